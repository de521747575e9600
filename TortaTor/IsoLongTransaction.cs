/*
 * Declares a dispatch-only COM interface. The runtime sends every call through IDispatch::Invoke
 * using each member's DispId rather than a vtable slot. Besides LogIn and LogOut, the members form
 * three actions: check-out, check-in and undo of a check-out. Each action comes in a form with no
 * target, a dataset form and a recordset form. Each bool result is the COM object's own answer,
 * and the managed side keeps no state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
    /// <summary>
    /// The Guid must equal the interface identifier in the type library. ComImport tells the
    /// runtime that an existing COM object implements this type, not managed code.
    /// </summary>
    [ComImport]
    [Guid("726D4815-BE7F-485E-8398-32C83747B6FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoLongTransaction
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool LogIn();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool CheckOut();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(7)]
        bool CheckOutDataset(
            [MarshalAs(UnmanagedType.Interface)] soDataset objTargetDataset);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(8)]
        bool CheckOutRecordset(
            [MarshalAs(UnmanagedType.Interface)] soRecordset objTargetRecordset, 
            bool bCurrentRecordOnly);

        /// <summary>
        /// bKeepCheckedOut travels as a VARIANT boolean and appears on every check-in and undo
        /// form. Only the recordset forms also take bCurrentRecordOnly, placed before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(9)]
        bool CheckIn(
            bool bKeepCheckedOut);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(10)]
        bool CheckInDataset(
            [MarshalAs(UnmanagedType.Interface)] soDataset objTargetDataset, 
            bool bKeepCheckedOut);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool CheckInRecordset(
            [MarshalAs(UnmanagedType.Interface)] soRecordset objTargetRecordset, 
            bool bCurrentRecordOnly, 
            bool bKeepCheckedOut);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(12)]
        bool UndoCheckOut(
            bool bKeepCheckedOut);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(13)]
        bool UndoCheckOutDataset(
            [MarshalAs(UnmanagedType.Interface)] soDataset objTargetDataset, 
            bool bKeepCheckedOut);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(14)]
        bool UndoCheckOutRecordset(
            [MarshalAs(UnmanagedType.Interface)] soRecordset objTargetRecordset, 
            bool bCurrentRecordOnly, 
            bool bKeepCheckedOut);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(15)]
        bool LogOut();

        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the BSTR. A null
        /// BSTR arrives as null.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string GetRecordCheckedUser(
            [MarshalAs(UnmanagedType.Interface)] soRecordset objTargetRecordset);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Regist(
            [MarshalAs(UnmanagedType.Interface)] soDataset objDataset, 
            bool bRegist);
    }
}
