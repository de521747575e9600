/*
 * Managed handler signature matching _DNorreLioEvents.BeforeGeometryModified; bCancel is by ref
 * and comes first.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_BeforeGeometryModifiedEventHandler(ref bool bCancel, int nGeometryID);
}
