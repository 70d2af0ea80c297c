// Stand-in for the CODESYS SDK (the host program, not rebuilt): a device category that the host shows.
using System;
using System.Drawing;

namespace _3S.CoDeSys.DeviceObject
{
    public interface IDeviceCategory
    {
        int Category { get; }
        string Description { get; }
        Icon LargeIcon { get; }
        string Name { get; }
        Guid ParentDeviceCategory { get; }
        Icon SmallIcon { get; }
    }
}
