/// <summary>
/// The device-type classes a device model can declare; Configuration_DeviceModelBasis.Classification
/// names this device's.
/// </summary>
public enum ClassificationId { flow }
