/*
 * Declares a source of a DeviceChanged event that carries plain EventArgs.
 */
using System;
namespace ZenriVel.UI.Services.App
{
    public interface IDeviceChangeDetector
    {
        event EventHandler DeviceChanged;
    }
}
