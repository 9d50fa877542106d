/*
 * Negative, so in the HRESULT failure range; compare with COMException.ErrorCode.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A328C1B8-ACD4-4BE7-8C17-B2C5E4BBE4DF")]
    public enum ThreeDPlotErrors
    {
        IncorrectArraySize = -2147217592
    }
}
