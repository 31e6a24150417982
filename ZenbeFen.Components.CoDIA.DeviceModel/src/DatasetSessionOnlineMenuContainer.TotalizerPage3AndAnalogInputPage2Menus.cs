/*
 * Supplies the attribute sets for a group of read-access menu pages in a PROFIBUS online session:
 * totalizer and analog input pages, their record sub-groups, and category pages such as process
 * variables, event logbook, PROFIBUS DP info, advanced setup, sensor adjustment, low flow cut off,
 * min/max values and data logging. Every method is static, takes no arguments and builds its array
 * from literals, so the methods are independent and can be called in any order. Each array ties a
 * page to its nested item list type. The min/max and data logging pages also tie in a dependency
 * type and the parameter path it watches. Apart from those literals, the arrays read only
 * _String_Parameters_LocalUserLevel.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ProcessManipulation;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using CoDIA = global::CoDIA;

	#region DataSetSessionObjects

#region OnlineMenuContainer
public partial class DatasetSessionOnlineMenuContainer : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
{
    /// <summary>
    /// Shared by every page below as the second argument of UserLevelValidityAttribute. It is
    /// static readonly and is never assigned here, so any value it carries must come from a static
    /// initializer or constructor in another part of this partial class; the attribute arrays read
    /// it at the moment they are built.
    /// </summary>
    /// <summary>
    /// Each *_Attrs method returns a fresh array on every call, so callers never share attribute
    /// instances. Inside each array the entries keep one order: menu constraint, style, access,
    /// item list, optional dependency, label, optional user level. Keep new pages in that order so
    /// they match their siblings.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_308953557_1016726781_2_Attrs()
    {
        // Style is ltExpertEditDialog with a constant item list. The label uses key
        // TotalizerXY_LangNeutral_2__3 from DeviceModelResources and the text "Totalizer 2-3". The
        // user level argument 1 is what most pages here pass; only the event logbook page passes
        // 3.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltExpertEditDialog),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_308953557_1016726781_2_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_2__3","5576836d-584e-e6ed-e309-0a5877f644f5","Totalizer 2-3","Tooling Page #89.3"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Same shape as the _2 totalizer page above. Only the item list type, the label key, its
    /// identifier string and the label text move from 2 to 3; style, access, description and user
    /// level stay equal.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_308953557_1016726781_3_Attrs()
    {
        // The typeof operand is checked at compile time, so renaming the nested _3_MenuItemsList
        // type breaks this line at build time rather than failing at run time.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltExpertEditDialog),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_308953557_1016726781_3_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TotalizerXY_LangNeutral_3__3","5576846d-584e-e6ed-e309-0a5877f644f5","Totalizer 3-3","Tooling Page #89.3"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// This is the first ltCategoryPage page in this file. Its label description is "no description
    /// available" rather than a tooling page reference.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_309280323_505233680_1_Attrs()
    {
        // Apart from the label, only the style differs from the totalizer pages: ltCategoryPage
        // instead of ltExpertEditDialog. Read access, the constant item list and user level 1 are
        // the same.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryPage),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_309280323_505233680_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariables","0f597d53-0f16-f2e9-cff2-14263106cedc","Process variables","no description available"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Event logbook category page. Its user level argument is 3, the one place in this file that
    /// does not pass 1, so changing that number affects this page alone.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_316695119_275368114_1_Attrs()
    {
        // Entry for entry this matches the process variables page. The two differ only in item
        // list type, label and the first UserLevelValidityAttribute argument.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryPage),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_316695119_275368114_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventLogbook","1070452d-1400-fafb-b792-a6bbccabecc4","Event logbook","no description available"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// PROFIBUS DP info page. Like the totalizer and analog input pages, its label description
    /// names a tooling page ("Tooling Page #83"), but its style is ltCategoryPage.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBInfo_318733560_1667721650_1_Attrs()
    {
        // Six entries and no DependencyAttribute: the item list is a fixed type given through
        // ConstantEDDMenuValueListAttribute, and nothing in this array names a parameter to watch.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryPage),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_318733560_1667721650_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Info","d022cddd-b6d1-9162-5d7b-9c97aa7e859d","PROFIBUS DP info","Tooling Page #83"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Advanced setup page. It uses ltExpertEditDialog like the totalizer and analog input pages,
    /// but its description is "no description available".
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_320961050_1066910235_1_Attrs()
    {
        // Read access and user level 1. With no dependency entry, this page's attribute set is
        // built from the same values on every call.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltExpertEditDialog),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_320961050_1066910235_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","f1433f14-0a09-ecf8-caf9-adc6f77fcbd7","Advanced setup","no description available"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Sensor adjustment category page. It is built exactly like the process variables page except
    /// for the item list type and the label.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_343446379_1066910235_1_Attrs()
    {
        // The access value is Read here, as it is on every other page in this file; none of these
        // methods passes a different EnumMenuMethodAccess member.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryPage),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_343446379_1066910235_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","0c1a142b-113d-cef7-db00-1d64e8b8e2e1","Sensor adjustment","no description available"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Low flow cut off category page. The label key is LowFlowCutoff, whose case differs from
    /// CutOff in the method name, so search for the key exactly as written.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_350179024_690660610_1_Attrs()
    {
        // Constant item list and user level 1, matching the sensor adjustment page.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryPage),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_350179024_690660610_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","fa308f44-2366-2fdf-c30c-002825dd9c96","Low flow cut off","no description available"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Min/max values page, the first of the two pages here with a dynamic item list. The list
    /// attribute is paired with a DependencyAttribute that names a separate _GlobalDep type and the
    /// path Parameters.MID_TemperatureSensorType_1.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_358939778_275368114_1_Attrs()
    {
        // Both Boolean arrays are {true,false}: two values each, first true and second false, so
        // the two arrays are equal. The dependency path is a plain string, so a renamed parameter
        // is not caught at compile time, unlike the typeof references.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryPage),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_358939778_275368114_1_MenuItemsList), new Boolean[]{true,false} , new Boolean[]{true,false}),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MinMaxValues_358939778_275368114_1_MenuItemsList_GlobalDep), new[] { "Parameters.MID_TemperatureSensorType_1" }),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX","df164ef3-93c8-9e9d-a7d5-b8f000769e9b","Min/max values","no description available"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Data logging page (label key DataLogging), the second dynamic page. Its dependency watches
    /// Parameters.STD_SWOptionActiveOverview_1 through its own _GlobalDep type.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_361348404_1072628779_1_Attrs()
    {
        // Each Boolean array here holds one entry, default(Boolean), which is false. So this page
        // passes {false} twice, where the min/max page passes {true,false} twice.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryPage),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Trend_361348404_1072628779_1_MenuItemsList), new Boolean[]{default(Boolean)} , new Boolean[]{default(Boolean)}),
        new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Trend_361348404_1072628779_1_MenuItemsList_GlobalDep), new[] { "Parameters.STD_SWOptionActiveOverview_1" }),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DataLogging","9dc7fa00-c6c7-8986-708d-aab560253d33","Data logging","no description available"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Analog input page for suffix 1. The three copies (_1, _2, _3) share one pattern: an
    /// ltExpertEditDialog page with description "Tooling Page #85.2" and user level 1.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_1_Attrs()
    {
        // Label key AnalogInputXY_LangNeutral_1__2 with text "Analog input 1-2". The digit after
        // LangNeutral_ and the first digit of the text both match the method's _1 suffix.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltExpertEditDialog),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_365277137_57244531_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__2","64c9a3a4-7597-3937-2e55-3ff841fc2c0b","Analog input 1-2","Tooling Page #85.2"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Batch record group for suffix 1. Record groups use style ltCategoryRecord and carry no
    /// UserLevelValidityAttribute, so their arrays have five entries rather than six.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_1_Attrs()
    {
        // The description is "Record" on every ltCategoryRecord page here. The label key Batch is
        // shared with the _2 and _3 copies; only the identifier string and the item list type set
        // them apart.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_145932229_365277137_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0564-3f7d922545f0","Batch","Record")
        };
    }
    /// <summary>
    /// Output record group for suffix 1. Its label key is OutLabel and its text is "Output".
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_1_Attrs()
    {
        // Same five-entry layout as the batch record. With no user level entry, nothing in this
        // array reads _String_Parameters_LocalUserLevel.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_365277137_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","236f83a7-8d88-0b25-237a-71687f24425d","Output","Record")
        };
    }
    /// <summary>
    /// PV scale record group for suffix 1, label key PVScale.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_1_Attrs()
    {
        // Constant item list. Every record group in this file uses
        // ConstantEDDMenuValueListAttribute; none uses the dynamic form.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1219345794_365277137_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScale","84dbe988-6c8c-3b32-3964-2e7b6e183054","PV scale","Record")
        };
    }
    /// <summary>
    /// Out scale record group for suffix 1, label key OutScale with text "Out scale".
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_1_Attrs()
    {
        // Last of the four record groups for suffix 1. The methods run in the order analog input
        // page, batch, output, PV scale, out scale, and the suffix 2 block repeats that order.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1931743527_365277137_1_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","76d2e414-f27c-3d27-406a-5c4d7d115265","Out scale","Record")
        };
    }
    /// <summary>
    /// Analog input page for suffix 2. It differs from the _1 page in item list type, label key
    /// AnalogInputXY_LangNeutral_2__2, identifier string and text "Analog input 2-2".
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_2_Attrs()
    {
        // Style, access, description and user level are the same as on the _1 page, so keeping the
        // three analog input copies alike means editing each of them.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltExpertEditDialog),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_365277137_57244531_2_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__2","64c9a3a4-7597-3938-2e55-3ff841fc2c0b","Analog input 2-2","Tooling Page #85.2"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Batch record group for suffix 2, built like the suffix 1 batch record.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_2_Attrs()
    {
        // The item list type ends in _2_MenuItemsList. Pointing it at the _1 type would still
        // compile, because the compiler only checks that the type exists, so a slip in the suffix
        // is not caught at build time.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_145932229_365277137_2_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0664-3f7d922545f0","Batch","Record")
        };
    }
    /// <summary>
    /// Output record group for suffix 2, with label key OutLabel and text "Output" as in suffix 1.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_365277137_2_Attrs()
    {
        // Five entries, with neither a user level nor a dependency entry.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_365277137_2_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutLabel","236f83a7-8d88-0c25-237a-71687f24425d","Output","Record")
        };
    }
    /// <summary>
    /// PV scale record group for suffix 2.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1219345794_365277137_2_Attrs()
    {
        // The label's identifier string differs from the suffix 1 PV scale one, even though the
        // key, text and description are equal.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1219345794_365277137_2_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PVScale","84dbe988-6c8c-3b32-3964-2f7b6e183054","PV scale","Record")
        };
    }
    /// <summary>
    /// Out scale record group for suffix 2, closing the suffix 2 block.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1931743527_365277137_2_Attrs()
    {
        // Same attributes as the suffix 1 out scale record, apart from the item list type and the
        // identifier string.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1931743527_365277137_2_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScale","76d2e414-f27c-3d27-406a-5c4e7d115265","Out scale","Record")
        };
    }
    /// <summary>
    /// Analog input page for suffix 3, label key AnalogInputXY_LangNeutral_3__2 and text "Analog
    /// input 3-2".
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_365277137_57244531_3_Attrs()
    {
        // ltExpertEditDialog style with Read access and user level 1, as on the other two analog
        // input pages.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltExpertEditDialog),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_365277137_57244531_3_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__2","64c9a3a4-7597-3939-2e55-3ff841fc2c0b","Analog input 3-2","Tooling Page #85.2"),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Batch record group for suffix 3, the last method in the file.
    /// </summary>
    private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_145932229_365277137_3_Attrs()
    {
        // Same five entries as the other batch records; only the item list type and the label
        // identifier string change.
        return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
        new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ltCategoryRecord),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_145932229_365277137_3_MenuItemsList)),
        new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Batch","236f7693-8d8c-4225-0764-3f7d922545f0","Batch","Record")
        };
    }
}
#endregion

	#endregion
}
