/*
 * Declares a COM interface with two write-only properties; each setter hands its value to the COM
 * object marshalled as a VARIANT.
 */
namespace DalbeVia
{
    using System;
    using System.Runtime.InteropServices;

    [TypeIdentifier, ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("43B15242-A2FC-48F8-BEBA-B7738357FCE4")]
    public interface TalsaVikOLE
    {
        [DispId(0x60010000)]
        object WindowControl { [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x60010002)]
        object Price { [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
