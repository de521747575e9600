/*
 * Declares two late-bound COM interfaces for geometry objects: one built from parts and measure
 * values, and one built from path nodes. Neither has a managed body. Each call goes through
 * IDispatch by its DispId, and arguments cross as COM interface pointers, BSTR strings, enums or
 * plain numbers. The two interfaces share names and DispIds for their first ten members, 15 to 25,
 * and diverge after that. Neither declares a base interface, so code cannot treat the two through
 * a common type.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dispatch-only interface (InterfaceIsIDispatch), so every call is bound by its DispId, not by
    /// its position here. Reordering members is harmless, but changing a DispId breaks the binding
    /// to the engine.
    /// </summary>
    [Guid("2705DF2E-9CFB-4738-BC0D-E88A948FD798")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoLineM
    {
        /// <summary>
        /// InternalCall leaves the method without a managed body, so the runtime routes every call
        /// to the COM object behind the reference. A call on a null reference fails on the managed
        /// side before anything is dispatched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(15)]
        void SetEmpty();

        /// <summary>
        /// The clone comes back as a COM interface pointer wrapped as soGeoLineM. That is the same
        /// type taken by Union, Split and Joint, so a clone can be fed straight into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLineM Clone();

        /// <summary>
        /// The point is passed by interface reference, and the tolerance is a plain double. No unit
        /// or range is fixed on this side, so the engine alone decides what a given tolerance
        /// covers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);

        /// <summary>
        /// The BSTR result is turned into a managed string and freed by the marshaler, and
        /// FromXML's argument is converted the same way. A caller therefore never allocates or
        /// releases BSTRs here, and the text round trip is the only thing between ToXML and
        /// FromXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(22)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(23)]
        void Zoom(double dRatioX, double dRatioY);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(25)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// The part-editing members, AddPart through SetPartAt, all take an int index and a
        /// soPointMs part. The index is passed to the engine unchecked, so any range check on it
        /// happens on the engine side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(30)]
        bool AddPart([MarshalAs(UnmanagedType.Interface)] soPointMs part);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(31)]
        bool InsertPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPointMs part);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(32)]
        bool RemovePartAt(int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPointMs GetPartAt(int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(34)]
        bool SetPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPointMs part);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// DistanceTo, GetCrossings and Intersect accept any soGeometry, not only another
        /// soGeoLineM. Union, by contrast, is typed to soGeoLineM on both its argument and its
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(36)]
        double DistanceTo([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetCrossings([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints Intersect([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLineM Union([MarshalAs(UnmanagedType.Interface)] soGeoLineM objAnotherGeometry);

        /// <summary>
        /// The result is typed soGeoLine rather than soGeoLineM, so resampling hands back a
        /// different interface than the receiver. Any measure-specific member must be reached some
        /// other way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ResampleEquidistantly(double dResampleDistance);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion ConvertToRegion();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(42)]
        bool Reverse();

        /// <summary>
        /// Both output lines are plain input parameters, not ref or out. The callee therefore
        /// cannot replace them, and a caller must pass existing objects whose state the engine may
        /// change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(43)]
        bool Split([MarshalAs(UnmanagedType.Interface)] soPoint objPoint, [MarshalAs(UnmanagedType.Interface)] soGeoLineM objLineMA, [MarshalAs(UnmanagedType.Interface)] soGeoLineM objLineMB);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(44)]
        bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoLineM objAnotherGeometry);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoint FindPointOnLineByDistance(double dDistance);

        /// <summary>
        /// Arguments travel to Invoke positionally, so the parameter order here must match the
        /// engine's order. When called from C#, omitted [Optional] value parameters are sent as
        /// their defaults. In this call, both sub-object IDs go as 0 and bIgnoreGap as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(46)]
        bool InterpolateMeasure(int nFromIndex, int nToIndex, [Optional] int nFromSubObjID, 
                                [Optional] int nToSubObjID, [Optional] bool bIgnoreGap);

        /// <summary>
        /// nExtrapolateMethod is required and sits before the optional tail. The three trailing
        /// optional arguments get the same defaults as in InterpolateMeasure when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(47)]
        bool ExtrapolateMeasure(int nFromIndex, int nToIndex, 
                                seExtrapolationMethod nExtrapolateMethod, 
                                [Optional] int nFromSubObjID, 
                                [Optional] int nToSubObjID, [Optional] bool bIgnoreGap);

        /// <summary>
        /// When omitted, both optional enums are passed as their zero value rather than as a
        /// missing argument. A call that gives only the four required numbers therefore still sends
        /// explicit values for nHowToComputeMeasure and nCalibrateBy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(48)]
        bool UpdateMeasure(int nFromIndex, int nToIndex, 
                           double dFromMeasure, double dToMeasure, 
                           [Optional] seHowComputeMeasure nHowToComputeMeasure, 
                           [Optional] seCalibrateBy nCalibrateBy,
                           [Optional] int nFromSubObjID, [Optional] int nToSubObjID, 
                           [Optional] bool bIgnoreGap);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(49)]
        void OffsetMeasure(double dOffset);

        /// <summary>
        /// GetMAtDistance and GetDistanceAtM take the same optional sub-object ID and gap flag.
        /// Leaving them out passes 0 and false. For example, GetMAtDistance(12.5) sends 12.5, 0 and
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(50)]
        double GetMAtDistance(double dDistance, [Optional] int nSubObjID, [Optional] bool bIgnoreGap);

        /// <summary>
        /// If dScale is omitted, it reaches the engine as 0.0, which is the default of double. Pass
        /// it explicitly whenever another scale is meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(51)]
        void SetMAsDistance(double dOffset, [Optional] double dScale, [Optional] bool bIgnoreGap);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(52)]
        double GetDistanceAtM(double dMeasure, [Optional] int nSubObjID, [Optional] bool bIgnoreGap);

        /// <summary>
        /// As with dScale, an omitted dOffset is sent as 0.0. The result comes back as a soPoint
        /// interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoint GetPointAtM(double dMeasure, [Optional] double dOffset);

        /// <summary>
        /// Like ResampleEquidistantly, this returns soGeoLine rather than soGeoLineM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine GetSubcurveAtM(double dFromMeasure, double dToMeasure);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(55)]
        void CalculateNoM();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(56)]
        bool InsertMAtDistance(double dDistance, double dMeasure, 
                               [Optional] int nSubObjID, [Optional] bool bIgnoreGap);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(57)]
        bool ReverseMOrder();

        /// <summary>
        /// CbPoints shares its type with the part arguments, soPointMs. The three optional
        /// arguments default to the zero enum values and false when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(58)]
        bool Calibrate([MarshalAs(UnmanagedType.Interface)] soPointMs CbPoints, [Optional] seCalibrateBy nCalibrate,
                       [Optional] seHowComputeMeasure nComputeStyle, [Optional] bool bIgnoreGap);

        /// <summary>
        /// TypeLibFunc FHidden marks this member as hidden in the type library. It returns a raw int
        /// handle, not a wrapped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(59)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetSmObject();
    }

    /// <summary>
    /// Uses the same dispatch-only binding as IsoGeoLineM, under its own GUID. Numbering is per
    /// interface: ConvertToRegion is 42 and Buffer is 43 here, against 41 and 35 there. A member
    /// copied between the two interfaces must take the target's number.
    /// </summary>
    [Guid("7E814643-7FC1-4EBD-857B-DD76D395A6BB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoPath
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(15)]
        void SetEmpty();

        /// <summary>
        /// Clone returns soGeoPath here, which is the one difference from the shared block 15 to 25
        /// in IsoGeoLineM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoPath Clone();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(22)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(23)]
        void Zoom(double dRatioX, double dRatioY);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(25)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// DispIds 26, and 19 in both interfaces, are not declared. Adding a member under one of
        /// them must match what the engine assigns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPathNode GetNode(int nIndex);

        /// <summary>
        /// The range is given as a start index and a count, not as two indices. Remove takes its
        /// range the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPathNodes GetNodes(int nFrom, int nCount);

        /// <summary>
        /// Node edits come in two forms. One takes a soPathNode; the numbered variant takes a
        /// soPoint plus an int node type. Each form has its own DispId, so both entries must stay
        /// distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(29)]
        bool AddNode([MarshalAs(UnmanagedType.Interface)] soPathNode PathNode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(30)]
        bool AddNode2([MarshalAs(UnmanagedType.Interface)] soPoint NodePoint, int nNodeType);

        /// <summary>
        /// AddNodes, InsertNodes and SetNodes work on a whole soPathNodes collection in one
        /// dispatched call. This replaces a series of single-node calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(31)]
        bool AddNodes([MarshalAs(UnmanagedType.Interface)] soPathNodes PathNodes);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(32)]
        bool InsertNode(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPathNode PathNode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(33)]
        bool InsertNode2(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoint NodePoint, int nNodeType);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(34)]
        bool InsertNodes(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPathNodes PathNodes);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(35)]
        bool SetNode(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPathNode PathNode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(36)]
        bool SetNode2(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoint NodePoint, int nNodeType);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(37)]
        bool SetNodes(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPathNodes PathNodes);

        /// <summary>
        /// RemoveAt reports a bool, while Remove returns an int. The results of the two removal
        /// calls therefore cannot be tested the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(38)]
        bool RemoveAt(int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(39)]
        int Remove(int nFrom, int nPointCount);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(40)]
        void RemoveAll();

        /// <summary>
        /// ConvertToLine and ConvertToRegion return new interface references typed soGeoLine and
        /// soGeoRegion. Neither returns an IsoGeoPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion ConvertToRegion();

        /// <summary>
        /// Buffer has the same signature and result type as in IsoGeoLineM but sits at DispId 43
        /// here, not 35.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
    }
}
