using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Offline unit of a unit selector (SU_*_1, TOT_Unit_N, IC_TotUnit_1). Its first argument is the
	/// unit the offline values were kept in (…_Local), the others are the values given in the
	/// selector's unit. While the offline unit differs from the selector's own, each of those values
	/// that shows the selector's unit shows the offline unit instead.
	/// </summary>
	public class OfflineUnitDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			calcInfo.CheckArgument(_arguments[0]);
			EnumListItem own = ParameterGlobalDep.CurrentItemOf(DataObject);
			EnumListItem offline = ParameterGlobalDep.CurrentItemOf(_arguments[0]);
			if (own == null || offline == null || own.Code == offline.Code)
				return;
			for (int i = 1; i < _arguments.Length; i++)
			{
				EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
				calcInfo.CheckArgument(_arguments[i]);
				if (value != null && value.Unit != null && value.Unit.Key == own.Description.Key)
				{
					value.Unit = offline.Description;
					calcInfo.CheckAttribute(value, "Unit");
				}
			}
		}
	}

	public class SU_Conductivity_1_OfflineUnitDep : OfflineUnitDep { }
	public class SU_CorrVolumeFlow_1_OfflineUnitDep : OfflineUnitDep { }
	public class SU_Density_1_OfflineUnitDep : OfflineUnitDep { }
	public class SU_MassFlow_1_OfflineUnitDep : OfflineUnitDep { }
	public class SU_Temperature_1_OfflineUnitDep : OfflineUnitDep { }
	public class SU_VolumeFlow_1_OfflineUnitDep : OfflineUnitDep { }
	public class TOT_Unit_1_OfflineUnitDep : OfflineUnitDep { }
	public class TOT_Unit_2_OfflineUnitDep : OfflineUnitDep { }
	public class TOT_Unit_3_OfflineUnitDep : OfflineUnitDep { }
	public class IC_TotUnit_1_OfflineUnitDep : OfflineUnitDep { }

	/// <summary>
	/// A value that has to be read again from the device: the access code once the active options or
	/// the user role (its arguments) change, the enabled options overview as the device (the far side)
	/// holds it. It announces the value for a new read.
	/// </summary>
	public class RefreshDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			foreach (object argument in _arguments)
				calcInfo.CheckArgument(argument);
			calcInfo.CheckAttribute(DataObject, "Value");
		}
	}

	public class STD_AccessCode_1_Refresh : RefreshDep { }
	public class STD_SWOptionEnabledOverview_1_FarValueDep : RefreshDep { }
}
