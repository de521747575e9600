/*
 * Managed handler signature matching _DNorreLioEvents.Tracking: six doubles and an int button
 * value, all by value.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_TrackingEventHandler(double x, double y, double dCurrentLength, double dCurrentAngle, double dTotalLength, double dTotalArea, int nButtonClicked);
}
