/*
 * Removes data sources from a COM collection, either one at a time through Remove or all at once
 * through RemoveAll.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TortaTor
{
    [ComImport]
    [Guid("D36C4BE1-1089-4B31-BC23-CA3C62FA5869")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoDataSources
    {
        /// <summary>
        /// Index travels as a VARIANT, so this declaration places no limit on the type passed.
        /// </summary>
        [DispId(2)]
        bool Remove([MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(3)]
        void RemoveAll();
    }
}
