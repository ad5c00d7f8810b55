/*
 * Intercepts nearest-neighbour bitmap draws that have no perspective transform and, when the
 * bitmap would be magnified more than twice in device pixels, replaces it with a bitmap from the
 * supplied rescale callback at the target pixel size before drawing. The target size starts from
 * the destination rectangle, or from the bitmap's DIP size, and is multiplied by the length of
 * each axis of the device context's current transform and by its DPI over 96. All other bitmap
 * draws go to the base class unchanged.
 */
using Windows.Win32;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

namespace Velbevik.PDFDirectPrint;

[GeneratedComClass]
internal partial class UpscalingComandSinkProxy(ID2D1DeviceContext dc, Func<ID2D1Bitmap, D2D_SIZE_U, D2D_RECT_F, ID2D1Bitmap> rescale) : CommandSinkToDeviceContextProxy(dc)
{
    public unsafe override void DrawBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D1_INTERPOLATION_MODE interpolationMode, D2D_RECT_F* sourceRectangle, D2D_MATRIX_4X4_F* perspectiveTransform)
    {
        // Only this case is rescaled; every other draw keeps its own interpolation mode and
        // transform.
        if (interpolationMode == D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_NEAREST_NEIGHBOR && perspectiveTransform is null)
        {
            this.DrawRescaledBitmap(bitmap, destinationRectangle, opacity, sourceRectangle);
        }
        else
        {
            base.DrawBitmap(bitmap, destinationRectangle, opacity, interpolationMode, sourceRectangle, perspectiveTransform);
        }
    }

    private unsafe void DrawRescaledBitmap(ID2D1Bitmap bitmap, D2D_RECT_F* destinationRectangle, float opacity, D2D_RECT_F* sourceRectangle)
    {
        var bitmapPixSize = bitmap.GetPixelSize();
        var bitmapsize = bitmap.GetSize();

        // Without a destination rectangle, the bitmap is drawn at its own DIP size.
        float targetWidth = bitmapsize.width;
        float targetHeight = bitmapsize.height;
        if (destinationRectangle is not null)
        {
            targetWidth = destinationRectangle->right - destinationRectangle->left;
            targetHeight = destinationRectangle->bottom - destinationRectangle->top;
        }

        // take the current scaling into account
        D2D_MATRIX_3X2_F transform;
        this.dc.GetTransform(&transform);

        // The lengths of the transformed axes are read, so a rotation or mirror keeps the scale.
        targetWidth *= MathF.Sqrt((transform._11 * transform._11) + (transform._12 * transform._12));
        targetHeight *= MathF.Sqrt((transform._21 * transform._21) + (transform._22 * transform._22));

        // reinterpret this as physical dpi
        this.dc.GetDpi(out float dpiX, out float dpiY);
        // This converts DIPs to physical pixels, e.g. 96 DIPs at 300 dpi become 300 pixels.
        targetWidth *= (dpiX / 96.0f);
        targetHeight *= (dpiY / 96.0f);

        uint bmpWidth = bitmapPixSize.width, bmpHeight = bitmapPixSize.height;

        var sourceRect = new D2D_RECT_F
        {
            left = 0,
            top = 0,
            right = bitmapsize.width,
            bottom = bitmapsize.height
        };
        if (sourceRectangle is not null)
        {
            sourceRect = *sourceRectangle;
        }

        // When only part of the bitmap is drawn, the pixel count shrinks in proportion. For
        // example, a 400-pixel bitmap that is 200 DIPs wide, with a 50-DIP source width, counts as
        // 100 pixels.
        if (sourceRect.left != 0 || sourceRect.top != 0 || sourceRect.right != bitmapsize.width || sourceRect.bottom != bitmapsize.height)
        {
            // in this case we have a subarea
            bmpWidth = (uint)(bmpWidth * ((sourceRect.right - sourceRect.left) / bitmapsize.width));
            bmpHeight = (uint)(bmpHeight * ((sourceRect.bottom - sourceRect.top) / bitmapsize.height));
        }

        float scaleX = targetWidth / bmpWidth;
        float scaleY = targetHeight / bmpHeight;

        var maxScale = Math.Max(scaleX, scaleY);
        // A 100-pixel source drawn over 300 device pixels gives a scale of 3 and is rescaled,
        // while a scale of exactly 2 is drawn as it is.
        if (maxScale > 2.0f)
        {
            // now we want to gain some pixels
            var newSize = new D2D_SIZE_U()
            {
                width = (uint)MathF.Round(targetWidth),
                height = (uint)MathF.Round(targetHeight),
            };

            // The callback receives the source subarea, and afterwards the whole returned bitmap
            // is used as the source.
            bitmap = rescale(bitmap, newSize, sourceRect);
            var newBitmapSize = bitmap.GetSize();
            sourceRect = new D2D_RECT_F
            {
                left = 0,
                top = 0,
                right = newBitmapSize.width,
                bottom = newBitmapSize.height
            };
        }

        // Nearest-neighbour is kept, and after rescaling it maps close to one-to-one; the null
        // transform matches the guard in DrawBitmap.
        base.DrawBitmap(bitmap, destinationRectangle, opacity, D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_NEAREST_NEIGHBOR, &sourceRect, null);
    }
}
