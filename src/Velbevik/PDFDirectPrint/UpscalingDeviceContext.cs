/*
 * Runs command lists that are drawn with no target offset and no image rectangle through the
 * supplied filter, and draws the filtered list on the wrapped context. All other DrawImage calls
 * go to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Win32;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;

namespace Velbevik.PDFDirectPrint;

[GeneratedComClass]
internal partial class UpscalingDeviceContext(ID2D1DeviceContext dc, Func<ID2D1CommandList, ID2D1CommandList> imageFilter) : D2D1DeviceContextProxy(dc)
{
    public unsafe override void DrawImage(ID2D1Image image, D2D_POINT_2F* targetOffset, D2D_RECT_F* imageRectangle, D2D1_INTERPOLATION_MODE interpolationMode, D2D1_COMPOSITE_MODE compositeMode)
    {
        if (targetOffset is null && imageRectangle is null && image is ID2D1CommandList cmdList)
        {
            // this is a command list, we can filter
            var newCmdList = imageFilter(cmdList);
            // The result is drawn on the wrapped context directly, and both pointers are null
            // here.
            this.dc.DrawImage(newCmdList, targetOffset, imageRectangle, interpolationMode, compositeMode);
        }
        else
        {
            base.DrawImage(image, targetOffset, imageRectangle, interpolationMode, compositeMode);
        }
    }
}
