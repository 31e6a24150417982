/*
 * Offline Profibus session class holding one private static string key for the local user level
 * parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
