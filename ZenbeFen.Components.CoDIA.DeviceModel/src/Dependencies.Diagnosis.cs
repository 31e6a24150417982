/*
 * Turns the event categories and codes of five diagnostic list items into the parts shown to the
 * user: a per-category view of each item's code, the item's own code field, one image per category
 * and the diagnostic page menu. Each dependency recomputes one data object from its arguments in
 * DoCalculate and reports every attribute it set through calcInfo.CheckAttribute. The many empty
 * subclasses only tie a base class, and for views and images one category, to a data object. Views
 * and item fields form a chain: a view writes the code or 0, and the item field hides itself
 * whenever any view it is given holds a non-zero value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// One NE107 category view of a diagnostic list item (&lt;category&gt;_DiagListItemNUnion_Local, and
	/// its remedy twin _MI): while the item's event category is the view's own, the view holds the
	/// item's code and is shown; otherwise it holds 0 (device OK) and is hidden. Arguments: the item's
	/// timestamp, event category and code.
	/// </summary>
	public class DiagnosisViewDep : AttributeDependency
	{
		/// <summary>
		/// Kept as uint so it compares directly with the value of an EDDEnumerated8DataObject.
		/// </summary>
		readonly uint category;

		/// <summary>
		/// Protected, so only the category subclasses below can create a view. Each of them fixes
		/// the category in its parameterless constructor.
		/// </summary>
		protected DiagnosisViewDep(EventCategory_ENUM8.EventCategory_ENUM8_List category)
		{
			this.category = (uint)category;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject view = DataObject as EDDEnumerated32DataObject;
			// The argument order is fixed: timestamp, event category, code. The timestamp is
			// passed to CheckArgument but its value is never read.
			EDDStringASCIIDataObject timestamp = _arguments[0] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject eventCategory = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated32DataObject code = _arguments[2] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(timestamp);
			calcInfo.CheckArgument(eventCategory);
			calcInfo.CheckArgument(code);
			// Example: the Failure view of an item with category EventFailure and code 17 is shown
			// and holds 17. The Check view of the same item holds 0 and is hidden.
			bool shown = eventCategory.Value == category;
			// Writing 0 rather than leaving the old code matters. DiagnosisItemDep treats any
			// non-zero view as a claim on the item.
			view.Value = shown ? code.Value : 0;
			// The value change is reported under Default. The visibility change below is reported
			// separately under Validity.
			calcInfo.CheckAttribute(view, "Default");
			view.IsVisible = shown;
			view.IsPrintable = shown;
			calcInfo.CheckAttribute(view, "Validity");
		}
	}

	/// <summary>
	/// Five category views, one per NE107 category, each fixing the category in a parameterless
	/// constructor. This lets the per-item classes below be empty.
	/// </summary>
	public class FailureDiagnosisViewDep : DiagnosisViewDep { public FailureDiagnosisViewDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure) { } }
	public class CheckDiagnosisViewDep : DiagnosisViewDep { public CheckDiagnosisViewDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck) { } }
	public class MaintenanceDiagnosisViewDep : DiagnosisViewDep { public MaintenanceDiagnosisViewDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance) { } }
	public class OutOfSpecificationDiagnosisViewDep : DiagnosisViewDep { public OutOfSpecificationDiagnosisViewDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification) { } }
	public class NotCategorizedDiagnosisViewDep : DiagnosisViewDep { public NotCategorizedDiagnosisViewDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized) { } }

	/// <summary>
	/// Each list item 1 to 5 has two views per category, a plain one and an _MI one. Both compute
	/// the same value, so the item field sees two non-zero arguments when its category is Failure.
	/// </summary>
	public class Failure_DiagListItem1Union_Local_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem2Union_Local_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem2Union_Local_MI_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem3Union_Local_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem3Union_Local_MI_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem4Union_Local_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem4Union_Local_MI_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem5Union_Local_DiagnosisDep : FailureDiagnosisViewDep { }
	public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : FailureDiagnosisViewDep { }
	/// <summary>
	/// The Check views of items 1 to 5 show an item's code only while its event category equals
	/// EventCheck.
	/// </summary>
	public class Check_DiagListItem1Union_Local_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem1Union_Local_MI_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem2Union_Local_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem2Union_Local_MI_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem3Union_Local_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem3Union_Local_MI_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem4Union_Local_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem4Union_Local_MI_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem5Union_Local_DiagnosisDep : CheckDiagnosisViewDep { }
	public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : CheckDiagnosisViewDep { }
	/// <summary>
	/// The Maintenance views work the same way for EventMaintenance.
	/// </summary>
	public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem2Union_Local_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem3Union_Local_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem4Union_Local_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : MaintenanceDiagnosisViewDep { }
	/// <summary>
	/// The Out of specification views match EventOutOfSpecification.
	/// </summary>
	public class Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : OutOfSpecificationDiagnosisViewDep { }
	/// <summary>
	/// The Not categorized views have no image dependency below. They only feed the item fields and
	/// nothing else in this code.
	/// </summary>
	public class NotCategorized_DiagListItem1Union_Local_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem2Union_Local_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem3Union_Local_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem4Union_Local_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem5Union_Local_DiagnosisDep : NotCategorizedDiagnosisViewDep { }
	public class NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisViewDep { }

	/// <summary>
	/// The list item's own code (SPV_DiagListItemNUnion_1): hidden while one of its ten category
	/// views (its arguments) holds the code, shown when no category claims it.
	/// </summary>
	public class DiagnosisItemDep : AttributeDependency
	{
		/// <summary>
		/// The item field is shown only when none of its views holds a code. Example: item 2 has
		/// category Check and code 17. Its two Check views hold 17 and the other eight hold 0, so
		/// categorized becomes true and SPV_DiagListItem2Union_1 is hidden. With no arguments at
		/// all, the field stays shown.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject item = DataObject as EDDEnumerated32DataObject;
			bool categorized = false;
			foreach (object argument in _arguments)
			{
				// Null arguments and arguments of another type are still passed to CheckArgument.
				// They then count as unclaimed.
				EDDEnumerated32DataObject view = argument as EDDEnumerated32DataObject;
				calcInfo.CheckArgument(view);
				if (view != null && view.Value != 0)
					categorized = true;
			}
			// Visibility and printability always change together, and both are reported under
			// Validity.
			item.IsVisible = !categorized;
			item.IsPrintable = !categorized;
			calcInfo.CheckAttribute(item, "Validity");
		}
	}

	/// <summary>
	/// Item fields 1 to 5 differ only in the data object each class is bound to and in its ten view
	/// arguments.
	/// </summary>
	public class SPV_DiagListItem1Union_1_DiagnosisDep : DiagnosisItemDep { }
	public class SPV_DiagListItem2Union_1_DiagnosisDep : DiagnosisItemDep { }
	public class SPV_DiagListItem3Union_1_DiagnosisDep : DiagnosisItemDep { }
	public class SPV_DiagListItem4Union_1_DiagnosisDep : DiagnosisItemDep { }
	public class SPV_DiagListItem5Union_1_DiagnosisDep : DiagnosisItemDep { }

	/// <summary>
	/// The NE107 image of a category (FMCS_&lt;category&gt;_DiagnosticImage): while one of the five list
	/// items (the arguments are their event categories) has the category, the image of that category's
	/// item in EventCategory_ENUM8; otherwise the image the object started with.
	/// </summary>
	public class DiagnosticImageDep : AttributeDependency
	{
		/// <summary>
		/// The category this image reacts to, kept as uint for a direct compare with the event
		/// category values.
		/// </summary>
		readonly uint category;
		/// <summary>
		/// Caches the image path the object held before this dependency first changed it. It is the
		/// fallback whenever no item has the category.
		/// </summary>
		string idleImage;

		protected DiagnosticImageDep(EventCategory_ENUM8.EventCategory_ENUM8_List category)
		{
			this.category = (uint)category;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject image = DataObject as EDDImageDataObject;
			// Filled only on the first run. Later runs must not take the path this dependency
			// itself wrote.
			if (idleImage == null)
				idleImage = image.ImagePath;
			EnumListItem active = null;
			foreach (object argument in _arguments)
			{
				EDDEnumerated8DataObject eventCategory = argument as EDDEnumerated8DataObject;
				calcInfo.CheckArgument(eventCategory);
				// When several items have the category, the last one in argument order supplies
				// the image.
				if (eventCategory != null && eventCategory.Value == category)
					active = eventCategory.GetCurrentItem();
			}
			// A matching item whose enum entry has no image also falls back to idleImage. Example:
			// with no item in Failure, the Failure image shows its starting path again.
			image.ImagePath = active != null && active.Image != null ? active.Image.Key : idleImage;
			calcInfo.CheckAttribute(image, "Image");
		}
	}

	/// <summary>
	/// Only four categories have an image dependency; Not categorized has none here.
	/// </summary>
	public class FMCS_Failure_DiagnosticImage_DiagnosisDep : DiagnosticImageDep { public FMCS_Failure_DiagnosticImage_DiagnosisDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure) { } }
	public class FMCS_Check_DiagnosticImage_DiagnosisDep : DiagnosticImageDep { public FMCS_Check_DiagnosticImage_DiagnosisDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck) { } }
	public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : DiagnosticImageDep { public FMCS_Maintenance_DiagnosticImage_DiagnosisDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance) { } }
	public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : DiagnosticImageDep { public FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep() : base(EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification) { } }

	/// <summary>
	/// The diagnostic page (Root_DiagnosticPage_MenuItemsList: 1 Ok, 2 Failure, 3 Check, 4 Out of
	/// specification, 5 Maintenance, 6 Not categorized): the page of each category that one of the five
	/// list items has (arguments 0 to 4), and the Ok page while none has one.
	/// </summary>
	public class Root_DiagnosticPage_MenuItemsList_DiagnosisDep : AttributeDependency
	{
		/// <summary>
		/// The order is significant: index i drives menu item i + 2. So Failure is item 2, Check 3,
		/// Out of specification 4, Maintenance 5 and Not categorized 6, which differs from the
		/// order of the view classes above.
		/// </summary>
		static readonly EventCategory_ENUM8.EventCategory_ENUM8_List[] pages =
		{
			EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventFailure,
			EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventCheck,
			EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification,
			EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventMaintenance,
			EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized
		};

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			// Every argument is checked, but only the first five are read below.
			foreach (object argument in _arguments)
				calcInfo.CheckArgument(argument);
			Log.Debug(this, "Dependency:Diagnosis started to change menu item visibility from Root_DiagnosticPage");
			bool anyCategory = false;
			for (int page = 0; page < pages.Length; page++)
			{
				bool shown = false;
				// At least five arguments are needed, because _arguments[item] is read for item 0
				// to 4.
				for (int item = 0; item < 5; item++)
				{
					EDDEnumerated8DataObject eventCategory = _arguments[item] as EDDEnumerated8DataObject;
					if (eventCategory != null && eventCategory.Value == (uint)pages[page])
						shown = true;
				}
				// Example: item 1 has category Check and item 3 has Failure. Menu items 2 and 3
				// are shown, 4 to 6 are hidden, and Ok is hidden because anyCategory is true.
				menu.SetItemValidity(page + 2, shown);
				menu.SetItemPrintability(page + 2, shown);
				anyCategory |= shown;
			}
			// The Ok page is shown only when no item has any of the five categories.
			menu.SetItemValidity(1, !anyCategory);
			menu.SetItemPrintability(1, !anyCategory);
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}

	/// <summary>
	/// Gives SPV_SimulateDiagCode_1 its dynamic list: the diagnostic events that can be simulated.
	/// </summary>
	public class SimulationDiagnosisListDependency : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject simulation = DataObject as EDDEnumerated32DataObject;
			// A new list object is built on every calculation and reported under Enumeration.
			simulation.EnumList = new DiagCodeSimulation_ENUM32().GetList();
			calcInfo.CheckAttribute(simulation, "Enumeration");
		}
	}
}
