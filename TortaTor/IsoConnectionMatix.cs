namespace TortaTor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using stdole;

    /// <summary>
    /// IsoConnectionMatix
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C8AB88DA-3467-4FF1-AFEB-438EBA23B1EF"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoConnectionMatix
    {
        /// <summary>
        /// virtual bool get_Value(int nRow, int nColumn)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        bool get_Value(int nRow, int nColumn);
        /// <summary>
        /// virtual void set_Value(int nRow, int nColumn, bool p2)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        void set_Value(int nRow, int nColumn, bool p2);
    }
}
