// Stand-in for the host framework's EDD data types (not here, cannot be had): localized texts and
// images, fonts, enumeration and bit-enumeration items and lists, menu list items, menu styles and
// the enums the generated code names. Texts keep their English fallback, which is what they show.
using System;
using System.Collections.Generic;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>A text of a resource set; the stand-in has no resource files, so it shows the English fallback.</summary>
    public class LocalizedString
    {
        public string ResourceSet { get; }
        public string Key { get; }
        public string Text { get; }
        public LocalizedString(string resourceSet, string key, string guid, string text, string description = null, params object[] args)
        {
            ResourceSet = resourceSet; Key = key; Text = args == null || args.Length == 0 ? text : string.Format(text, args);
        }
        public override string ToString() { return Text; }
    }

    /// <summary>An image of a resource set, named by its key.</summary>
    public class LocalizedImage
    {
        public string ResourceSet { get; }
        public string Key { get; }
        public LocalizedImage(string resourceSet, string key) { ResourceSet = resourceSet; Key = key; }
        public override string ToString() { return ResourceSet + ":" + Key; }
    }

    public static class EDDResourceManager
    {
        public const string ResourceSetName = "DeviceModelResources";
    }
}

namespace CoDIA.BasicDataTypes
{
    public class ServiceParameterBase { }

    public class LocalizedStringValue
    {
        public string Text { get; }
        public LocalizedStringValue(string resourceSet, string key, string guid, string text, string description, params object[] args)
        {
            Text = args == null || args.Length == 0 ? text : string.Format(text, args);
        }
        public override string ToString() { return Text; }
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>A menu shown by a plug-in instead of the host's own menu view.</summary>
    public class EDDMenuStyle
    {
        public string Kind { get; private set; }
        public string TypeName { get; private set; }
        public static EDDMenuStyle PLUGIN(string kind, string assembly, string typeName, string config)
        {
            return new EDDMenuStyle { Kind = kind, TypeName = typeName };
        }
        public override string ToString() { return "PLUGIN " + Kind + " " + TypeName; }
    }

    public enum EnumMenuMethodAccess
    {
        Read, READWRITE, Online, Operator, NotUsed, LocalStaticView, Read_Write, Write, ReadWrite, ReadOnly, Submenu, Display, View, Hidden,
        Operate, NONE, NotDefinedYet, _PUBLIC, None, Disabled, READ, RW, MenuMethodAccess_None, ReadAccess, NoMethodRequired, MENU_VIEW,
        Access_NoMethod, Normal, Standard, Interactive, MENU_ACCESS_READ_ONLY, ViewAndEdit, AllowEditing, read_write, Unknown, NoMethod
    }

