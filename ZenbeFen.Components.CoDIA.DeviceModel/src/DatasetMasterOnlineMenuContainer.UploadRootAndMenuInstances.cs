/*
 * Supplies the decorator attributes for the upload root menu and for each numbered menu instance
 * of the partial DatasetMasterOnlineMenuContainer. Every method is private, static and reads no
 * fields, so none depends on state or on the order of calls. Each builds and returns a new array
 * on every call. The array holds no-constraints, a RefreshFrame menu style, ViewAndEdit access and
 * a menu value-list attribute naming a MenuItemsList type. Only the root adds a per-position flag
 * array and a dependency on three parameters; every instance method uses a constant value list
 * instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{

	/// <summary>
	/// Unlike every instance method below, the root uses DynamicEDDMenuValueListAttribute and adds
	/// a DependencyAttribute, so its list comes with flags and is tied to other parameters rather
	/// than fixed.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
	{
		// The flag array has 35 entries, all true except zero-based positions 24, 25, 26 and 33.
		// Inserting or removing an entry shifts every later position by one. The dependency names
		// three parameter paths, ModuleInfo, Promag400MV313Transducer and AnalogInput ActInstance,
		// and pairs them with Upload_Root_MenuItemsList_GlobalDep.
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	true,
	false,
	false,
	false,
	true,
	true,
	true,
	true,
	true,
	true,
	false,
	true}),
			new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.ModuleInfo_ActInstance",
	"Parameters.Promag400MV313Transducer_ActInstance",
	"Parameters.AnalogInput_ActInstance"})

		};
	}
	/// <summary>
	/// The value list is constant and has no flag array or dependency, so the item list this
	/// instance names is fixed.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
	{
		// The first three attributes match the root's exactly; only the value-list attribute and
		// its type differ.
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// Identical to instance 1 except for the MenuItemsList type, so a change to the shared style
	/// or access must be made in both.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
	{
		// Returns a new array per call, so a caller that changes the array does not affect another
		// caller's copy.
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))};
	}
	/// <summary>
	/// Single Supervision instance; its list type is Supervision_Menu_Instance_1_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// Same four attributes with the WirelessLAN list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// Pairs the RedirectionConfiguration instance with its own MenuItemsList type and the shared
	/// style and access.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] RedirectionConfiguration_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(RedirectionConfiguration_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// Display instance 1; only the value-list type sets it apart from its neighbours.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The first of two DigitalOutput instances; the two differ only in the list type passed.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The second DigitalOutput instance, matching instance 1 apart from its list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))};
	}
	/// <summary>
	/// The CDIEthernet instance uses the same RefreshFrame style and ViewAndEdit access as the
	/// rest.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The SystemUnit instance carries a constant value list with no dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The first of three Totalizer instances; instances 2 and 3 repeat this body with their own
	/// list types.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// Totalizer instance 2; its style and access are the same as instance 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))};
	}
	/// <summary>
	/// Totalizer instance 3, the last of that group.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))};
	}
	/// <summary>
	/// The Physical instance follows the same four-attribute pattern.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The Trend instance names Trend_Menu_Instance_1_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The first of two DigitalInput instances.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// DigitalInput instance 2 differs from instance 1 only in its list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))};
	}
	/// <summary>
	/// The Flow instance has a constant list and unconstrained access as ViewAndEdit.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// ModuleInfo has five instances, numbered 1 to 5, each built the same way.
	/// ModuleInfo_ActInstance is one of the root's dependencies, but none of these instance methods
	/// declares one.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// ModuleInfo instance 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
	}
	/// <summary>
	/// ModuleInfo instance 3.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};
	}
	/// <summary>
	/// ModuleInfo instance 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};
	}
	/// <summary>
	/// ModuleInfo instance 5, the highest ModuleInfo number here.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))};
	}
	/// <summary>
	/// The ManufacturerTrdHeader instance follows the common pattern.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The Device instance uses the same style and access as every other instance.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The Standard instance names Standard_Menu_Instance_1_MenuItemsList.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// The first of three AnalogInput instances. AnalogInput_ActInstance is among the root's
	/// dependencies, while this method's list stays constant.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))};
	}
	/// <summary>
	/// AnalogInput instance 2, identical to instance 1 but for its list type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))};
	}
	/// <summary>
	/// AnalogInput instance 3, the last method in this part of the class.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
	{
		// Keeps the same attribute order as every other method here.
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RefreshFrame),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit),
			new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))};
	}
}
}
