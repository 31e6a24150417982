/*
 * Gives this partial class, an IEDDEnumerationListProvider, a public parameterless constructor
 * that performs no setup itself.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.WriteDataSets;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReadStates;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The empty body means a new instance holds only field defaults and field initializers.
		/// </summary>
		public ExtendedConfigChangedEnumListForHISTOROM_ENUM32()
		{

		}
	}
}
