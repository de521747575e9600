/*
 * Declares a COM interop wrapper for a native object holding per-index transform residuals.
 * soTransformErrors is the interface callers use, and its CoClass attribute maps it to
 * soTransformErrorsClass. Each extern member forwards its call straight to the native object.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute lets C# write new soTransformErrors(), which creates
    /// soTransformErrorsClass instead.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soTransformErrorsClass))]
    [System.Runtime.InteropServices.GuidAttribute("B060CDDA-F65E-4F2C-ADAA-76B0FCE116A6")]
    public interface soTransformErrors : IsoTransformErrors
    {
    }

    /// <summary>
    /// Per-point residual report returned by GetErrors; each getter and setter pair shares a DispId
    /// to form one indexed property.
    /// </summary>
    [ComImport, Guid("6676C35D-29C4-4F3E-8013-EF27789B44AF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class soTransformErrorsClass : IsoTransformErrors, soTransformErrors
    {
        /// <summary>
        /// nIndex is forwarded to the native side unchecked, so any range rule is enforced there.
        /// </summary>
        [SpecialName, DispId(4), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        public virtual extern double get_ResidualY(int nIndex);
        /// <summary>
        /// A void setter under PreserveSig reports no native failure to the caller.
        /// </summary>
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        public virtual extern void set_ResidualY(int nIndex, double p1);
        /// <summary>
        /// RMS is indexed like the residuals, so each nIndex reads a separate value.
        /// </summary>
        [SpecialName, DispId(5), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        public virtual extern double get_RMS(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, SpecialName, DispId(5)]
        public virtual extern void set_RMS(int nIndex, double p1);
        /// <summary>
        /// Dispatch calls find each value only by its DispId. Renumbering 6 or 7 would make calls
        /// reach a different native property.
        /// </summary>
        [DispId(6), SpecialName, MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        public virtual extern double get_PixelResidualX(int nIndex);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName]
        public virtual extern void set_PixelResidualX(int nIndex, double p1);
        [PreserveSig, DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern double get_PixelResidualY(int nIndex);
        [DispId(7), PreserveSig, SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PixelResidualY(int nIndex, double p1);
    }
}
