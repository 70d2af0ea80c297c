// Stand-in for the CODESYS SDK (the host program, not rebuilt): the GUID by which the host finds a class.
using System;

namespace _3S.CoDeSys.Core.Components
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TypeGuidAttribute : Attribute
    {
        public TypeGuidAttribute(string guid)
        {
            Guid = new Guid(guid);
        }

        public Guid Guid { get; private set; }
    }
}
