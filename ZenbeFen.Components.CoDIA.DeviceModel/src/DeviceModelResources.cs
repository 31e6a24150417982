namespace ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS
{
    /// <summary>
    /// The resource set of the device model's texts. Labels name it through nameof, which gives
    /// "DeviceModelResources", the set every other label names literally.
    /// </summary>
    internal static class DeviceModelResources
    {
    }
}
