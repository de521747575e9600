/*
 * Declares a dispatch-only COM interface for graph queries over a network dataset: paths between
 * nodes or points, adjacent nodes, critical edges and nodes, connected nodes and edges, a
 * traveling-salesman route and distance tracing. Every method takes the network as an
 * soDatasetVector and returns an soSelection interface, which the caller receives as a
 * runtime-callable wrapper. Several queries come in a plain form and a 2 form that adds
 * bCheckConnectionMatix, nCheckMask and optional field and filter arguments. The runtime finds
 * each method through its DispId, so those numbers must match the type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
    [Guid("869847F0-1813-4946-A0F6-458A76C1EAC7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoNetworkAnalyst
    {
        /// <summary>
        /// FindPath and FindPathEx differ only in how the ends are given: plain int node numbers
        /// here, soPoint objects plus dTolerance in the Ex form.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        soSelection FindPath(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            int nToNode, 
            bool bShortestOnly);

        /// <summary>
        /// The points cross as soPoint interface pointers and dTolerance as a double, unchanged by
        /// the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soSelection FindPathEx(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            [MarshalAs(UnmanagedType.Interface)] soPoint objFromPoint, 
            [MarshalAs(UnmanagedType.Interface)] soPoint objToPoint, 
            double dTolerance, 
            bool bShortestOnly);

        /// <summary>
        /// Each [Optional] object parameter is marshalled as a VARIANT. A caller may omit it, and
        /// C# then passes Type.Missing, which COM receives as an absent argument. Passing null
        /// instead sends an empty VARIANT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soSelection FindPath2(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            int nToNode, 
            bool bCheckConnectionMatix, 
            int nCheckMask, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object RuleMaskField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strNodeFilter, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strLineFilter);

        /// <summary>
        /// Combines the point-based ends of FindPathEx with the checking and field arguments of
        /// FindPath2. Arguments must stay in the declared order, because dispatch passes them by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soSelection FindPathEx2(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            [MarshalAs(UnmanagedType.Interface)] soPoint objFromPoint, 
            [MarshalAs(UnmanagedType.Interface)] soPoint objToPoint, 
            double dTolerance, 
            bool bCheckConnectionMatix, 
            int nCheckMask, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object RuleMaskField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strNodeFilter, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strLineFilter);

        /// <summary>
        /// nDirection is an sePathFindingDirection enum and crosses as its integer value.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        soSelection FindAdjacentNodes(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            sePathFindingDirection nDirection);

        /// <summary>
        /// Unlike FindPath, the critical-element queries take a direction in place of
        /// bShortestOnly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        soSelection FindCriticalEdges(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            int nToNode, 
            sePathFindingDirection nDirection);

        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays callable through this
        /// interface like any other member.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        soSelection FindCriticalEdges2(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            int nToNode, 
            bool bCheckConnectionMatix, 
            int nCheckMask, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object RuleMaskField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strNodeFilter, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strLineFilter);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        soSelection FindCriticalNodes(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            int nToNode, 
            sePathFindingDirection nDirection);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        soSelection FindCriticalNodes2(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            int nToNode, 
            bool bCheckConnectionMatix, 
            int nCheckMask, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object RuleMaskField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strNodeFilter, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object strLineFilter);

        /// <summary>
        /// FindConnectedNodes and FindConnectedEdges have identical parameter lists and differ only
        /// in DispId. nLevel is an int passed through unchanged.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soSelection FindConnectedNodes(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nNode, 
            sePathFindingDirection nDirection, 
            int nLevel);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        soSelection FindConnectedEdges(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nNode, 
            sePathFindingDirection nDirection, 
            int nLevel);

        /// <summary>
        /// Here nToNode is an optional VARIANT, so the end node may be left out. objNodes is an
        /// soSelection, the same type every query here returns, so a result from another method has
        /// the right type to pass in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soSelection FindTSPPath(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            [MarshalAs(UnmanagedType.Interface)] soSelection objNodes, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object nToNode, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField);

        /// <summary>
        /// Unlike FindTSPPath, this hidden form requires nToNode as a plain int and adds the
        /// checking and rule-mask arguments.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        soSelection FindTSPPathEx(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            [MarshalAs(UnmanagedType.Interface)] soSelection objNodes, 
            int nToNode, 
            bool bCheckConnectionMatix, 
            int nCheckMask, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object RuleMaskField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField);

        /// <summary>
        /// objPoints is passed in as an soPoints interface pointer alongside the distance, while
        /// the result still comes back as an soSelection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(14)]
        soSelection TraceByDistance(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            double dDistance, 
            [MarshalAs(UnmanagedType.Interface)] soPoints objPoints, 
            bool bCheckConnectionMatix, 
            int nCheckMask, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object RuleMaskField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField);

        /// <summary>
        /// Same as TraceByDistance with an extra soSelection objNodes placed before
        /// bCheckConnectionMatix, so every positional argument after objPoints shifts by one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(15)]
        soSelection TraceByDistanceEx(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objNetworkDataset, 
            int nFromNode, 
            double dDistance, 
            [MarshalAs(UnmanagedType.Interface)] soPoints objPoints, 
            [MarshalAs(UnmanagedType.Interface)] soSelection objNodes, 
            bool bCheckConnectionMatix, 
            int nCheckMask, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object RuleMaskField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object ForwardCostField, 
            [Optional, MarshalAs(UnmanagedType.Struct)] object BackwardCostField);
    }
}
