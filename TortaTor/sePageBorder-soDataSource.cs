/*
 * Declares .NET wrappers for a native COM component. The integer enums are passed to it as
 * arguments, and each interface and coclass pair forwards its calls to a native object. Each
 * interface here carries CoClassAttribute, so `new soColors()` in C# actually creates a
 * soColorsClass, and the same holds for the other three pairs. Each `*Class` is ComImport and
 * declares only extern methods with no managed body, so the runtime sends every call to the COM
 * object registered under the class GUID. The managed types hold no state of their own. GUIDs,
 * DispIds and enum values must match the native type library, because they are sent across the COM
 * boundary exactly as written.
 */
namespace TortaTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid gives the enum its identity in the type library. Members cross the COM boundary as
    /// plain integers, so renumbering a member changes what the native side receives.
    /// </summary>
    [GuidAttribute("8C33D50B-7BB3-4C9F-A1F8-C7FECD151BE2")]
    public enum sePageBorder {
        
        /// <summary>
        /// Zero is default(sePageBorder), so a field or array element that is never assigned reads
        /// as scbNone.
        /// </summary>
        scbNone = 0,
        
        scbThin = 1,
        
        scbThick = 2,
    }
    
    /// <summary>
    /// Numbering starts at 1, so default(sePathFindingDirection) is 0 and has no name.
    /// Arithmetically, scdBoth (3) equals scdForward | scdBackward (1 | 2), but there is no [Flags]
    /// attribute, so ToString on 3 yields only the name scdBoth.
    /// </summary>
    [GuidAttribute("1F6BCE96-CEC7-48BA-A931-9CC2E0B9A3EF")]
    public enum sePathFindingDirection {
        
        scdForward = 1,
        
        scdBackward = 2,
        
        scdBoth = 3,
    }
    
    /// <summary>
    /// Numbering starts at 1, so an unassigned sePathNodeType holds 0, which no member names.
    /// </summary>
    [GuidAttribute("1F063B3F-9222-4344-846C-12E2DCDF504E")]
    public enum sePathNodeType {
        
        scnMoveTo = 1,
        
        scnLineTo = 2,
        
        scnArcTo = 3,
    }
    
    /// <summary>
    /// CreateRaster takes these values. C# lets any integer be cast to this enum without a check,
    /// so a value not listed here still compiles and reaches the native code unchanged.
    /// </summary>
    [GuidAttribute("2B2D9F64-85A2-4CC4-948C-5D85F5D7A962")]
    public enum sePixelFormat {
        
        scpMono = 1,
        
        scpFBit = 4,
        
        scpByte = 8,
        
        scpTByte = 16,
        
        scpRGB = 24,
        
        scpRGBA = 32,
        
        scpLongLong = 64,
        
        /// <summary>
        /// From this member on, values cannot be computed from the earlier members, so any mapping
        /// to or from numbers must use the named members.
        /// </summary>
        scpLong = 320,
        
        scpFloat = 3200,
        
        scpDouble = 6400,
    }
    
    /// <summary>
    /// Values run 0 to 4 without gaps, with scqGeneral as the default.
    /// </summary>
    [GuidAttribute("A8CAF91F-4185-4490-B013-218D89220B04")]
    public enum seQueryType {
        
        scqGeneral = 0,
        
        scqBounds = 1,
        
        scqIDs = 2,
        
        scqTINWithPoint3 = 3,
        
        scqSpatialRelation = 4,
    }
    
    /// <summary>
    /// Values run 0 to 3 without gaps, so scrConstant is what an unassigned field holds.
    /// </summary>
    [GuidAttribute("AEA1895E-5A90-4438-A455-2EB8AB35633F")]
    public enum seRangeMode {
        
        scrConstant = 0,
        
        scrSquareRoot = 1,
        
        scrLog = 2,
        
        scrEqualCount = 3,
    }
    
    /// <summary>
    /// sciSub is 0 and so is the default for this enum, not sciAnd or sciUnion.
    /// </summary>
    [GuidAttribute("0F1F5B60-7DB0-4615-89FB-9AD1CB9654AF")]
    public enum seRegionIntersectMode {
        
        sciSub = 0,
        
        sciAnd = 1,
        
        sciUnion = 2,
        
        sciXOR = 3,
    }
    
    /// <summary>
    /// Only 1 and 2 are named, so a default-initialized seRemapType (0) matches neither member.
    /// </summary>
    [GuidAttribute("69E2202A-5353-4743-8E1D-70F77DD4B4D7")]
    public enum seRemapType {
        
        scmUnique = 1,
        
        scmRange = 2,
    }
    
    /// <summary>
    /// scsModeContainCentroid is 0 and therefore the default selection mode.
    /// </summary>
    [GuidAttribute("C05E9EA5-29DD-4197-B873-7A8BD7CDF2BB")]
    public enum seSelectMode {
        
        scsModeContainCentroid = 0,
        
        scsModeAreaIntersect = 1,
        
        scsModeContainObject = 2,
    }
    
    /// <summary>
    /// Numbering starts at 1, so the zero default has no name.
    /// </summary>
    [GuidAttribute("5C0892A4-B0A1-4742-AA71-668D9C26D08B")]
    public enum seSlopeType {
        
        sctDegree = 1,
        
        sctRadian = 2,
        
        sctPercent = 3,
    }
    
    /// <summary>
    /// Members are numbered 0 to 21 with no gaps, 22 in all, so a range check of 0 to 21 accepts
    /// exactly the named values.
    /// </summary>
    [GuidAttribute("7AE09F23-1092-4571-A1F3-204365909BF4")]
    public enum seSpatialQueryMode {
        
        scsExtentOverlap = 0,
        
        scsCommonPoint = 1,
        
        scsLineCross = 2,
        
        scsCommonLine = 3,
        
        scsCommonPointOrLineCross = 4,
        
        scsEdgeTouchOrAreaIntersect = 5,
        
        scsAreaIntersect = 6,
        
        scsAreaIntersectNoEdgeTouch = 7,
        
        scsContainedBy = 8,
        
        scsContaining = 9,
        
        scsContainedByNoEdgeTouch = 10,
        
        scsContainingNoEdgeTouch = 11,
        
        scsPointInPolygon = 12,
        
        scsCentroidInPolygon = 13,
        
        scsIdentical = 14,
        
        scsTangent = 15,
        
        scsOverlap = 16,
        
        scsDisjoint = 17,
        
        scsTouch = 18,
        
        scsContainOrOverlap = 19,
        
        scsTouchNoCross = 20,
        
        scsCommonLineOrOverlap = 21,
    }
    
    /// <summary>
    /// Values run 1 to 6, so default(seStatisticMode) is an unnamed 0.
    /// </summary>
    [GuidAttribute("06F2CD44-8373-4801-B5F8-6B50718CE14C")]
    public enum seStatisticMode {
        
        scsMax = 1,
        
        scsMin = 2,
        
        scsAvg = 3,
        
        scsSum = 4,
        
        scsStdev = 5,
        
        scsVar = 6,
    }
    
    /// <summary>
    /// Numbering starts at 2, so both 0 and 1 are unnamed for this enum.
    /// </summary>
    [GuidAttribute("A915D2DC-CC6D-4811-A357-6019D1B02BFE")]
    public enum seSubAction {
        
        scsPolyLine = 2,
        
        ScsArc = 3,
        
        scsCurve = 4,
        
        scsFinish = 5,
    }
    
    /// <summary>
    /// Values run 0 to 7 without gaps, so scNorreLioSym is the default.
    /// </summary>
    [GuidAttribute("47BC1D96-5721-4E53-BC50-917733BC0261")]
    public enum seSymbolFileType {
        
        scNorreLioSym = 0,
        
        scNorreLioSmi = 1,
        
        scNorreLioSdb = 2,
        
        scMicroStationCel = 3,
        
        scMicroStationDgn = 4,
        
        scAutoCADDxf = 5,
        
        scAutoCADDwg = 6,
        
        scIconBitmap = 7,
    }
    
    /// <summary>
    /// stSymbolLibFile is 0 and so is the default.
    /// </summary>
    [GuidAttribute("A4469398-1F98-4083-8541-BCAA260F0CEA")]
    public enum seSymbolType {
        
        stSymbolLibFile = 0,
        
        stExchangeFile = 1,
    }
    
    /// <summary>
    /// Each value equals row × 3 + column, with rows top = 0, baseline = 1, bottom = 2 and columns
    /// left = 0, center = 1, right = 2. For example, sctBaslineRight = 1 × 3 + 2 = 5 and
    /// sctBottomCenter = 2 × 3 + 1 = 7.
    /// </summary>
    [GuidAttribute("7D027837-647E-417F-BD92-5898FC92F99A")]
    public enum seTextAlign {
        
        sctTopLeft = 0,
        
        sctTopCenter = 1,
        
        sctTopRight = 2,
        
        sctBaslineLeft = 3,
        
        sctBaslineCenter = 4,
        
        sctBaslineRight = 5,
        
        sctBottomLeft = 6,
        
        sctBottomCenter = 7,
        
        sctBottomRight = 8,
    }
    
    /// <summary>
    /// Values run 0 to 4 without gaps, so sctRect is the default.
    /// </summary>
    [GuidAttribute("15C77DB4-41CF-436D-A776-79D917599881")]
    public enum seTransformType {
        
        sctRect = 0,
        
        sctLinear = 1,
        
        sctSquare = 2,
        
        sctDualsquare = 3,
        
        sctCubic = 4,
    }
    
    /// <summary>
    /// The listed values stand in fixed ratios to each other. scuKilometer / scuMeter = 10000000 /
    /// 10000 = 1000, scuFoot / scuInch = 3048 / 254 = 12, and scuInch / scuMillimeter = 254 / 10 =
    /// 25.4.
    /// </summary>
    [GuidAttribute("5D9919C4-497A-45BB-BBB7-296200C6F9FD")]
    public enum seUnits {
        
        scuMillimeter = 10,
        
        scuCentimeter = 100,
        
        scuDecimeter = 1000,
        
        scuMeter = 10000,
        
        scuKilometer = 10000000,
        
        scuMile = 16090000,
        
        scuInch = 254,
        
        scuYard = 9144,
        
        scuFoot = 3048,
        
        /// <summary>
        /// scuDegree is 0, so it is both the default value and unusable as a divisor in the ratios
        /// above. Code converting by these numbers must treat it separately.
        /// </summary>
        scuDegree = 0,
    }
    
    /// <summary>
    /// CoClassAttribute lets C# code write `new soColors()`. The compiler then creates
    /// soColorsClass and hands it back through this interface.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soColorsClass))]
    [System.Runtime.InteropServices.GuidAttribute("7DBFB515-3F5F-4CA9-AAAF-D5C5E0EDB97A")]
    public interface soColors : IsoColors
    {
    }

    /// <summary>
    /// TypeLibTypeFlags.FCanCreate means this coclass can be created with new.
    /// ClassInterfaceType.None means no class interface is generated, and callers should program
    /// against the soColors interface. The Guid must stay equal to the registered CLSID, or
    /// creation fails.
    /// </summary>
    [ComImport()]
    [GuidAttribute("ADFF1839-F0FD-45E3-B0EE-F8895AE2559E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class soColorsClass : IsoColors, soColors {
        
        /// <summary>
        /// DispId is the member id for late-bound IDispatch calls. InternalCall with
        /// MethodCodeType.Runtime means the method has no managed body and the runtime dispatches
        /// it to the COM object. PreserveSig keeps the declared signature, so the int here is the
        /// native return value itself.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove(int From, int Count);
        
        /// <summary>
        /// ComAliasName only records that the uint stands for stdole.OLE_COLOR; it is still passed
        /// as a 32-bit unsigned integer.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertAt(int nIndex, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint newItem);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exchange(int Index1, int Index2);
        
        /// <summary>
        /// Returns nothing, so callers cannot tell from this call alone whether anything was
        /// removed.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Add([ComAliasNameAttribute("stdole.OLE_COLOR")] uint crNewItem);
        
        /// <summary>
        /// The two end colors are OLE_COLOR values passed as uint, and nCount is passed as is. What
        /// the int result means is defined by the native object.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeGradientColorset(int nCount, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint crStart, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint crEnd);
        
        /// <summary>
        /// ControlColors is sent as a COM interface pointer, so any soColors instance, including
        /// one made with `new soColors()`, can be passed.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeGradientColorsetEx(int nCount, [MarshalAsAttribute(UnmanagedType.Interface)] soColors ControlColors);
        
        /// <summary>
        /// The gradient kind comes from seGradientType, and the bReverse flag is passed as a bool.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeStockGradientColorset(int nCount, seGradientType nGradientType, bool bReverse);
        
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeRandomColorset(int nCount);
        
        /// <summary>
        /// The six short values are passed as three start/end pairs in red, green, blue order,
        /// followed by the bIsGray flag.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeRandomColorsetEx(int nCount, short RedStart, short RedEnd, short GreenStart, short GreenEnd, short BlueStart, short BlueEnd, bool bIsGray);
    }
    
    /// <summary>
    /// As with soColors, `new soConnectionMatix()` creates a soConnectionMatixClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soConnectionMatixClass))]
    [System.Runtime.InteropServices.GuidAttribute("C8AB88DA-3467-4FF1-AFEB-438EBA23B1EF")]
    public interface soConnectionMatix : IsoConnectionMatix
    {
    }

    /// <summary>
    /// Like soColorsClass, this class is created by CLSID, and its members have no managed bodies.
    /// </summary>
    [ComImport()]
    [GuidAttribute("28891558-9BE0-4CA8-9B6D-BB9685248F3E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class soConnectionMatixClass : IsoConnectionMatix, soConnectionMatix {
        
        /// <summary>
        /// get_Value and set_Value share DispId 3 because they are the read and write accessors of
        /// one indexed property, Value, keyed by row and column. SpecialName marks them as
        /// accessors, not ordinary methods.
        /// </summary>
        [DispIdAttribute(3)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Value(int nRow, int nColumn);
        
        /// <summary>
        /// p2 is the bool stored at the given row and column. The setter returns nothing, so the
        /// call reports no result.
        /// </summary>
        [DispIdAttribute(3)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Value(int nRow, int nColumn, bool p2);
    }
    
    /// <summary>
    /// `new soDataPump()` creates a soDataPumpClass through this CoClass link.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soDataPumpClass))]
    [System.Runtime.InteropServices.GuidAttribute("504080A8-C689-4D36-8F56-D070FF28C359")]
    public interface soDataPump : IsoDataPump
    {
    }

    [ComImport()]
    [GuidAttribute("B522CEA4-DF91-4C63-A685-F301D0CEB3E6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class soDataPumpClass : IsoDataPump, soDataPump {
        
        /// <summary>
        /// Import and Export take no arguments, so whatever they act on must already be set on the
        /// native object through members not declared in this class.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Import();
        
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Export();
        
        /// <summary>
        /// The file name is marshaled as a BSTR. The result comes back as a COM interface pointer
        /// wrapped as soStrings.
        /// </summary>
        [DispIdAttribute(27)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soStrings RetrieveLayerInfo([MarshalAsAttribute(UnmanagedType.BStr)] string strFileName, seFileType nFileType);
        
        /// <summary>
        /// The argument shape matches RetrieveLayerInfo, with a file name and a seFileType, but
        /// this method returns a soPJCoordSys interface.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soPJCoordSys RetrievePJCoordSys([MarshalAsAttribute(UnmanagedType.BStr)] string strFileName, seFileType nFileType);
    }
    
    /// <summary>
    /// `new soDataSource()` creates a soDataSourceClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soDataSourceClass))]
    [System.Runtime.InteropServices.GuidAttribute("BA08020C-281B-45BA-B917-C380E2AA105D")]
    public interface soDataSource : IsoDataSource
    {
    }

    [ComImport()]
    [GuidAttribute("8B40AD9A-353E-4170-8E5E-36205ADA1B3C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class soDataSourceClass : IsoDataSource, soDataSource {
        
        /// <summary>
        /// objBounds is marked Optional, so languages that honor OptionalAttribute may leave it
        /// out. When given, it is passed as an interface pointer.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soDataset CreateDataset([MarshalAsAttribute(UnmanagedType.BStr)] string strName, seDatasetType nType, seDatasetOption nOptions, [OptionalAttribute] [MarshalAsAttribute(UnmanagedType.Interface)] soRect objBounds);
        
        /// <summary>
        /// dsTemplate must be a soDatasetVector. The result is returned as the general soDataset
        /// interface.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soDataset CreateDatasetFrom([MarshalAsAttribute(UnmanagedType.BStr)] string strName, [MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector dsTemplate);
        
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDataset([MarshalAsAttribute(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Commit and Rollback return nothing, while BeginTrans returns bool. Only the start of a
        /// transaction reports success through the return value.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Commit();
        
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rollback();
        
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSmObject();
        
        /// <summary>
        /// strPassword is an object marshaled as a VARIANT (UnmanagedType.Struct) and is Optional,
        /// so it can be left out or carry a value of any VARIANT-compatible type.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateMrSIDDataset([MarshalAsAttribute(UnmanagedType.BStr)] string strName, [MarshalAsAttribute(UnmanagedType.BStr)] string strMrSIDFileName, [OptionalAttribute] [MarshalAsAttribute(UnmanagedType.Struct)] object strPassword);
        
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAvailableDatasetName([MarshalAsAttribute(UnmanagedType.BStr)] string strDatasetName);
        
        /// <summary>
        /// The prefix is passed as a BSTR, and the chosen name comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetUnoccupiedDatasetName([MarshalAsAttribute(UnmanagedType.BStr)] string strDatasetNamePrefix);
        
        /// <summary>
        /// bShowProgress is an optional VARIANT, not a bool, so it can be omitted. The copy is
        /// returned as a new soDataset interface.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soDataset CopyDataset([MarshalAsAttribute(UnmanagedType.Interface)] soDataset objSrcDataset, [MarshalAsAttribute(UnmanagedType.BStr)] string strDstDatasetName, [OptionalAttribute] [MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// All four inputs are required: a source vector dataset, the destination name, the text
        /// field name and a soTextStyle interface.
        /// </summary>
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soDatasetVector LabelToText([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objSrcDataset, [MarshalAsAttribute(UnmanagedType.BStr)] string strDestDatasetName, [MarshalAsAttribute(UnmanagedType.BStr)] string strTextField, [MarshalAsAttribute(UnmanagedType.Interface)] soTextStyle objTextStyle);
        
        /// <summary>
        /// Like CopyDataset, progress display is an optional VARIANT. The result is typed as
        /// soDatasetVector.
        /// </summary>
        [DispIdAttribute(27)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soDatasetVector RecordsetToDataset([MarshalAsAttribute(UnmanagedType.Interface)] soRecordset objSrcRecordset, [MarshalAsAttribute(UnmanagedType.BStr)] string strDstDatasetName, [OptionalAttribute] [MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// Width and height are signed ints passed without checks, and PixelFormat takes one of the
        /// sePixelFormat values.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soDatasetRaster CreateRaster([MarshalAsAttribute(UnmanagedType.BStr)] string strDatasetName, seDatasetType nType, sePixelFormat PixelFormat, int nWidth, int nHeight);
        
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateECWDataset([MarshalAsAttribute(UnmanagedType.BStr)] string strName, [MarshalAsAttribute(UnmanagedType.BStr)] string strECWFileName);
        
        /// <summary>
        /// The only argument is the optional progress VARIANT, and success comes back as bool.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Compact([OptionalAttribute] [MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// TypeLibFuncFlags.FHidden means this member is hidden from browsers such
        /// as IntelliSense but can still be called.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PJForward();
        
        /// <summary>
        /// PJInverse takes no arguments, like PJForward.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PJInverse();
        
        /// <summary>
        /// The translator is passed as a soPJTranslator interface pointer.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PJConvert([MarshalAsAttribute(UnmanagedType.Interface)] soPJTranslator objPJTranslator);
        
        /// <summary>
        /// Pairs a field in objGeocodeTable with a field in objMatchDataset and names a new
        /// dataset. dOffsetDistance is a double passed unchanged.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Geocode([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objGeocodeTable, [MarshalAsAttribute(UnmanagedType.BStr)] string strGeocodeField, [MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objMatchDataset, [MarshalAsAttribute(UnmanagedType.BStr)] string strMatchField, [MarshalAsAttribute(UnmanagedType.BStr)] string strNewDatasetName, double dOffsetDistance);
        
        /// <summary>
        /// Takes the names of the X and Y fields in objGeocodeTable plus a name for the new
        /// dataset.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreatePoints([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objGeocodeTable, [MarshalAsAttribute(UnmanagedType.BStr)] string strFieldX, [MarshalAsAttribute(UnmanagedType.BStr)] string strFieldY, [MarshalAsAttribute(UnmanagedType.BStr)] string strNewDatasetName);
        
        /// <summary>
        /// Pairs with Commit and Rollback above. Their DispIds are 19 and 20, while this one is 37.
        /// </summary>
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool BeginTrans();
        
        /// <summary>
        /// The SQL text is sent as a BSTR exactly as given, and the bool result is the only report
        /// of the outcome.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExecuteSQL([MarshalAsAttribute(UnmanagedType.BStr)] string strSQL);
        
        /// <summary>
        /// Also hidden. It returns a soRecordset interface for the SQL text, unlike ExecuteSQL,
        /// which returns only a bool.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soRecordset Query([MarshalAsAttribute(UnmanagedType.BStr)] string strSQL);
        
        /// <summary>
        /// Connect and Disconnect both take no arguments and report their outcome as bool.
        /// </summary>
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Connect();
        
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Disconnect();
        
        /// <summary>
        /// Sends a soStrings list and an int option, and returns another soStrings interface.
        /// </summary>
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soStrings QueryMetaData([MarshalAsAttribute(UnmanagedType.Interface)] soStrings ListValue, int nOption);
        
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRole();
        
        /// <summary>
        /// The dataset name is an optional BSTR parameter, so callers may leave it out.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Flush([OptionalAttribute] [MarshalAsAttribute(UnmanagedType.BStr)] string strDatasetName);
        
        /// <summary>
        /// Takes all its settings from one soDatasetInfo interface and returns only bool, not the
        /// dataset.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateDatasetEx([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetInfo objDatasetInfo);
        
        /// <summary>
        /// The new dataset named strDatasetName is returned as a soDatasetVector.
        /// </summary>
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern soDatasetVector CreateCentroidPoints([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objDatsetSrc, [MarshalAsAttribute(UnmanagedType.BStr)] string strDatasetName);
        
        /// <summary>
        /// Takes two vector datasets and the name of a field. The bool result is the only report of
        /// the outcome.
        /// </summary>
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateByCentroidPoints([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objCentroidPoints, [MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objDatasetDes, [MarshalAsAttribute(UnmanagedType.BStr)] string strErrorFieldName);
    }
}
