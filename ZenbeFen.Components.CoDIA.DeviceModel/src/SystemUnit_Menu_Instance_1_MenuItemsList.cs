/*
 * Gives the system unit menu of instance 1 nine SU_ entries: density, mass flow, corrected volume
 * flow, temperature, volume flow, volume, mass, corrected volume and conductivity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class SystemUnit_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on each call, and both constructor arguments take the same
		/// identifier.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("@SU_Density_1", "@SU_Density_1"), //@VL
				new ParameterMenuListItem("@SU_MassFlow_1", "@SU_MassFlow_1"), //@VL
				new ParameterMenuListItem("@SU_CorrVolumeFlow_1", "@SU_CorrVolumeFlow_1"), //@VL
				new ParameterMenuListItem("@SU_Temperature_1", "@SU_Temperature_1"), //@VL
				new ParameterMenuListItem("@SU_VolumeFlow_1", "@SU_VolumeFlow_1"), //@VL
				new ParameterMenuListItem("@SU_Volume_1", "@SU_Volume_1"), //@VL
				new ParameterMenuListItem("@SU_Mass_1", "@SU_Mass_1"), //@VL
				new ParameterMenuListItem("@SU_CorrVolume_1", "@SU_CorrVolume_1"), //@VL
				new ParameterMenuListItem("@SU_Conductivity_1", "@SU_Conductivity_1"), //@VL

			};
		}

		#endregion
	}
}