    public enum EnumMenuStyle
    {
        AbstractRecord, SelectionList, Menu, DEFAULT, wao, Record, Other, Page, Selection, Table, Dialog, PushButtons, Collection, AD_LocalDiag,
        MenuPage, TabbedMenu, AD_DynMethod, FavouriteVariables, Group, WINDOW, Setup, METHOD, RoutineDisplay, TabPage, DisplayGroup, MenuGroup,
        Methods, Detail, Display, Touch, MenuWithPageSelector, TextBlock, TouchEnter, TextList, Submenu, Ref_2, WIZARD, MethodStyle, SubMenu,
        TableWithoutHeader, InputValue, GraphGroup, DataPanel, Horizontal, GroupInteractive, Vertical, TabbedPages, Panel, TABLE, TabDefault,
        StdMenuBlue, StdMenuWhite, Graph, StdMenuOrange, ParameterEditor24px, WindowNaturalRectangle, DialogBox, ListLayout,
        EDD_MENU_STYLE_SIMPLE_MENU, EDD_MENU_STYLE_RECORD, EDD_MENU_STYLE_ARRAY_RECORD, Expert, EDD_MENUSTYLE_EXPERT, EDD_MENUSTYLE_LOCAL, HART,
        EditListAndGrid, EDD_MENUSTYLE_MANUALRECORD, GenericMenu, us_MENU_TAB_PAGES_WITH_SERVICES, us_MENU_STYLE_SINGLE_PAGE, RecordView, Picture,
        List, us_MENU_STYLE_GRID, Dynamic, ltExpertEditDialog, ltCategoryPage, ltCategoryRecord, MenuStyle_WindowLike, WizardConfiguration,
        MenuStyle_WholePage, MenuStyle_Group, WizardDiagnosis, PAGE, METHOD_EXECUTOR, GroupedMenu, COMMAND_TREE, Document, RECORD_DIRECT,
        groupBox, reference, submenu, RECORD, ExpertPage, Table2Columns, GroupBox, Sequence, NewDetailSubMenuNavigation, Navigator,
        DetailListSubMenuNavigation, Labels, vmsTable, vmsDisplay, MENU, DYNAMIC_EQUATION, vmsVariableList, RefreshFrame, VerticalDisplay,
        VerticalList, ByExpert, ByMenu, Window, FORM, ByRecord, ITEM_ARRAY_ELEMENT_MENU, BLOCK, DisplayPanel, menu, record, DOC, variables,
        VerticalMenu, Topic, InputBox
    }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    public class Font
    {
        public bool Bold { get; }
        public bool Italic { get; }
        public Font(bool FontBold = false, bool FontItalic = false, bool FontUnderline = false, double FontSize = 100, Color foreColor = default(Color), Color backColor = default(Color))
        {
            Bold = FontBold; Italic = FontItalic;
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        int Index { get; }
        uint Code { get; }
        LocalizedString Description { get; }
    }

    public interface IBitEnumListItem : IEnumListItem { }

    /// <summary>One entry of an enumeration: its position, the code the device uses, and its text.</summary>
    public class EnumListItem : ServiceParameterBase, IEnumListItem
    {
        public int Index { get; }
        public uint Code { get; }
        public LocalizedString Description { get; }
        public LocalizedString Help { get; }
        public LocalizedImage Image { get; }
        public EnumListItem(int index, uint code, LocalizedString description) { Index = index; Code = code; Description = description; }
        public EnumListItem(int index, uint code, LocalizedString description, LocalizedImage image) : this(index, code, description) { Image = image; }
        public EnumListItem(int index, uint code, LocalizedString description, LocalizedString help) : this(index, code, description) { Help = help; }
        public EnumListItem(int index, uint code, LocalizedString description, LocalizedString help, LocalizedImage image) : this(index, code, description) { Help = help; Image = image; }
    }

    /// <summary>One bit of a bit enumeration: its position, its mask, and its text.</summary>
    public class BitEnumListItem : IBitEnumListItem
    {
        public int Index { get; }
        public uint Code { get; }
        public LocalizedString Description { get; }
        public BitEnumListItem(int index, uint code, LocalizedString description) { Index = index; Code = code; Description = description; }
    }

    public enum ColumbreakBehaviourType { SplitAfterColumn }
    public enum HelpTextPublishing { Disable }

    [Flags]
    public enum MenuListItemAttribute { HideParameterName = 1, Lowered = 2, ShowGraphically = 4, Readonly = 8 }

    /// <summary>An entry of a menu.</summary>
    public abstract class MenuListItem
    {
        /// <summary>What the entry shows: a parameter path, a menu name, a text or an image.</summary>
        public abstract string Reference { get; }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        public string Parameter { get; }
        public string Condition { get; }
        public MenuListItemAttribute Attribute { get; }
        public ParameterMenuListItem(string parameter) { Parameter = parameter; }
        public ParameterMenuListItem(string parameter, string condition) { Parameter = parameter; Condition = condition; }
        public ParameterMenuListItem(string parameter, MenuListItemAttribute attr) { Parameter = parameter; Attribute = attr; }
        public ParameterMenuListItem(int column, MenuListItemAttribute attr, string parameter) { Parameter = parameter; Attribute = attr; }
        public override string Reference { get { return Parameter; } }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public string Menu { get; }
        public MenuMenuListItem(string menu) { Menu = menu; }
        public override string Reference { get { return Menu; } }
    }

    public class StringMenuListItem : MenuListItem
    {
        public enum LabelLayout { LeftSide }
        public LocalizedString Text { get; }
        public Font Font { get; }
        public string[] Conditions { get; }
        public StringMenuListItem(int layout, LocalizedString text, Font font, bool SubStringsAllowed = false, params string[] Conditions) : this(text, font, SubStringsAllowed, Conditions) { }
        public StringMenuListItem(bool b, LocalizedString text, Font font, bool SubStringsAllowed = false, params string[] Conditions) : this(text, font, SubStringsAllowed, Conditions) { }
        public StringMenuListItem(ColumbreakBehaviourType b, LocalizedString text, Font font, bool SubStringsAllowed = false, params string[] Conditions) : this(text, font, SubStringsAllowed, Conditions) { }
        public StringMenuListItem(HelpTextPublishing p, LocalizedString text, Font font, bool SubStringsAllowed = false, params string[] Conditions) : this(text, font, SubStringsAllowed, Conditions) { }
        public StringMenuListItem(LocalizedString text, Font font, bool SubStringsAllowed = false, params string[] Conditions) { Text = text; Font = font; this.Conditions = Conditions; }
        public override string Reference { get { return Text == null ? "" : Text.ToString(); } }
    }

    public class ColumnbreakMenuListItem : MenuListItem
    {
        public enum MenuLayout { DefinedInModel }
        public ColumnbreakMenuListItem() { }
        public ColumnbreakMenuListItem(int layout) { }
        public ColumnbreakMenuListItem(ColumbreakBehaviourType behaviour) { }
        public override string Reference { get { return "(column break)"; } }
    }

    public class ImageMenuListItem : MenuListItem
    {
        public string Image { get; }
        public ImageMenuListItem(string image) { Image = image; }
        public override string Reference { get { return Image; } }
    }

    public class Point { }
    public class UnionListItem { }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    public class EnumItemsList : List<IEnumListItem>
    {
        public EnumItemsList(params IEnumListItem[] items) : base(items ?? new IEnumListItem[0]) { }
    }

    public class BitEnumItemsList : List<IBitEnumListItem>
    {
        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items ?? new IBitEnumListItem[0]) { }
    }
}
