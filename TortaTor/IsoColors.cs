namespace TortaTor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using stdole;

    /// <summary>
    /// IsoColors
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("7DBFB515-3F5F-4CA9-AAAF-D5C5E0EDB97A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoColors
    {
        /// <summary>
        /// Remove
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int Remove(int From, int Count);
        /// <summary>
        /// virtual bool InsertAt(int nIndex, [ComAliasName("stdole.OLE_COLOR")] uint newItem)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool InsertAt(int nIndex, [ComAliasName("stdole.OLE_COLOR")] uint newItem);
        /// <summary>
        /// virtual bool Exchange(int Index1, int Index2)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Exchange(int Index1, int Index2);
        /// <summary>
        /// virtual void RemoveAll()
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RemoveAll();
        /// <summary>
        /// virtual bool Add([ComAliasName("stdole.OLE_COLOR")] uint crNewItem)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Add([ComAliasName("stdole.OLE_COLOR")] uint crNewItem);
        /// <summary>
        /// virtual int MakeGradientColorset(int nCount, [ComAliasName("stdole.OLE_COLOR")] uint crStart, [ComAliasName("stdole.OLE_COLOR")] uint crEnd)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        int MakeGradientColorset(int nCount, [ComAliasName("stdole.OLE_COLOR")] uint crStart, [ComAliasName("stdole.OLE_COLOR")] uint crEnd);
        /// <summary>
        /// virtual int MakeGradientColorsetEx(int nCount, [In, MarshalAs(UnmanagedType.Interface)] TortaTor.soColors ControlColors)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        int MakeGradientColorsetEx(int nCount, [MarshalAs(UnmanagedType.Interface), In] TortaTor.soColors ControlColors);
        /// <summary>
        /// virtual int MakeStockGradientColorset(int nCount, seGradientType nGradientType, bool bReverse)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        int MakeStockGradientColorset(int nCount, TortaTor.seGradientType nGradientType, bool bReverse);
        /// <summary>
        /// virtual int MakeRandomColorset(int nCount)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        int MakeRandomColorset(int nCount);
        /// <summary>
        /// virtual int MakeRandomColorsetEx(
        /// int nCount,
        /// short RedStart,
        /// short RedEnd,
        /// short GreenStart,
        /// short GreenEnd,
        /// short BlueStart,
        /// short BlueEnd,
        /// bool bIsGray)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        int MakeRandomColorsetEx(int nCount, [In] short RedStart, [In] short RedEnd, [In] short GreenStart, [In] short GreenEnd, [In] short BlueStart, [In] short BlueEnd, bool bIsGray);
    }
}
