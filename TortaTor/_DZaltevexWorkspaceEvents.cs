/*
 * A COM event interface that the workspace uses to raise a single ready-state notification,
 * matched to handlers by dispatch id rather than by vtable slot.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6f1129dd-fcde-4e82-9c8f-8b30695982d0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DZaltevexWorkspaceEvents
    {
        /// <summary>
        /// -609 is the standard OLE ready-state-change dispatch id, so calls are matched on this id
        /// and not on the method name.
        /// </summary>
        [DispId(-609), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        void ReadyStateChange();
    }
}
