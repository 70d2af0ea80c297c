/*
 * Imports one Powerlink XML profile as a CoDeSys device description. Import deserializes the
 * stream into an ISO15745ProfileContainer and picks a wrapper by the type of the first matching
 * profile body. It then stores the builder the wrapper returns, together with the device name, at
 * the same list index. GetDeviceDescription later writes that builder's description to a stream
 * and returns the stored name, so the two lists must stay in step. ReImport and the overload with
 * a handler simply run Import again.
 */
using System;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder;
using System.IO;
using System.Xml.Serialization;
using _3S.CoDeSys.Core.Components;
using Powerlink_MainImport;
using _3S.CoDeSys.Utilities;

namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    [TypeGuid("{95998D83-C375-4995-A1AE-468D71274C6D}")]
    public class PowerLinkImporter : IDeviceDescriptionConverter4
    {
        #region IDeviceDescriptionConverter2 Members

        /// <summary>
        /// Parallel lists: index i of each belongs to the same imported device.
        /// </summary>
        private LList<IBuilder6> _builderList = new LList<IBuilder6>();
        private LList<String> _SlaveNameList = new LList<String>();

        public int DeviceDescriptionCount
        {
            get
            {
                if (_builderList != null)
                    return _builderList.Count;
                return 0;
            }
        }

        public uint[] ResponsibleDeviceTypes
        {
            get
            {
                return new uint[] { (uint)ConstantsPLCommon.PL_TYPE };
            }
        }

        public bool CheckUpdateExternalConverterFile(System.Version PluginVersionInstalled, _3S.CoDeSys.DeviceObject.IDeviceDescription devdesc)
        {
            return true;
        }

        public bool CheckUpdateImportFile(System.Version PluginVersionInstalled, _3S.CoDeSys.DeviceObject.IDeviceDescription devdesc)
        {
            return false;
        }

        public void CleanUp()
        {
        }

        public void EndReImport()
        {
        }

        /// <summary>
        /// An index outside 0 to Count-1 throws before anything is written; a valid index builds
        /// the description into the caller's stream.
        /// </summary>
        public string GetDeviceDescription(int nIndex, System.IO.Stream stream)
        {
            if ((nIndex < 0) || ((_builderList != null) && (nIndex >= _builderList.Count)))
                throw new ArgumentOutOfRangeException("nIndex", nIndex, BrimeNex.CoDeSys.PowerLinkImporter.Properties.Resources.IndexOutOfRange);
            if (_builderList != null)
            {
                _builderList[nIndex].BuildDeviceDescription(stream);
                return _SlaveNameList[nIndex];
            }
            return string.Empty;
        }

        public System.Version GetExternalConverterPluginVersion(_3S.CoDeSys.DeviceObject.IDeviceDescription devdesc)
        {
            throw new System.NotSupportedException();
        }

        public System.Version GetImportPluginVersion(_3S.CoDeSys.DeviceObject.IDeviceDescription devdesc)
        {
            throw new System.NotSupportedException();
        }

        public bool Import(System.IO.Stream stream, string stStreamName)
        {
            // Both lists are cleared first, so after any Import they hold at most one entry, and a
            // failed import leaves DeviceDescriptionCount at 0.
            _builderList.Clear();
            _SlaveNameList.Clear();

            // Rewinding to 0 lets an already read stream be deserialized from its start; the
            // stream must support seeking.
            stream.Position = 0;
            string stDeviceName = string.Empty;
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ISO15745ProfileContainer));
                ISO15745ProfileContainer container = serializer.Deserialize(stream) as ISO15745ProfileContainer;

                string stXmlFileName = Path.GetFileName(stStreamName);
                string extension = Path.GetExtension(stStreamName);
                IBuilder6 builder = null;
                // The extension loses its dot, so "device.xml" gives "xml".
                extension = extension.Replace(".", string.Empty);
                builder = GetPowerLinkContainerWrapper(container).CreateDevdesc(stXmlFileName, extension, out stDeviceName);

                // A null builder is not stored, and Import reports false.
                if (builder != null)
                {
                    _builderList.Add(builder);
                    _SlaveNameList.Add(stDeviceName);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private ISO15745ProfileContainerWrapper GetPowerLinkContainerWrapper(Powerlink_MainImport.ISO15745ProfileContainer container)
        {
            if (container == null)
            {
                throw new ArgumentNullException("container == null");
            }

            // The first profile whose body is one of the three Powerlink kinds decides the
            // wrapper. Other profiles are skipped, and if none matches an exception is thrown.
            foreach (var profile in container.ISO15745Profile)
            {
                //Check profile body types and specific device
                if (typeof(ProfileBody_CommunicationNetwork_Powerlink).IsAssignableFrom(profile.ProfileBody.GetType()))
                {
                    return new ISO15745ProfileContainerWrapper(container);
                }
                else if (typeof(ProfileBody_CommunicationNetwork_Powerlink_Modular_Child).IsAssignableFrom(profile.ProfileBody.GetType()))
                {
                    return new ISO15745ProfileContainerModularChildWrapper(container);
                }
                else if (typeof(ProfileBody_CommunicationNetwork_Powerlink_Modular_Head).IsAssignableFrom(profile.ProfileBody.GetType()))
                {
                    return new ISO15745ProfileContainerModularHeadWrapper(container);
                }
            }
            throw new Exception(Properties.Resources.CommunicationProfileNotFound);
        }

        public bool Import(System.IO.Stream stream, string stStreamName, DeviceConverterNotificationHandler handler)
        {
            return Import(stream, stStreamName);
        }

        public bool ReImport(System.IO.Stream stream, string stStreamName, _3S.CoDeSys.DeviceObject.IDeviceDescription devdesc)
        {
            return Import(stream, stStreamName);
        }

        public void StartReImport()
        {
        }

        #endregion

    }
}
