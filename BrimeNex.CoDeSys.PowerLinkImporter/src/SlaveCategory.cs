/*
 * Describes a device category with a fixed category number, a name, description and icons read
 * from resources, and a parent category given by TYPEGUIDPARENTCAT.
 */
using System.Drawing;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.DeviceObject;
using System;

namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    [TypeGuid("{53D81303-DDAD-4434-8F64-F2023E823B3F}")]
    public class SlaveCategory : IDeviceCategory
    {
        #region IDeviceCategory Members

        public int Category
        {
            get { return 55555; }
        }

        public string Description
        {
            get { return BrimeNex.CoDeSys.PowerLinkImporter.Properties.Resources.CategoryDescription; }
        }

        public Icon LargeIcon
        {
            get { return Properties.Resources.Powerlink32x32B; }
        }

        public string Name
        {
            get { return BrimeNex.CoDeSys.PowerLinkImporter.Properties.Resources.SlaveCategoryName; }
        }

        /// <summary>
        /// ParentDeviceCategory returns this GUID. TYPEGUID is a separate fixed GUID, visible
        /// within the assembly.
        /// </summary>
        internal static readonly Guid TYPEGUIDPARENTCAT = new Guid("{40685FEF-B974-4C83-9E3B-5B42F6994113}");
        internal static readonly Guid TYPEGUID = new Guid("{9B77A9CD-5FD6-4C8D-B5F1-C944EF26BE7F}");

        public Guid ParentDeviceCategory
        {
            get { return TYPEGUIDPARENTCAT; }
        }

        public Icon SmallIcon
        {
            get { return Properties.Resources.Powerlink16x16B; }
        }

        #endregion
    }
}
