// Stand-in for the CODESYS SDK (the host program, not rebuilt): marks a property that gets a provider of the class with the given TypeGuid.
using System;

namespace _3S.CoDeSys.Core.ComponentModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class InjectSpecificInstanceAttribute : Attribute
    {
        public InjectSpecificInstanceAttribute(string guid)
        {
            Guid = new Guid(guid);
        }

        public Guid Guid { get; private set; }
    }
}
