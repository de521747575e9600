/*
 * Describes a two-member COM dispatch interface whose Move and MoveTo each pass two doubles by
 * value to an external COM object, bound by DispIds 5 and 6.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor {
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("827AD7ED-4E43-406F-A013-850CA2288BDD")]
    public interface IsoGeoEvent {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void Move(double x, double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void MoveTo(double x, double y);
    }
}
