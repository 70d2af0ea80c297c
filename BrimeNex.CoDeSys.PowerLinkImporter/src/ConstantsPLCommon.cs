/*
 * Holds integer type identifiers for the POWERLINK device, its children, the child's parent
 * connector and the parent configuration.
 */
namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    static class ConstantsPLCommon
    {
        internal static int PL_TYPE = 55555;
        internal static int CHILD_TYPE = 55556;
        internal static int CHILD_PARENTCONNECTOR_TYPE = 55600;

        internal static int PARENT_CONFIGURATION = 55800;
    }
}
