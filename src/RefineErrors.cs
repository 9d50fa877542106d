/*
 * Lists five consecutive negative codes, each a failing HRESULT value under a readable name.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.InteropServices;

    [Guid("B73FE680-D77D-4E9C-983E-5FA7E27FFC4D")]
    public enum RefineErrors
    {
        NothingToRefine = -2147219592,
        NoMaterialToInsert = -2147219591,
        ZeroThicknessLink = -2147219590,
        ColorTargetsError = -2147219589,
        NoTargets = -2147219588,
    }
}
