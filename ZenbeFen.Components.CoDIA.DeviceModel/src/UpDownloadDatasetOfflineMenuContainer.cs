/*
 * Declares the menus of an offline Profibus session as thirty-six public EDDMenuDataObject fields.
 * Each field is built from a delegate to a private static factory that returns the menu's
 * decorator attributes. Five menus get their item lists from dynamic value-list attributes and
 * carry a DependencyAttribute naming the parameters they follow: the download root, the three
 * download dataset menus and the upload root. The other thirty-one use a constant value-list type.
 * Every factory starts with the same three attributes: no constraints, default menu style and
 * read-write access. The fields never refer to one another.
 */
using System.Security.Permissions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections.ViewLogic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The class only adds menu fields to ProfibusOfflineSessionBase. They use field initializers,
	/// so C# creates every EDDMenuDataObject before the base constructor body runs. The attribute
	/// factories are handed over as delegates and run whenever a delegate is invoked. Adding a menu
	/// means adding a factory and a field together, because the only link between them is the
	/// delegate in the field initializer.
	/// </summary>
	public class UpDownloadDatasetOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Builds the attributes of the download root menu, with a new array and new attribute
		/// instances on each call. Download_Root_MenuItemsList supplies its dynamic item list,
		/// together with an array of three flags, all true. The dependency, through
		/// Download_Root_MenuItemsList_GlobalDep, names UpDownloadDatasetParameter and
		/// SerienNrParameter as plain "Parameters." paths, without the "$." prefix used by the
		/// dataset menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
			// Attribute order in each dynamic factory: the three shared attributes first, then the
			// value-list attribute, then the dependency.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList), new bool[] {true, true, true}),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"}),
			};
		}

		/// <summary>
		/// Attributes for the dataset clone menu. It uses the one-argument
		/// DynamicEDDMenuValueListAttribute constructor, with no flag array. Its dependency type
		/// watches three "$."-prefixed paths: the ModuleInfo, Promag400MV313Transducer and
		/// AnalogInput ActInstance parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Clone_MenuItemsList)),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Clone_DynamicInstanceDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"}),
			};
		}

		/// <summary>
		/// The restore menu has the same shape and the same three "$."-prefixed paths as the clone
		/// factory. Only its item-list type and dependency type differ, so keeping the path lists
		/// alike means editing all three dataset factories together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_MenuItemsList)),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_DynamicInstanceDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"}),
			};
		}

		/// <summary>
		/// The NotSameDevice restore variant follows the plain restore pattern and path list, with
		/// its own item-list and dependency types. The two restore menus can therefore supply
		/// different items while following the same parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"}),
			};
		}

		/// <summary>
		/// Upload root attributes. The dynamic item list gets thirty-five positional flags, true
		/// except at zero-based positions 24, 25, 26 and 33. Inserting or removing one flag moves
		/// every later flag to a different position. The dependency names the same three
		/// ActInstance parameters as the dataset menus, but as plain "Parameters." paths like
		/// Download_Root, through a GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
			// The flag count can only be checked by hand: 24 true, 3 false, 6 true, 1 false and 1
			// true give 35.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, false, true}),
				new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.ModuleInfo_ActInstance", "Parameters.Promag400MV313Transducer_ActInstance", "Parameters.AnalogInput_ActInstance"}),
			};
		}

		/// <summary>
		/// First of the fixed-list factories. After the three shared attributes comes a
		/// ConstantEDDMenuValueListAttribute naming the item-list type, and there is no
		/// DependencyAttribute, so these attributes tie the menu to no parameter. Every factory
		/// from here to the end of the class has this four-attribute form and differs only in the
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// The second AnalogOutput instance names a list type separate from instance 1, so the two
		/// can hold different items while their other attributes are equal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogOutput_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Supervision and most later groups have a single factory, still numbered _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Supervision_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.WirelessLAN_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] RedirectionConfiguration_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.RedirectionConfiguration_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Display_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DigitalOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DigitalOutput_Menu_Instance_2_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDIEthernet_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Totalizer has three numbered factories. A fourth would need both a factory here and a
		/// matching field below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Totalizer_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Totalizer_Menu_Instance_2_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Totalizer_Menu_Instance_3_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Physical_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Trend_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DigitalInput_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DigitalInput_Menu_Instance_2_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Flow_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// ModuleInfo is the largest group, numbered 1 to 5. ModuleInfo_ActInstance is one of the
		/// paths the dataset and upload root dependencies watch, yet these instance menus carry no
		/// dependency of their own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_2_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_3_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_4_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_5_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Device_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Standard_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// AnalogInput instances 1 to 4. As with ModuleInfo, AnalogInput_ActInstance appears in the
		/// dynamic menus' dependency lists, but these fixed menus have none. No factory here is
		/// named after Promag400MV313Transducer, the third watched parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogInput_Menu_Instance_1_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogInput_Menu_Instance_2_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogInput_Menu_Instance_3_MenuItemsList)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogInput_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// Last of the thirty-one fixed-list factories. Their order matches the field order below
		/// but nothing depends on it, because each field names its own factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEFAULT),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MIDSensor_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Each field passes the factory method, wrapped in an AttributesProvider delegate, rather
		/// than the array it returns. The array is built only when the delegate is invoked, and a
		/// fresh one each time. The factories are static, so the delegate has no instance target,
		/// which lets it be created in a field initializer, where instance members cannot be used.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Root_Attrs));
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Clone_Attrs));
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
		/// <summary>
		/// This field and the four above it are the only fields whose factories use dynamic item
		/// lists and dependencies.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
		/// <summary>
		/// Every field from here on is a fixed-list menu. The fields are public and reached by
		/// name, so renaming one changes the class's public surface.
		/// </summary>
		public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogOutput_Menu_Instance_1_Attrs));
		public EDDMenuDataObject AnalogOutput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogOutput_Menu_Instance_2_Attrs));
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
		public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));
		public EDDMenuDataObject RedirectionConfiguration_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RedirectionConfiguration_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
		public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_1_Attrs));
		public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalOutput_Menu_Instance_2_Attrs));
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
		/// <summary>
		/// The three Totalizer fields each pair with the factory of the same number.
		/// </summary>
		public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_2_Attrs));
		public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Totalizer_Menu_Instance_3_Attrs));
		public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Physical_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
		public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_1_Attrs));
		public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(DigitalInput_Menu_Instance_2_Attrs));
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
		/// <summary>
		/// ModuleInfo fields 1 to 5 map one-to-one onto their numbered factories.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
		public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
		public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ManufacturerTrdHeader_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
		/// <summary>
		/// The AnalogInput fields 1 to 4 mirror their factories in number and order.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_1_Attrs));
		public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_2_Attrs));
		public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_3_Attrs));
		public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(AnalogInput_Menu_Instance_4_Attrs));
		/// <summary>
		/// Last field. Thirty-six fields match thirty-six factories, and each factory is used by
		/// exactly one field.
		/// </summary>
		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
		
	}
}
