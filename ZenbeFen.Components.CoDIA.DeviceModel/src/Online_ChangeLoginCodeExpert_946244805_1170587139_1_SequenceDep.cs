/*
 * Runs a two-page wizard for the ChangeLoginCodeExpert menu, driving its Previous, Next and Abort
 * buttons and the validity of two items from a 16-bit bit-enumerated argument. The framework calls
 * OnCurrentPageChanged on page changes, where the button captions and icons are set up once.
 * DoCalculate runs on recalculation or button use; it decides item validity, button state and
 * navigation from CurrentPage and the pressed button. OnParameterWritten pauses after each device
 * parameter write. State shared across these calls lives in the instance fields, chiefly the
 * one-time setup flag.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Threading;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    public class Online_ChangeLoginCodeExpert_946244805_1170587139_1_SequenceDep : SequenceRule {
        /// <summary>
        /// Becomes true once the first page-0 button setup in OnCurrentPageChanged has run, so that
        /// setup is not repeated on later calls.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        bool WriteParameterFlag = false;
        bool _preventRecursion = false; // avoids endless loops when an on-after-write sets a value during dependency

        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (! parameter.IsDeviceParameter)
            {
                return;
            }

            // Blocks the thread that delivered the write notification for 2500 ms after each
            // device parameter write. Writes to non-device parameters return above without
            // waiting.
            Thread.Sleep(2500);
        }
        /// <summary>
        /// The button setup runs only when both page numbers are 0 and it has not run before, that
        /// is, on the first call that stays on page 0. Any other transition goes straight to the
        /// base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            // do not stuff button initialization in dependency calculation!!
            if ((((oldNumber == 0) 
                        && ((newNumber == 0) 
                        && (this._IsInitializationOfButtonsDone == false)))))
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "e7082e01-1525-ddde-dea2-97afbe799f8f", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "e7082e01-1525-ddde-de02-eb04be799f8f", "Cancel_TT", "-"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "e7082e0e-261c-f0e2-e118-0bafbe799f8f", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "e7082e0c-192f-ee79-72a2-97afbe799f8f", "Next", "-"));

                // After setup, all three buttons start disabled, and DoCalculate enables them
                // later according to the page.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler runs on every page change, whether or not setup ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Recalculates item validity and button state for the current page, then performs the
        /// given button's navigation. A null button only refreshes state.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
            EDDBitEnumerated16DataObject dataObject_0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
            this.calcInfo.CheckArgument(dataObject_0);
            // When calcInfo reports the data as unavailable, all three buttons are disabled and
            // the method returns before item validity or navigation is touched.
            if (!calcInfo.available) {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_946244805_1170587139_1");
            // Item 0 is valid when mask 1 is set, and item 1 additionally needs mask 4. Only
            // validity changes here, not printability.
            if (((dataObject_0.Value
                                & 1) 
                        == 1)) {
                this.SetItemValidity(0, true);
            } else {
                this.SetItemValidity(0, false);
            }
            Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_946244805_1170587139_1");
            if ((((dataObject_0.Value
                                & 1) 
                        == 1) 
                        && ((dataObject_0.Value
                                & 4) 
                        == 4))) {
                this.SetItemValidity(1, true);
            } else {
                this.SetItemValidity(1, false);
            }
            // Abort is enabled on every recalculation that gets past the availability check,
            // whatever the page.
            Abort.Enable();

            // Only pages 0 and 1 have cases. On any other page number, the buttons keep their
            // previous state apart from Abort being enabled.
            switch(CurrentPage)
            {
                // Page 0 has no Previous button, so it is hidden and disabled, while Next is shown
                // and enabled and the captions are set again.
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "e7082e01-1525-ddde-dea2-97afbe799f8f", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "e7082e01-1525-ddde-de02-eb04be799f8f", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "e7082e0c-192f-ee79-72a2-97afbe799f8f", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if(button!=null)
                    {
                        switch(button.Type)
                        {
                            case EButtonType.Next:
                                // Next navigates only when button.Start is true; a Next event
                                // without it is ignored.
                                if (button.Start)
                                {
                                    this.WriteParameterFlag = false;
                                    
                                    this.JumpToNext();
                                }
                                break;
                            // Abort on the first page jumps to page 0, the page already shown.
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;

                // Page 1 shows and enables both Previous and Next.
                case 1:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "e7082e01-1525-ddde-dea2-97afbe799f8f", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "e7082e01-1525-ddde-de02-eb04be799f8f", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "e7082e0c-192f-ee79-72a2-97afbe799f8f", "Next", "-"));
                    Next.Enable();
                    Next.Show();
                    Next.Enable();

                    if(button!=null)
                    {
                        switch(button.Type)
                        {
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;

                            case EButtonType.Next:
                                // A started Next on page 1 returns the wizard to page 0.
                                if (button.Start)
                                {
						            this.WriteParameterFlag = false;
						            if (this.WriteParameterFlag)
						            {
                                        break;
						            }

                                    if (((dataObject_0.Value
                                                        & 8) 
                                                    != 8))
                                    {
                                        JumpTo(0);
                                    }
                                    else
                                    {
                                        JumpTo(0);
                                    }
                                }
                                break;

                            // Abort Button
                            case EButtonType.Abort:
                                // Abort on page 1 also returns to page 0.
                                JumpTo(0);
                                break;
                        }
                    }
                    break;
            }
        }
    }
}
