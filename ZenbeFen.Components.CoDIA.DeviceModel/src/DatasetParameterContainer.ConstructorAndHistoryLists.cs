/*
 * Holds part of the container's setup: a constructor that only passes its attributes provider to
 * the base container, static path strings, and static factories that build decorator attribute
 * arrays for single parameters. Two factories pair a constant enumerated list, taken from an enum
 * type, with a constraint naming EDDEnumValidationRule. The third sets a fixed unsigned 16-bit
 * default and no constraints. Each factory builds a new array on every call.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObject.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModels;
using CoDIA.Extension.Interfaces.DevicePersistence;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DescriptionRelatedObjects;
using CoDIA.Extension.Interfaces.Recommendations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Assemblers;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.Assemblers;
using CoDIA.Extension.Frameworks.DataObject.ModulizationSupport;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DescriptionRelatedObjects.RelationOrigin;
using CoDIA.Extension.Frameworks.DataObject.Exceptions;
using CoDIA.Extension.EDDDataTypes.EDDDataInterpretation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Public fields with no initializer, so they stay null until something outside this
		/// constructor assigns them.
		/// </summary>
		/// <summary>
		/// Dataset selection for upload and download, held as a 16-bit EDD enumeration.
		/// </summary>

		public DatasetParameterContainer(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}


		/// <summary>
		/// Both paths are static readonly, so they are set once when the type initializes and every
		/// instance shares them.
		/// </summary>
		static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

		/// <summary>
		/// Pairs NoConstraintsAttribute, so no validation rule is attached, with a constant default
		/// of 858; the cast makes that literal a UInt16 to match the 16-bit default attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// The array is built fresh on each call, so no two callers share one instance.
			return (new DataObjectDecoratorAttributeBase[] { 
							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
							new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)858) 
						});
		}
		/// <summary>
		/// The allowed values come from the 32-bit enum type, not a literal list, and
		/// ConstraintAttribute names EDDEnumValidationRule as the rule type to apply.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] { 
							
							new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						});
		}
		/// <summary>
		/// Same shape as the config-changed list above; only the source enum type differs, here a
		/// 16-bit one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[] { 
							
							new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
						});
		}
	}
}
