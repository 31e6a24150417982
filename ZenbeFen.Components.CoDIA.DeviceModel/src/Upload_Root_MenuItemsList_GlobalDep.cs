/*
 * Sets validity for four menu items from numeric thresholds on two of three U32 inputs, then
 * reports the change. Items 24, 25 and 26 test input 0 against 3, 4 and 5, and item 33 tests input
 * 2 against 4. DoCalculate first passes all three inputs to calcInfo.CheckArgument, then logs,
 * then writes the four items. It finishes by passing the menu with the "MenuItems" attribute name
 * to calcInfo.CheckAttribute once every item has been set. Input 1 goes through CheckArgument but
 * is not compared with anything.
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

    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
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
			// All three inputs are taken as U32 objects by position. Positions 0 and 2 feed the
			// comparisons below.
			EDDU32DataObject dependencyDataObject0 = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject dependencyDataObject1 = _arguments[1] as EDDU32DataObject;
			EDDU32DataObject dependencyDataObject2 = _arguments[2] as EDDU32DataObject;
			// The three CheckArgument calls happen before any Value is read and before any item is
			// changed. Input 1 is included even though no condition below uses its value.
			calcInfo.CheckArgument(dependencyDataObject0);
			calcInfo.CheckArgument(dependencyDataObject1);
			calcInfo.CheckArgument(dependencyDataObject2);
			// Logged once per call, before the first item is set.
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from " +
				"UploadParameterItemsList");
			
			// Items 24, 25 and 26 form a ladder on the same input. Each higher threshold is
			// stricter, so item 26 is only valid when 25 and 24 are too. Example: input 0 equal to
			// 4 makes 24 and 25 valid and 26 invalid. Input 0 equal to 2 makes all three invalid.
			if ( dependencyDataObject0.Value >= 3)
					menuDataObject.SetItemValidity(24, true);
				else
					menuDataObject.SetItemValidity(24, false);
                
			if ( dependencyDataObject0.Value >= 4)
					menuDataObject.SetItemValidity(25, true);
				else
					menuDataObject.SetItemValidity(25, false);
                
			// Only an input 0 of 5 or more enables item 26. At exactly 5, all three ladder items
			// are valid.
			if ( dependencyDataObject0.Value >= 5)
					menuDataObject.SetItemValidity(26, true);
				else
					menuDataObject.SetItemValidity(26, false);
                
			// Item 33 depends on input 2 alone and is independent of the ladder above. For
			// example, input 0 at 2 and input 2 at 4 leave items 24 to 26 invalid but item 33
			// valid.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(33, true);
				else
					menuDataObject.SetItemValidity(33, false);
                
			// Inform target attribute that it has been changed
			calcInfo.CheckAttribute(menuDataObject, "MenuItems");
        } // DoCalculate
        #endregion // DoCalculate
    } // class Upload_Root_MenuItemsList_GlobalDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
