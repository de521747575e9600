namespace TortaTor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using stdole;

    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZaltevexWorkspaceClass))]
    [System.Runtime.InteropServices.GuidAttribute("0D7AEA56-3B45-4179-9000-59D157B430A0")]
    public interface ZaltevexWorkspace : _DZaltevexWorkspace, _DZaltevexWorkspaceEvents_Event
    {
    }

    /// <summary>
    /// ZaltevexWorkspaceClass
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("A78ADBEC-F6F7-4EF1-9C37-12EF93E72C0C"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TortaTor._DZaltevexWorkspaceEvents\0\0")]
    public class ZaltevexWorkspaceClass : _DZaltevexWorkspace, ZaltevexWorkspace, _DZaltevexWorkspaceEvents_Event
    {
        public virtual extern event _DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler ReadyStateChange;

        /// <summary>
        /// virtual bool Open(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strWorkspaceName,
        /// [In, MarshalAs(UnmanagedType.BStr), Optional] string strPassword)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Open([MarshalAs(UnmanagedType.BStr), In] string strWorkspaceName, [MarshalAs(UnmanagedType.BStr), Optional, In] string strPassword);
        /// <summary>
        /// virtual bool Save()
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Save();
        /// <summary>
        /// virtual bool Create(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strWorkspaceName,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strTemplateFileName,
        /// bool bFailIfExists,
        /// [In, MarshalAs(UnmanagedType.BStr), Optional] string strPassword)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool Create([MarshalAs(UnmanagedType.BStr), In] string strWorkspaceName, [MarshalAs(UnmanagedType.BStr), In] string strTemplateFileName, bool bFailIfExists, [MarshalAs(UnmanagedType.BStr), Optional, In] string strPassword);
        /// <summary>
        /// virtual bool SaveAs(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strWorkspaceName,
        /// bool bFailIfExists,
        /// [In, MarshalAs(UnmanagedType.Struct), Optional] object bXmlFormat,
        /// [In, MarshalAs(UnmanagedType.Struct), Optional] object strPassword)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr), In] string strWorkspaceName, bool bFailIfExists, [Optional, MarshalAs(UnmanagedType.Struct), In] object bXmlFormat, [Optional, MarshalAs(UnmanagedType.Struct), In] object strPassword);
        /// <summary>
        /// virtual void Close()
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Close();
        /// <summary>
        /// virtual TortaTor.soDataSource CreateDataSource(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strDataSourceName,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strAlias,
        /// TortaTor.seEngineType nEngineType,
        /// bool bTransacted,
        /// bool bExclusive,
        /// bool bEncrypt,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strPassword)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TortaTor.soDataSource CreateDataSource([MarshalAs(UnmanagedType.BStr), In] string strDataSourceName, [MarshalAs(UnmanagedType.BStr), In] string strAlias, TortaTor.seEngineType nEngineType, bool bTransacted, bool bExclusive, bool bEncrypt, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        /// <summary>
        /// virtual TortaTor.soDataSource OpenDataSourceEx(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strDataSourceName,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strAlias,
        /// TortaTor.seEngineType nEngineType,
        /// bool bReadOnly,
        /// bool bTransacted,
        /// bool bExclusive,
        /// bool bEncrypt,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strPassword)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TortaTor.soDataSource OpenDataSourceEx([MarshalAs(UnmanagedType.BStr), In] string strDataSourceName, [MarshalAs(UnmanagedType.BStr), In] string strAlias, TortaTor.seEngineType nEngineType, bool bReadOnly, bool bTransacted, bool bExclusive, bool bEncrypt, [MarshalAs(UnmanagedType.BStr), In] string strPassword);
        /// <summary>
        /// virtual string GetWorkspaceName();
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWorkspaceName();
        /// <summary>
        /// virtual TortaTor.soDataSource OpenDataSource(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strDataSourceName,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strAlias,
        /// TortaTor.seEngineType nEngineType,
        /// bool bReadOnly)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TortaTor.soDataSource OpenDataSource([MarshalAs(UnmanagedType.BStr), In] string strDataSourceName, [MarshalAs(UnmanagedType.BStr), In] string strAlias, TortaTor.seEngineType nEngineType, bool bReadOnly);
        /// <summary>
        /// virtual int GetSmObject()
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int GetSmObject();
        /// <summary>
        /// virtual bool RepairDatabase(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strDataSourceName,
        /// TortaTor.seEngineType nEngineType,
        /// [In, MarshalAs(UnmanagedType.BStr), Optional] string strPassword)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool RepairDatabase([MarshalAs(UnmanagedType.BStr), In] string strDataSourceName, TortaTor.seEngineType nEngineType, [MarshalAs(UnmanagedType.BStr), Optional, In] string strPassword);
        /// <summary>
        /// virtual bool CompactDataSource(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strSourceName,
        /// TortaTor.seEngineType nSourceEngineType,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strDestName,
        /// [In, MarshalAs(UnmanagedType.Struct), Optional] object nDestEngineType,
        /// [In, MarshalAs(UnmanagedType.Struct), Optional] object nLanguage,
        /// [In, MarshalAs(UnmanagedType.Struct), Optional] object nOption,
        /// [In, MarshalAs(UnmanagedType.BStr), Optional] string strPassword)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool CompactDataSource([MarshalAs(UnmanagedType.BStr), In] string strSourceName, TortaTor.seEngineType nSourceEngineType, [MarshalAs(UnmanagedType.BStr), In] string strDestName, [Optional, MarshalAs(UnmanagedType.Struct), In] object nDestEngineType, [Optional, MarshalAs(UnmanagedType.Struct), In] object nLanguage, [Optional, MarshalAs(UnmanagedType.Struct), In] object nOption, [MarshalAs(UnmanagedType.BStr), Optional, In] string strPassword);
        /// <summary>
        /// virtual string ZaltevexFontLoad(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strFontFileName)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ZaltevexFontLoad([MarshalAs(UnmanagedType.BStr), In] string strFontFileName);
        /// <summary>
        /// virtual bool ZaltevexFontUnload(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strFontName)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool ZaltevexFontUnload([MarshalAs(UnmanagedType.BStr), In] string strFontName);
        /// <summary>
        /// virtual object CreateSoObject(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strObjectName)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSoObject([MarshalAs(UnmanagedType.BStr), In] string strObjectName);
        /// <summary>
        /// virtual bool RegisterForRuntime(
        /// [In, MarshalAs(UnmanagedType.BStr)] string strUser,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strCompany,
        /// [In, MarshalAs(UnmanagedType.BStr)] string strSerialNo)
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool RegisterForRuntime([MarshalAs(UnmanagedType.BStr), In] string strUser, [MarshalAs(UnmanagedType.BStr), In] string strCompany, [MarshalAs(UnmanagedType.BStr), In] string strSerialNo);
        /// <summary>
        /// virtual void AboutBox()
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}
