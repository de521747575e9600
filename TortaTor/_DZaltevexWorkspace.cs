/*
 * Declares a hidden (FHidden) dispatch interface for driving a workspace component. Through it,
 * managed code opens, creates, saves and closes a workspace; creates, opens, repairs and compacts
 * data sources; loads and unloads fonts; and creates further objects by name. All calls are
 * late-bound through IDispatch by the DispIds given, 10 through 0x19 plus the stock about-box id.
 * Strings marshal as BSTRs, and the data-source methods return soDataSource interface pointers.
 * Parameters typed object are VARIANTs; when a C# caller omits one, Type.Missing is passed
 * instead.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("0D7AEA56-3B45-4179-9000-59D157B430A0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DZaltevexWorkspace
    {
        /// <summary>
        /// strPassword is optional and typed string, so a C# caller that omits it passes null
        /// rather than a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool Open([MarshalAs(UnmanagedType.BStr)] string strWorkspaceName, [Optional, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool Save();
        /// <summary>
        /// The name, template file and bFailIfExists are required; the optional password follows
        /// the same null-when-omitted rule as Open.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Create([MarshalAs(UnmanagedType.BStr)] string strWorkspaceName, [MarshalAs(UnmanagedType.BStr)] string strTemplateFileName, bool bFailIfExists, [Optional, MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// bXmlFormat and strPassword are VARIANTs, not a bool and a BSTR, so any value type can be
        /// passed, and an omitted one arrives as a missing argument rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string strWorkspaceName, bool bFailIfExists, [Optional, MarshalAs(UnmanagedType.Struct)] object bXmlFormat, [MarshalAs(UnmanagedType.Struct), Optional] object strPassword);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void Close();
        /// <summary>
        /// Has no read-only flag; its bools run bTransacted, bExclusive, bEncrypt, followed by a
        /// required password.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDataSource CreateDataSource([MarshalAs(UnmanagedType.BStr)] string strDataSourceName, [MarshalAs(UnmanagedType.BStr)] string strAlias, seEngineType nEngineType, bool bTransacted, bool bExclusive, bool bEncrypt, [MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Extends OpenDataSource's arguments with bTransacted, bExclusive, bEncrypt and a required
        /// password after bReadOnly; the four bools are positional, so swapping two still compiles
        /// but changes meaning.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDataSource OpenDataSourceEx([MarshalAs(UnmanagedType.BStr)] string strDataSourceName, [MarshalAs(UnmanagedType.BStr)] string strAlias, seEngineType nEngineType, bool bReadOnly, bool bTransacted, bool bExclusive, bool bEncrypt, [MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWorkspaceName();
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDataSource OpenDataSource([MarshalAs(UnmanagedType.BStr)] string strDataSourceName, [MarshalAs(UnmanagedType.BStr)] string strAlias, seEngineType nEngineType, bool bReadOnly);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        int GetSmObject();
        /// <summary>
        /// Names the data source by string and engine type; the password is optional, as in Open.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RepairDatabase([MarshalAs(UnmanagedType.BStr)] string strDataSourceName, seEngineType nEngineType, [MarshalAs(UnmanagedType.BStr), Optional] string strPassword);
        /// <summary>
        /// Of the optional parameters, only strPassword is a BSTR; nDestEngineType, nLanguage and
        /// nOption are VARIANTs, so an omitted one reaches the component as missing and an enum
        /// passed in is boxed.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CompactDataSource([MarshalAs(UnmanagedType.BStr)] string strSourceName, seEngineType nSourceEngineType, [MarshalAs(UnmanagedType.BStr)] string strDestName, [Optional, MarshalAs(UnmanagedType.Struct)] object nDestEngineType, [Optional, MarshalAs(UnmanagedType.Struct)] object nLanguage, [Optional, MarshalAs(UnmanagedType.Struct)] object nOption, [Optional, MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// Returns a string from the font load; it is passed back to ZaltevexFontUnload.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ZaltevexFontLoad([MarshalAs(UnmanagedType.BStr)] string strFontFileName);
        /// <summary>
        /// Takes the font name string, not the file name that ZaltevexFontLoad was given.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ZaltevexFontUnload([MarshalAs(UnmanagedType.BStr)] string strFontName);
        /// <summary>
        /// The result is an IDispatch pointer typed as object, so callers reach its members
        /// late-bound, for example through dynamic or a cast to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSoObject([MarshalAs(UnmanagedType.BStr)] string strObjectName);
        /// <summary>
        /// All three arguments are required and marshalled as BSTRs; none has a default.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RegisterForRuntime([MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strCompany, [MarshalAs(UnmanagedType.BStr)] string strSerialNo);
        /// <summary>
        /// -552 is the stock OLE about-box DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
    }
}
