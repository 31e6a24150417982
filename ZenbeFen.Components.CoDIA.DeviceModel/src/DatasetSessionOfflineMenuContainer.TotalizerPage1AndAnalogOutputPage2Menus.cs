namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.InfrastructureErrorHandling;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataItems.EDDMenus;
	using EDDDataBlocks = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataBlocks;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataRecords;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DeviceApplication;

	

	/// <summary>
	/// The component container included for DatasetSessionOfflineMenu encapsulates its child objects.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
	{
		#region Internally used static constants...
		/// <summary>
		/// Passed as the second argument to every UserLevelValidityAttribute below, so changing it
		/// changes the visibility rule of every gated menu in this container at once. The six
		/// record tables (batch, set point and PV scale, two sets each) do not reference it.
		/// </summary>
		#endregion // Internally used static constants.

		#region member structs used for each class...
		#endregion member structs.

		#region member structs used for tables...
		#endregion member structs used for tables.
		#region For each menu, we have containers of attributes...
		/// <summary>
		/// Attribute set for the top-level PROFIBUS DP configuration list. Every builder here keeps
		/// the same order: the EDD menu constraint as the only rule attribute, then style, access,
		/// item list and label, then the user-level gate on all but the record tables. Holding to
		/// that order keeps the blocks comparable line by line.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1144773586_1667721650_1_Attrs()
		{
			// Each call builds a new array with new attribute instances, so callers never share
			// decorator objects.
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_PBConfig_1144773586_1667721650_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "PROFIBUS_DP_Configuration", "d4fb070a-f439-0808-1622-f0fd1ae4077e", "PROFIBUS DP configuration", "Tooling Page #82" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		private static DataObjectDecoratorAttributeBase[] Offline_Management_1170587139_948238164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Management_1170587139_948238164_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "Administration", "e5132c25-2699-a68e-b9d4-bef8ed98aaad", "Administration", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Totalizer 1-1 dialog. The three totalizer pages (_1, _2, _3) share style, access and the
		/// "Tooling Page #89.1" description. They differ only in item list type, resource key, GUID
		/// and shown text, so a change to one page normally has to be repeated on the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1185080598_1016726781_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_TotalizerPage1_1185080598_1016726781_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "TotalizerXY_LangNeutral_1__1", "9067a888-6154-3718-e501-f82d2928510a", "Totalizer 1-1", "Tooling Page #89.1" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Second of the three totalizer pages; keep it in step with the _1 and _3 builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1185080598_1016726781_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_TotalizerPage1_1185080598_1016726781_2_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "TotalizerXY_LangNeutral_2__1", "9067a888-6254-3718-e501-f82d2928510a", "Totalizer 2-1", "Tooling Page #89.1" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Third totalizer page; keep it in step with the _1 and _2 builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1185080598_1016726781_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_TotalizerPage1_1185080598_1016726781_3_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "TotalizerXY_LangNeutral_3__1", "9067a888-6354-3718-e501-f82d2928510a", "Totalizer 3-1", "Tooling Page #89.1" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Display list with a dynamic item list instead of a constant one. The DependencyAttribute
		/// ties the list to "Parameters.MDI_ModuleAvailable_4", and the _GlobalDep type handles
		/// that dependency. The path is a plain string that the compiler does not check, so a
		/// renamed parameter has to be carried over here by hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1242220808_948238164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
				// Linked method code
													,new DynamicEDDMenuValueListAttribute(
							typeof( Offline_DisplayExpert_1242220808_948238164_1_MenuItemsList)
							,new bool[] { false , false }
							,new bool[] { false , false }
						)
					,new DependencyAttribute(
							typeof( Offline_DisplayExpert_1242220808_948238164_1_MenuItemsList_GlobalDep)
							,new string[] { "Parameters.MDI_ModuleAvailable_4" }
						)
												// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "DisplayX", "05f7b9be-b9ac-7d7f-95a6-a3effdcee2c3", "Display", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// This dialog page has the same resource key and shown text as the top-level configuration
		/// list. Only its GUID and its description set it apart, so give each a distinct GUID when
		/// copying either entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_1263270171_1144773586_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_PBConfigPage_1263270171_1144773586_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "PROFIBUS_DP_Configuration", "42628fe0-dd06-c6f5-f52f-f031510a0cea", "PROFIBUS DP configuration", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Sensor adjustment dialog, gated at the same user level and by the same source string as
		/// the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1279817513_343446379_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_SensorAdjustmentPage_1279817513_343446379_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "SensorAdjustment", "94334658-5c4c-21ce-c104-fa3343010c10", "Sensor adjustment", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Empty pipe detection dialog; same gate and read-only access as the other dialog pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_1295987340_1394971718_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_EmptyPipeDetPage_1295987340_1394971718_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "EmptyPipeDetection", "2a455b12-2022-f2b5-ed18-e8ee37290740", "Empty pipe detection", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Physical block 3 dialog. Its description follows the numbered "Tooling Page" pattern
		/// used by the totalizer and analog output pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_1299911532_1591145306_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_PhysicalBlockPage3_1299911532_1591145306_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "PhysicalBlock_3", "043b6c32-550c-dff0-bc0c-cc1b33ded6b2", "Physical block 3", "Tooling Page #84.3" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// The resource key "EventLevel" and the shown text "Diagnostic behavior" do not match by
		/// name. Trace this label by its key, not by its text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1307216816_491091694_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_EventClassConfiguration_1307216816_491091694_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "EventLevel", "f10c2c6b-1f5d-2309-370f-f339fef7a99a", "Diagnostic behavior", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Analog output 1-2 dialog, paired with the _2 builder further down (Analog output 2-2).
		/// Both carry "Tooling Page #87.2" and differ only in item list type, key and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1312562839_768915963_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_AnalogOutputPage2_1312562839_768915963_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "828b85cd-6f8e-5d65-3d52-4c755f0cf441", "Analog output 1-2", "Tooling Page #87.2" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Batch record shown as a table. Unlike the menu pages, the record tables carry no
		/// UserLevelValidityAttribute, so they have no user-level gate of their own. Their
		/// description "Record" also sets them apart from the pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_488499686_1312562839_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Record_Batch_488499686_1312562839_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d92254bf0", "Batch", "Record" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
				}; 

		} // End class attribute block.

		/// <summary>
		/// Set point record table. Like the batch table, it has no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_791904767_1312562839_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Record_SetPoint_791904767_1312562839_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab2f289bac6", "Set point", "Record" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
				}; 

		} // End class attribute block.

		/// <summary>
		/// PV scale record table, the last of the first record set. It is also ungated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1503615849_1312562839_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Record_PVScale_1503615849_1312562839_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2e7b6e183654", "PV scale", "Record" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
				}; 

		} // End class attribute block.

		/// <summary>
		/// Second analog output page; mirror any change made to the _1 builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1312562839_768915963_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_AnalogOutputPage2_1312562839_768915963_2_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "828b85cd-6f8e-5d65-3d53-4c755f0cf441", "Analog output 2-2", "Tooling Page #87.2" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// First table of the second record set. It uses the same keys and texts as the first set
		/// (Batch, SetPoint_LangNeutral, PVScale) but has GUIDs of its own, so only the GUID and
		/// the item list type tell the two sets apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_488499686_1312562839_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Record_Batch_488499686_1312562839_2_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d92254bf0", "Batch", "Record" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
				}; 

		} // End class attribute block.

		/// <summary>
		/// Set point table of the second record set; its GUID must stay distinct from the _1 set
		/// point table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_791904767_1312562839_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Record_SetPoint_791904767_1312562839_2_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab3f289bac6", "Set point", "Record" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
				}; 

		} // End class attribute block.

		/// <summary>
		/// PV scale table of the second record set; its GUID must stay distinct from the _1 PV
		/// scale table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1503615849_1312562839_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Record_PVScale_1503615849_1312562839_2_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2f7b6e183654", "PV scale", "Record" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
				}; 

		} // End class attribute block.

		/// <summary>
		/// Calibration list. It is read-only and gated like the other lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1323769760_1546256128_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Calibration_1323769760_1546256128_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "Calibration", "fa0b2228-b59e-7492-a8b9-b1f1fcada599", "Calibration", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.

		/// <summary>
		/// Build-up index list. The resource key "BuildUpIndex_HBT" must match the resource entry
		/// exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Coating_1345551219_121892586_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					// Rule Attributes
					new EDDMenuConstraintAttribute()
					// Presentation Attributes
					,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
					,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
					,new ConstantEDDMenuValueListAttribute ( typeof( Offline_Coating_1345551219_121892586_1_MenuItemsList ) )
									// Microsoft analyzer does not understand that the list will be initialized after.
#pragma warning disable 618
					,new ConstantLabelAttribute ( "DeviceModelResources", "BuildUpIndex_HBT", "e6ebf846-b6ed-b2c2-b3b6-8891c488a0ad", "Build-up index", "no description available" )
#pragma warning restore 618
									// Microsoft analyzer does not understand that the list will be initialized after.
					,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
				}; 

		} // End class attribute block.
		#endregion  // attribute attachments

		#region Class specific functions
		#endregion // Class specific functions
	} // End class.
} // End namespace.
