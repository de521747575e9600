/*
 * Wraps a native COM object whose three externs take int ids and double measures and return
 * soGeometry interface pointers. Instances come from new soDynamicEventLocator() via
 * CoClassAttribute, or from soDatasetVectorClass.CreateDynamicEvent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soDynamicEventLocatorClass))]
	[System.Runtime.InteropServices.GuidAttribute("4E6A10ED-A60A-492A-8358-CAD3A10DE554")]
	public interface soDynamicEventLocator : IsoDynamicEventLocator
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2328ECDD-53E7-47D7-B376-6F13626172D9")]
	public class soDynamicEventLocatorClass : IsoDynamicEventLocator, soDynamicEventLocator
	{
		//soDynamicEventLocator
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern soGeometry LocateLine(int nRouteID, double dFromMeasure, double dToMeasure);
		/// <summary>
		/// dOffset is an Optional double with no default value, so a C# caller that leaves it out
		/// passes 0.0.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern soGeometry LocatePoint(int nRouteID, double dMeasure, [Optional] double dOffset);
		/// <summary>
		/// A null interface pointer coming back from native code arrives as a null soGeometry
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		public virtual extern soGeometry LocateRow(int nRowID);
	}
}
