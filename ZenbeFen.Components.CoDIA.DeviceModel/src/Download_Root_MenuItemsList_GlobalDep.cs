/*
 * Chooses which of the first three menu items are valid from two enumerated inputs. Item 0 is
 * valid when input 0 equals 1, and items 1 and 2 need input 0 to equal 0 together with a specific
 * value of input 1. The single DoCalculate override logs a debug message, then sets validity for
 * items 0, 1 and 2 in order. After all three are set, it passes the menu and the "MenuItems"
 * attribute name to calcInfo.CheckAttribute. Since item 0 requires input 0 to be 1 and items 1 and
 * 2 require it to be 0 with different input 1 values, at most one of the three is valid after a
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDPlugIns.Frameworks.MMI.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.HartCommProtocol.HartCommCategoric.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Interfaces.Frameworks.EDD;
using CoDIA.Extension.Interfaces.Frameworks.EDD.DataTypes;
using CoDIA.Extension.Frameworks.Services.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.EDD.Resolvers;




using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.EDDUIModel;
using CoDIA.Extension.Frameworks.DataObjects.Annotation;
using CoDIA.Extension.Frameworks.DataObjects.ModifyModel;
using CoDIA.Extension.Frameworks.Services.Infrastructure.Calculation;
using CoDIA.Extension.Frameworks.Services.Infrastructure.Calculation.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Logic;
using CoDIA.Extension.Frameworks.Services.MMI;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.Services.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Services.Infrastructure.Platform;
using CoDIA.Extension.Frameworks.Services.MMI.MenuNavigation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Utility;
using CoDIA.BasicDataTypes.Binary;
using CoDIA.BasicDataTypes.Defines;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Structure;
using CoDIA.BasicDataTypes.Structure.Types;
using CoDIA.BasicDataTypes.Structure.Utility;
using CoDIA.Extension.Frameworks.Services.DataObjects.Validate;
using CoDIA.Extension.Frameworks.Services.DataObjects.Validate.Default;
using CoDIA.Extension.Frameworks.Services.DataObjects.Validate.SubValidators;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.Implementation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Services.EDD.Expressions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.BaseInterfaces;
using CoDIA.EDDExpressions.Language.StandardFunctions;

// User can add more using directives here.
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    [DependenciesRulesCodeBehind, 
    DependenciesVersion("1.2.0.0", "0.86.0")]

    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region DoCalculate

        //***********************************************************
        // DoCalculate
        //***********************************************************

        // Note: Changes to this method will be lost if it is regenerated.
        /// <summary>
        /// Does the calculate.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // User can add code here.
			EDDMenuDataObject menuDataObject = DataObject as EDDMenuDataObject;
			// Position 0 carries the value tested against 0x01 and 0x00. Position 1 is only
			// consulted when position 0 is 0x00.
			EDDEnumerated16DataObject dependencyDataObject0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dependencyDataObject1 = _arguments[1] as EDDEnumerated16DataObject;
			// The log entry is written before any item changes, so it appears even if a later step
			// fails.
			Log.Debug(this, "Dependency:Download started to change menu item visibility from " +
				"Download_Root");
			
			// Example: input 0 equal to 1 makes item 0 valid, and items 1 and 2 then fail their
			// first test whatever input 1 holds. Input 0 equal to 2 fails all three tests, leaving
			// every item invalid.
			if ( dependencyDataObject0.Value == (uint)0x01)
					menuDataObject.SetItemValidity(0, true);
				else
					menuDataObject.SetItemValidity(0, false);
                
			// Both comparisons must hold. With input 0 at 0x00 and input 1 at 0x8172, item 1
			// becomes valid while items 0 and 2 become invalid. The && short-circuits, so input 1
			// is not read when input 0 is nonzero.
			if ( dependencyDataObject0.Value == (uint)0x00 &&
				 dependencyDataObject1.Value == (uint)0x8172)
					menuDataObject.SetItemValidity(1, true);
				else
					menuDataObject.SetItemValidity(1, false);
                
			// The same shape as the previous test with a different input 1 value. With input 0 at
			// 0x00 and input 1 at 0x80d3, only item 2 ends valid. Any other input 1 value with
			// input 0 at 0x00 leaves all three items invalid.
			if ( dependencyDataObject0.Value == (uint)0x00 &&
				 dependencyDataObject1.Value == (uint)0x80d3)
					menuDataObject.SetItemValidity(2, true);
				else
					menuDataObject.SetItemValidity(2, false);
                
			// Inform target attribute that it has been changed
			calcInfo.CheckAttribute(menuDataObject, "MenuItems");
        } // DoCalculate
        #endregion // DoCalculate
    } // class Download_Root_MenuItemsList_GlobalDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
