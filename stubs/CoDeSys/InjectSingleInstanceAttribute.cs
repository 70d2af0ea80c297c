// Stand-in for the CODESYS SDK (the host program, not rebuilt): marks a property that gets a provider of the class implementing its type.
using System;

namespace _3S.CoDeSys.Core.ComponentModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class InjectSingleInstanceAttribute : Attribute
    {
        public bool Shared { get; set; }
    }
}
