// Stand-in for the CODESYS SDK (the host program, not rebuilt): the SDK's list.
using System.Collections.Generic;

namespace _3S.CoDeSys.Utilities
{
    public class LList<T> : List<T>
    {
    }
}
