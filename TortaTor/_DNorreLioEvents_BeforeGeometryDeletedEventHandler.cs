/*
 * Managed handler signature matching _DNorreLioEvents.BeforeGeometryDeleted; bCancel is by ref and
 * comes first.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_BeforeGeometryDeletedEventHandler(ref bool bCancel, int nGeometryID);
}
