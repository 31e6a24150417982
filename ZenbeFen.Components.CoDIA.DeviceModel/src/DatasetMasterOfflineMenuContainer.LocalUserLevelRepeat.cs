/*
 * Adds one static text value, the dotted path Parameters.LocalUserLevel, to the partial Profibus
 * offline device model class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Members
        /// <summary>
        /// Convert.ToString returns this literal unchanged, and static readonly sets it once for
        /// the whole type.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = Convert.ToString("Parameters.LocalUserLevel");
        #endregion
    }
}
