/*
 * Four consecutive negative codes in the HRESULT failure range; compare them with
 * COMException.ErrorCode.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("68788281-AE75-4F17-9DF9-6B48801FC34E")]
    public enum YieldErrors
    {
        InvalidSource = -2147218992,
        InvalidObserver = -2147218991,
        ContextNotAvailableInStack = -2147218990,
        CouldNotGetContribution = -2147218989
    }
}
