/*
 * Gives readable names to failure codes, which are negative 32-bit values that COM treats as
 * failing HRESULTs.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.InteropServices;

    [Guid("6BC2F4A7-D6C8-444A-B3AE-014FFA9B871A")]
    public enum ReferenceErrors
    {
        ReferenceNotLoaded = -2147218192,
        ReferenceIndexOutOfRange = -2147218191,
        CouldNotOpenReference = -2147218190,
    }
}
