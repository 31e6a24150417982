/*
 * Supplies static factory methods for twenty-one online EDD menus of this device model, each
 * returning a freshly built array of decorator attributes that describes one menu. Every array
 * opens with an EDDMenuConstraintAttribute and then sets a fixed menu style, read-only access, a
 * value-list attribute naming the menu's own MenuItemsList type, and a label backed by the
 * DeviceModelResources set. Fourteen of the sets also end with a UserLevelValidityAttribute built
 * from the value 1 and the shared _String_Parameters_LocalUserLevel member, which is the only
 * state these methods read. The methods do not call one another, so they can be invoked in any
 * order. One diagnostics menu stands apart: it has a dynamic value list with two boolean masks and
 * a dependency on two device parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Creates a container DataObject that contains the FDI Online EDD Menus described in DatasetSessionOnlineMenu.xdd
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {

        #region EDDMenu Online_AnalogInput_X_Page3_243726418_57244531_1 returning a Online_AnalogInput_X_Page3_243726418_57244531_1_MenuItemsList

        /// <summary>
        /// Builds the attribute set for the first analog input menu on page 3: Dialog style,
        /// read-only, with entries taken from the matching _1_MenuItemsList type. The three analog
        /// input methods that follow differ from this one only in that type, the resource key
        /// suffix, the identifier string and the default text. A structural change made here
        /// therefore usually has to be repeated in all four methods to keep them aligned.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // modifies the result does not affect later calls. The EDDMenuConstraintAttribute
            // comes first here, as it does in every method of this class. Keep that position when
            // adding attributes so that all sets keep the same shape.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Page3_243726418_57244531_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "64c9a4a4-7597-3937-2e55-40f841fc2c0b", "Analog input 1-3", "Tooling Page #85.3"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_AnalogInput_X_Page3_243726418_57244531_1 returning a Online_AnalogInput_X_Page3_243726418_57244531_1_MenuItemsList

        #region EDDMenu Online_AnalogInput_X_Page3_243726418_57244531_2 returning a Online_AnalogInput_X_Page3_243726418_57244531_2_MenuItemsList

        /// <summary>
        /// Second analog input menu on page 3, labelled with key AnalogInputXY_LangNeutral_2__3 and
        /// default text "Analog input 2-3". Its value-list type is the _2_ variant. Passing a
        /// sibling's type to typeof would show another channel's items under this label, and the
        /// compiler would not notice because every such type is valid.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_2_Attrs()
        {
            // Same six attributes in the same order as the first analog input method. The final
            // UserLevelValidityAttribute reads _String_Parameters_LocalUserLevel. That member must
            // be static or constant, because this method is static and has no instance to read it
            // from.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Page3_243726418_57244531_2_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "64c9a4a4-7597-3938-2e55-40f841fc2c0b", "Analog input 2-3", "Tooling Page #85.3"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_AnalogInput_X_Page3_243726418_57244531_2 returning a Online_AnalogInput_X_Page3_243726418_57244531_2_MenuItemsList

        #region EDDMenu Online_AnalogInput_X_Page3_243726418_57244531_3 returning a Online_AnalogInput_X_Page3_243726418_57244531_3_MenuItemsList

        /// <summary>
        /// Third analog input menu on page 3. Only the numeric suffix of the value-list type, the
        /// resource key, the default text "Analog input 3-3" and its own identifier string set it
        /// apart from its siblings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_3_Attrs()
        {
            // Keep the resource key and the default text in step. Here the key suffix _3__3 pairs
            // with the text "Analog input 3-3", and the other analog input methods follow the same
            // pairing: 1__3 with 1-3, 2__3 with 2-3, and 4__3 with 4-3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Page3_243726418_57244531_3_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "64c9a4a4-7597-3939-2e55-40f841fc2c0b", "Analog input 3-3", "Tooling Page #85.3"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_AnalogInput_X_Page3_243726418_57244531_3 returning a Online_AnalogInput_X_Page3_243726418_57244531_3_MenuItemsList

        #region EDDMenu Online_AnalogInput_X_Page3_243726418_57244531_4 returning a Online_AnalogInput_X_Page3_243726418_57244531_4_MenuItemsList

        /// <summary>
        /// Fourth and last analog input menu on page 3, carrying the highest suffix among the four
        /// analog input methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_4_Attrs()
        {
            // Has the same shape as the other analog input sets. It uses
            // ConstantEDDMenuValueListAttribute with only a type argument, whereas the diagnostics
            // menu further down uses the dynamic variant, which takes two extra boolean arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_AnalogInput_X_Page3_243726418_57244531_4_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "64c9a4a4-7597-393a-2e55-40f841fc2c0b", "Analog input 4-3", "Tooling Page #85.3"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_AnalogInput_X_Page3_243726418_57244531_4 returning a Online_AnalogInput_X_Page3_243726418_57244531_4_MenuItemsList

        #region EDDMenu Online_DigitalOutputPage3_247901759_894680851_1 returning a Online_DigitalOutputPage3_247901759_894680851_1_MenuItemsList

        /// <summary>
        /// First discrete output menu on page 3: Dialog style, read-only, labelled through
        /// DiscreteOutputXY_LangNeutral_1__3 with default text "Discrete output 1-3" and
        /// description "Tooling Page #88.3". It is followed by two RecordView methods, for RCAS
        /// output and for simulation, that carry the same _1 suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_247901759_894680851_1_Attrs()
        {
            // Ends with the UserLevelValidityAttribute built from 1 and the shared user-level
            // member, as every Dialog and Picture menu in this class does. The RecordView menus
            // that follow omit it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DigitalOutputPage3_247901759_894680851_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "6587ae98-8975-734c-5473-517ab4151d36", "Discrete output 1-3", "Tooling Page #88.3"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_DigitalOutputPage3_247901759_894680851_1 returning a Online_DigitalOutputPage3_247901759_894680851_1_MenuItemsList

        #region EDDMenu Online_Record_RCASOut_1278053011_247901759_1 returning a Online_Record_RCASOut_1278053011_247901759_1_MenuItemsList

        /// <summary>
        /// RecordView-style, read-only menu whose items come from the RCASOut _1 list type. It is
        /// labelled with resource key RcasOutD, default text "Rcas out D" and description "Record".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1278053011_247901759_1_Attrs()
        {
            // Contains only five attributes. Unlike the Dialog and Picture menus, it attaches no
            // UserLevelValidityAttribute, so this set never touches
            // _String_Parameters_LocalUserLevel. Adding one would change what this menu's
            // attribute set contains; it is not just a matter of making the sets look alike.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordView),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_RCASOut_1278053011_247901759_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "72e4fab9-5a7c-293b-4864-2e7b70284464", "Rcas out D", "Record"),
               
           };
        }
        #endregion EDDMenuConstraint Online_Record_RCASOut_1278053011_247901759_1 returning a Online_Record_RCASOut_1278053011_247901759_1_MenuItemsList

        #region EDDMenu Online_Record_Simulate_834290488_247901759_1 returning a Online_Record_Simulate_834290488_247901759_1_MenuItemsList

        /// <summary>
        /// RecordView menu for the Simulate record with the _1 suffix, built on the same
        /// five-attribute pattern as the RCAS output record above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_834290488_247901759_1_Attrs()
        {
            // The label uses resource key "Simulate" and the same word as its default text. The
            // second Simulate method below uses that same key and text. The two differ only in the
            // identifier string and the value-list type, so those are the only places where they
            // can be told apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordView),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_Simulate_834290488_247901759_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d184c5e", "Simulate", "Record"),
               
           };
        }
        #endregion EDDMenuConstraint Online_Record_Simulate_834290488_247901759_1 returning a Online_Record_Simulate_834290488_247901759_1_MenuItemsList

        #region EDDMenu Online_DigitalOutputPage3_247901759_894680851_2 returning a Online_DigitalOutputPage3_247901759_894680851_2_MenuItemsList

        /// <summary>
        /// Second discrete output menu on page 3, mirroring the first: Dialog style, read access,
        /// key DiscreteOutputXY_LangNeutral_2__3 and default text "Discrete output 2-3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_247901759_894680851_2_Attrs()
        {
            // The six-attribute layout matches the first discrete output set exactly, apart from
            // the value-list type, the key, the identifier string and the default text. When one
            // of the two sets is changed, keep the other in step.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DigitalOutputPage3_247901759_894680851_2_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "6587ae98-8975-734c-5473-527ab4151d36", "Discrete output 2-3", "Tooling Page #88.3"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_DigitalOutputPage3_247901759_894680851_2 returning a Online_DigitalOutputPage3_247901759_894680851_2_MenuItemsList

        #region EDDMenu Online_Record_RCASOut_1278053011_247901759_2 returning a Online_Record_RCASOut_1278053011_247901759_2_MenuItemsList

        /// <summary>
        /// Second RCAS output record view, paired by suffix with the second discrete output menu
        /// just above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1278053011_247901759_2_Attrs()
        {
            // Shares resource key RcasOutD and default text "Rcas out D" with the first RCAS
            // output method, so both records show the same label. Only the identifier string and
            // the _2 value-list type differ. Like the other RecordView sets, it carries no
            // user-level attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordView),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_RCASOut_1278053011_247901759_2_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "72e4fab9-5a7c-293b-4864-2f7b70284464", "Rcas out D", "Record"),
               
           };
        }
        #endregion EDDMenuConstraint Online_Record_RCASOut_1278053011_247901759_2 returning a Online_Record_RCASOut_1278053011_247901759_2_MenuItemsList

        #region EDDMenu Online_Record_Simulate_834290488_247901759_2 returning a Online_Record_Simulate_834290488_247901759_2_MenuItemsList

        /// <summary>
        /// Second Simulate record view. It matches the first Simulate method in every attribute
        /// except the value-list type and the identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_834290488_247901759_2_Attrs()
        {
            // Five attributes and no UserLevelValidityAttribute, in keeping with all seven
            // RecordView sets in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordView),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_Simulate_834290488_247901759_2_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d184c5e", "Simulate", "Record"),
               
           };
        }
        #endregion EDDMenuConstraint Online_Record_Simulate_834290488_247901759_2 returning a Online_Record_Simulate_834290488_247901759_2_MenuItemsList

        #region EDDMenu Online_TotalizersExpert_253937996_505233680_1 returning a Online_TotalizersExpert_253937996_505233680_1_MenuItemsList

        /// <summary>
        /// Picture-style, read-only menu labelled "Totalizer" through key TotalizerX, with the
        /// description "no description available". It is one of two Picture menus here; the other
        /// is the diagnostics menu further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_253937996_505233680_1_Attrs()
        {
            // Although its style is Picture rather than Dialog, the attribute list follows the
            // same constant-value-list layout, including the trailing UserLevelValidityAttribute
            // built from 1 and the shared user-level member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Picture),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_TotalizersExpert_253937996_505233680_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "07303e26-f7b8-968a-7c95-aae808c7d9da", "Totalizer", "no description available"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_TotalizersExpert_253937996_505233680_1 returning a Online_TotalizersExpert_253937996_505233680_1_MenuItemsList

        #region EDDMenu Online_CDIEthernetConfig_258092689_1818429744_1 returning a Online_CDIEthernetConfig_258092689_1818429744_1_MenuItemsList

        /// <summary>
        /// Dialog-style, read-only menu whose label comes from resource key WebServer with default
        /// text "Web server". Its items come from the CDIEthernetConfig _1 list type, so the label
        /// key and the list type name describe it differently.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_258092689_1818429744_1_Attrs()
        {
            // Same six-attribute shape as the page-3 dialogs. The description is "no description
            // available" instead of a tooling page reference.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_CDIEthernetConfig_258092689_1818429744_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "e71a2111-0c2f-8293-798e-ae93f6b3d1c5", "Web server", "no description available"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_CDIEthernetConfig_258092689_1818429744_1 returning a Online_CDIEthernetConfig_258092689_1818429744_1_MenuItemsList

        #region EDDMenu Online_DiagnosticsExpert_275368114_1074420664_1 returning a Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList

        /// <summary>
        /// Diagnostics menu in Picture style, read-only. It is the only set in this class that uses
        /// a dynamic value list and declares a dependency. Its items come from the
        /// DiagnosticsExpert _1 list type, paired with two boolean arrays. A DependencyAttribute
        /// ties a separate _GlobalDep type to the parameter paths Parameters.MDI_ModuleAvailable_4
        /// and Parameters.STD_SWOptionActiveOverview_1. Those paths are plain strings, so a renamed
        /// parameter would not be caught at compile time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_275368114_1074420664_1_Attrs()
        {
            // Attribute order is constraint, style, access, dynamic value list, dependency, label,
            // user-level validity; here the dependency sits between the value list and the label.
            // Both boolean arrays hold twelve entries and are identical, with false at the eighth,
            // ninth and eleventh positions. Nothing at compile time ties their length to the list
            // type, so check the count by hand whenever either array changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Picture),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                    global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList),
                    new bool[] {
                        true,  true,  true,  true, true,  true,  true, false, false,  true, false,  true},
                    new bool[] { 
                        true,  true,  true,  true, true,  true,  true, false, false,  true, false,  true}),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList_GlobalDep),
                    new string[] {
            "Parameters.MDI_ModuleAvailable_4",
            "Parameters.STD_SWOptionActiveOverview_1"}),


                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0a483628-1b29-f309-c38b-af9500a2d4cd", "Diagnostics", "no description available"),

                 new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                    1,
                                                                                                        _String_Parameters_LocalUserLevel),
            };
        }
        #endregion EDDMenuConstraint Online_DiagnosticsExpert_275368114_1074420664_1 returning a Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList

        #region EDDMenu Online_Totalizer_X_Page_280209384_920208183_1 returning a Online_Totalizer_X_Page_280209384_920208183_1_MenuItemsList

        /// <summary>
        /// First of three totalizer pages: Dialog style, labelled with key TotalizerX_1, default
        /// text "Totalizer 1" and description "Tooling Page #42". Each totalizer page method is
        /// followed by a RecordView method for the Total record with the same suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_280209384_920208183_1_Attrs()
        {
            // Uses the constant value list and the trailing user-level attribute, like the other
            // Dialog menus. The three totalizer page methods differ only in numeric suffix, key,
            // identifier string and default text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Totalizer_X_Page_280209384_920208183_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "07344021-f715-cc85-7c84-bdcfe7c3cecb", "Totalizer 1", "Tooling Page #42"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_Totalizer_X_Page_280209384_920208183_1 returning a Online_Totalizer_X_Page_280209384_920208183_1_MenuItemsList

        #region EDDMenu Online_Record_Total_85853369_280209384_1 returning a Online_Record_Total_85853369_280209384_1_MenuItemsList

        /// <summary>
        /// RecordView menu for the first Total record, read-only, listing entries from the
        /// Record_Total _1 list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_280209384_1_Attrs()
        {
            // The label key TotalizerXY_LangNeutral and the default text "Totalizer @1@2" are
            // identical across all three Total record methods; only the identifier string and the
            // value-list type set them apart. No user-level attribute is attached, matching the
            // other RecordView sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordView),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_Total_85853369_280209384_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
               
           };
        }
        #endregion EDDMenuConstraint Online_Record_Total_85853369_280209384_1 returning a Online_Record_Total_85853369_280209384_1_MenuItemsList

        #region EDDMenu Online_Totalizer_X_Page_280209384_920208183_2 returning a Online_Totalizer_X_Page_280209384_920208183_2_MenuItemsList

        /// <summary>
        /// Second totalizer page, labelled "Totalizer 2" through key TotalizerX_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_280209384_920208183_2_Attrs()
        {
            // Same Dialog layout as the first totalizer page. The key suffix and the number in the
            // default text both move from 1 to 2, and the value-list type switches to the _2
            // variant.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Totalizer_X_Page_280209384_920208183_2_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "07344021-f715-cd85-7c84-bdcfe7c3cecb", "Totalizer 2", "Tooling Page #42"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_Totalizer_X_Page_280209384_920208183_2 returning a Online_Totalizer_X_Page_280209384_920208183_2_MenuItemsList

        #region EDDMenu Online_Record_Total_85853369_280209384_2 returning a Online_Record_Total_85853369_280209384_2_MenuItemsList

        /// <summary>
        /// RecordView menu for the second Total record, paired with the second totalizer page
        /// above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_280209384_2_Attrs()
        {
            // Shares its key, default text and description with the other two Total record
            // methods. Editing the label here changes only this record's attribute, so edit all
            // three together to keep them identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordView),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_Total_85853369_280209384_2_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
               
           };
        }
        #endregion EDDMenuConstraint Online_Record_Total_85853369_280209384_2 returning a Online_Record_Total_85853369_280209384_2_MenuItemsList

        #region EDDMenu Online_Totalizer_X_Page_280209384_920208183_3 returning a Online_Totalizer_X_Page_280209384_920208183_3_MenuItemsList

        /// <summary>
        /// Third totalizer page, labelled "Totalizer 3" through key TotalizerX_3. The description
        /// "Tooling Page #42" is shared by all three totalizer pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_280209384_920208183_3_Attrs()
        {
            // Completes the run of totalizer page sets. Like the other two, it passes
            // _String_Parameters_LocalUserLevel to the UserLevelValidityAttribute together with
            // the value 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Totalizer_X_Page_280209384_920208183_3_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "07344021-f715-ce85-7c84-bdcfe7c3cecb", "Totalizer 3", "Tooling Page #42"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_Totalizer_X_Page_280209384_920208183_3 returning a Online_Totalizer_X_Page_280209384_920208183_3_MenuItemsList

        #region EDDMenu Online_Record_Total_85853369_280209384_3 returning a Online_Record_Total_85853369_280209384_3_MenuItemsList

        /// <summary>
        /// RecordView menu for the third Total record, the last of the three Total record methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_280209384_3_Attrs()
        {
            // Five attributes and no user-level entry. The label repeats TotalizerXY_LangNeutral
            // and "Totalizer @1@2" exactly as in the first two Total record methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordView),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Record_Total_85853369_280209384_3_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"),
               
           };
        }
        #endregion EDDMenuConstraint Online_Record_Total_85853369_280209384_3 returning a Online_Record_Total_85853369_280209384_3_MenuItemsList

        #region EDDMenu Online_MainElectronicTempPage_290954533_1778659880_1 returning a Online_MainElectronicTempPage_290954533_1778659880_1_MenuItemsList

        /// <summary>
        /// Dialog-style, read-only menu for the main electronics temperature, labelled through key
        /// MainElectronicTemperature with default text "Main electronics temperature".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_290954533_1778659880_1_Attrs()
        {
            // Follows the standard six-attribute Dialog layout, with the constant value list
            // pointing at the MainElectronicTempPage _1 list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_MainElectronicTempPage_290954533_1778659880_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "29a7a8be-7cce-5464-5871-873336f8fbfa", "Main electronics temperature", "no description available"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_MainElectronicTempPage_290954533_1778659880_1 returning a Online_MainElectronicTempPage_290954533_1778659880_1_MenuItemsList

        #region EDDMenu Online_TotalizerPage3_308953557_1016726781_1 returning a Online_TotalizerPage3_308953557_1016726781_1_MenuItemsList

        /// <summary>
        /// Totalizer page-3 dialog labelled through key TotalizerXY_LangNeutral_1__3, with default
        /// text "Totalizer 1-3" and description "Tooling Page #89.3". It is the last method here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_308953557_1016726781_1_Attrs()
        {
            // Same shape as the analog input and discrete output page-3 sets, and its key follows
            // their _1__3 suffix pattern. Like those sets, it ends with the
            // UserLevelValidityAttribute built from 1 and the shared user-level member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
           {
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),

               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                   typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_TotalizerPage3_308953557_1016726781_1_MenuItemsList)),

               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__3", "5576826d-584e-e6ed-e309-0a5877f644f5", "Totalizer 1-3", "Tooling Page #89.3"),
               
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                   1,
           _String_Parameters_LocalUserLevel),
           };
        }
        #endregion EDDMenuConstraint Online_TotalizerPage3_308953557_1016726781_1 returning a Online_TotalizerPage3_308953557_1016726781_1_MenuItemsList
    }
}
