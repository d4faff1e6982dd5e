/*
 * Describes one serial port as an immutable snapshot: its number, name, maximum network speed and
 * attachment and usage flags. Availability is worked out once in the constructor. Equality and
 * hashing rest on the port number alone, so two snapshots of the same port match in sets and
 * lookups even if their flags differ.
 */
using System.Diagnostics;

using ZenriVel.DotNetShared;

namespace ZenriVel.UI.Services.App;

[DebuggerDisplay("{Name}")]
public sealed class SerialPortInfo {
    public SerialPortInfo(int number, string name, RALLEREXNetworkSpeed maxSpeed,
            bool isAttached, bool inUse, bool isCurrent) {
        PortNumber = number;
        Name = name;
        MaxSpeed = maxSpeed;
        IsAttached = isAttached;
        InUse = inUse;
        IsCurrent = isCurrent;
        // A port is available when it is not in use or when it is the current one; e.g. inUse true
        // and isCurrent true still gives true.
        IsAvailable = isCurrent || !inUse;
    }


    public int PortNumber { get; }

    public string Name { get; }

    public bool IsAttached { get; }

    public RALLEREXNetworkSpeed MaxSpeed { get; }

    public bool InUse { get; }

    public bool IsCurrent { get; }

    public bool IsAvailable { get; }


    public override bool Equals(object obj) {
        return PortNumber == (obj as SerialPortInfo)?.PortNumber;
    }

    public override int GetHashCode() {
        return PortNumber.GetHashCode();
    }
}
