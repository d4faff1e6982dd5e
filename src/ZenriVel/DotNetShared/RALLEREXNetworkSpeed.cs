namespace ZenriVel.DotNetShared;

/// <summary>
/// The highest network speed that a serial port supports.
/// </summary>
public enum RALLEREXNetworkSpeed
{
}
