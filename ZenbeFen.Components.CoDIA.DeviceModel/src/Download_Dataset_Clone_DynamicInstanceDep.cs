/*
 * Recomputes which entries of a menu are valid from a single count. When the third dependency
 * argument holds 4 or more, menu items 84 through 107 are all made valid; otherwise all of them
 * are made invalid. DoCalculate is the only member. The framework calls this override with a
 * CalcInfo, and it reads the menu from the inherited DataObject and its inputs from the inherited
 * _arguments list at fixed positions. The first two arguments are cast but their values are never
 * read, so only position 2 affects the outcome. Nothing is stored between calls, and each call
 * sets all 24 items explicitly.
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
    /// The class has no fields and no state of its own. All of its behaviour is the DoCalculate
    /// override below, and the attribute list only passes the two version strings as given.
    /// </summary>
    [DependenciesRulesCodeBehind, 
    DependenciesVersion("1.2.0.0", "0.86.0")]

    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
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
			// The indexes fix which input is which: position 0 is taken as an Enumerated16 object,
			// position 1 as an index-item array and position 2 as a U32 object. Any reordering of
			// the dependency's arguments has to be mirrored in these three lines.
			EDDEnumerated16DataObject dependencyDataObject0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDIndexItemArrayDataObject dependencyDataObject1 = _arguments[1] as EDDIndexItemArrayDataObject;
			// This is the only value the method's decisions depend on. It is read afresh in each
			// of the 24 if statements below rather than being copied into a local once.
			EDDU32DataObject dependencyDataObject2 = _arguments[2] as EDDU32DataObject;
			
			// The else branch sets false explicitly instead of only ever setting true. If the
			// value falls from 4 to 3 between two calls, the items are switched back off rather
			// than staying valid from the earlier call. Example: Value 3 takes the else branch
			// here and in every later block, so items 84 to 107 all end invalid. Value 4, or
			// anything larger, takes the true branch everywhere.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(84, true);
				else
					menuDataObject.SetItemValidity(84, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(85, true);
				else
					menuDataObject.SetItemValidity(85, false);
                
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(86, true);
				else
					menuDataObject.SetItemValidity(86, false);
                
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
                
			// Zero behaves like 1, 2 or 3 and lands in the else branch, because the only test is
			// the comparison with 4.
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
                
			// Every block repeats the identical condition, so items 84 to 107 can only switch
			// together. One of them is never valid while another in the range is invalid.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(95, true);
				else
					menuDataObject.SetItemValidity(95, false);
                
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
                
			// Item 107 is the last index this method touches. Menu items below 84 or above 107
			// keep whatever validity other code gave them.
			if ( dependencyDataObject2.Value >= 4)
					menuDataObject.SetItemValidity(107, true);
				else
					menuDataObject.SetItemValidity(107, false);
                
        } // DoCalculate
        #endregion // DoCalculate
    } // class Download_Dataset_Clone_DynamicInstanceDep
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
