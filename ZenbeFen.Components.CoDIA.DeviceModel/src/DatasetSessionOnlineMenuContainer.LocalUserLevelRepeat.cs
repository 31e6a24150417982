/*
 * Gives the online menu container, built on the Profibus online session base, a fixed dotted-path
 * string naming the local user level entry under Parameters.
 */
using System;
using CoDIA.Services;
using CoDIA.BasicDataTypes.Framework.DataValues;
using CoDIA.Extension.EDDDataTypes.TPE.TPE_108;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ContainerItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Static and read-only, so there is one shared value, set when the type is initialized.
		/// </summary>
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
