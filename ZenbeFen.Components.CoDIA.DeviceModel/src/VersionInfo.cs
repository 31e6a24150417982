/*
 * Exposes Configuration_DTM.Version as the module version, so both always match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class VersionInfo
    {
        internal const string ModuleVersion = Configuration_DTM.Version;
    }
}
