/*
 * Makes menu items 87 through 111 valid when the third dependency argument is 4 or greater, and
 * invalid otherwise. The framework calls the sole DoCalculate override with a CalcInfo, and the
 * override takes the menu from the inherited DataObject and its three inputs from _arguments by
 * position. Only the input at position 2 is consulted; the other two are cast and then left
 * unused. The item range, the threshold and the argument positions match the Restore dependency
 * exactly, so the two produce the same menu state for the same count. No state survives a call,
 * since every item in the range is written each time.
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
    /// <summary>
    /// The class declares no members besides DoCalculate. The attribute list holds the same two
    /// version strings used across this namespace.
    /// </summary>
    [DependenciesRulesCodeBehind, 
    DependenciesVersion("1.2.0.0", "0.86.0")]

    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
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
			// The Enumerated16 object at position 0 is fetched but not read afterwards.
			EDDEnumerated16DataObject dependencyDataObject0 = _arguments[0] as EDDEnumerated16DataObject;
			// The index-item array at position 1 is also fetched without being read.
			EDDIndexItemArrayDataObject dependencyDataObject1 = _arguments[1] as EDDIndexItemArrayDataObject;
			// The U32 object at position 2 is the input whose value is tested in each of the 25
			// blocks below.
			EDDU32DataObject dependencyDataObject2 = _arguments[2] as EDDU32DataObject;
			
			// Each block writes either true or false, so after any call the whole range matches
			// the current count. A drop below 4 turns items off again. Example: a count of 4 sets
			// items 87 to 111 valid; a count of 1 sets them all invalid.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(87, true);
				else
					menuDataObject.SetItemValidity(87, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(88, true);
				else
					menuDataObject.SetItemValidity(88, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(89, true);
				else
					menuDataObject.SetItemValidity(89, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(90, true);
				else
					menuDataObject.SetItemValidity(90, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(91, true);
				else
					menuDataObject.SetItemValidity(91, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(92, true);
				else
					menuDataObject.SetItemValidity(92, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(93, true);
				else
					menuDataObject.SetItemValidity(93, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(94, true);
				else
					menuDataObject.SetItemValidity(94, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(95, true);
				else
					menuDataObject.SetItemValidity(95, false);
                
			// All 25 conditions are identical, so the items here cannot diverge from one another.
			// A new threshold or a different argument index must be applied to every block in the
			// same way.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(96, true);
				else
					menuDataObject.SetItemValidity(96, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(97, true);
				else
					menuDataObject.SetItemValidity(97, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(98, true);
				else
					menuDataObject.SetItemValidity(98, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(99, true);
				else
					menuDataObject.SetItemValidity(99, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(100, true);
				else
					menuDataObject.SetItemValidity(100, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(101, true);
				else
					menuDataObject.SetItemValidity(101, false);
                
			// The comparison is greater-or-equal, so 4 itself enables the items; 0 through 3
			// disable them.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(102, true);
				else
					menuDataObject.SetItemValidity(102, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(103, true);
				else
					menuDataObject.SetItemValidity(103, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(104, true);
				else
					menuDataObject.SetItemValidity(104, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(105, true);
				else
					menuDataObject.SetItemValidity(105, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(106, true);
				else
					menuDataObject.SetItemValidity(106, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(107, true);
				else
					menuDataObject.SetItemValidity(107, false);
                
			// Items 108 to 111 are set by this dependency and by the Restore one but not by the
			// Clone dependency, which stops at 107.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(108, true);
				else
					menuDataObject.SetItemValidity(108, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(109, true);
				else
					menuDataObject.SetItemValidity(109, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(110, true);
				else
					menuDataObject.SetItemValidity(110, false);
                
			// Item 111 is the final index written. Everything outside 87 to 111 keeps the validity
			// it already had.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(111, true);
				else
					menuDataObject.SetItemValidity(111, false);
                
        } // DoCalculate
        #endregion // DoCalculate
    } // class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
