namespace Devices.Enums
{
    /// <summary>
    /// The result of a firmware install through the upgrade program.
    /// </summary>
    public enum InstallFirmwareErrorType
    {
        None,
        PortOccupied,
        WrongPort
    }
}
