/*
 * Members take implicit values 0, 1 and 2 in order, so reordering changes values exchanged with
 * COM.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CFED5F07-2274-407C-820C-9F06B70D69A1")]
    public enum ThicknessType
    {
        ttOptical,
        ttGeometric,
        ttPhysical
    }
}
