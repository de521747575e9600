/*
 * Declares a late-bound COM dispatch interface giving per-channel Mean and Median values, each as
 * a get_/set_ pair sharing one DispId and indexed by nChannel.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E020DCE9-0ADA-48DD-99AB-0D1AB60FDD44")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IsoHistogram
	{
		/// <summary>
		/// Mean is a double, while Median below is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[SpecialName]
		double get_Mean(int nChannel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(3)]
		void set_Mean(int nChannel, double p1);

		/// <summary>
		/// Swapping the order of [SpecialName] and [DispId] on the setters has no effect; only the
		/// shared DispId links each setter to its getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[SpecialName]
		int get_Median(int nChannel);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(4)]
		void set_Median(int nChannel, int p1);
	}
}
