using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.DirectWrite;
using Windows.Win32.Graphics.Gdi;

// The pointer-based vtable calls that the friendly overloads of the *_unmanaged structs in this
// folder call. Each goes through lpVtbl: through the struct's Vtbl where it has one, else at the
// slot of the method in the interface's declaration order.
namespace Windows.Win32.Graphics.Direct2D
{
    [Guid("2CD9069D-12E2-11DC-9FED-001143A055F9")]
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct ID2D1StrokeStyle_unmanaged
    {
    }

    [Guid("2CD906C1-12E2-11DC-9FED-001143A055F9")]
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct ID2D1TessellationSink_unmanaged
    {
    }

    [Guid("2CD906A2-12E2-11DC-9FED-001143A055F9")]
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct ID2D1RectangleGeometry_unmanaged
    {
    }

    [Guid("2CD906A3-12E2-11DC-9FED-001143A055F9")]
    [SupportedOSPlatform("windows6.1")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct ID2D1RoundedRectangleGeometry_unmanaged
    {
    }

    [Guid("1C4820BB-5771-4518-A581-2FE4DD0EC657")]
    [SupportedOSPlatform("windows8.0")]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal partial struct ID2D1ColorContext_unmanaged
    {
    }

    internal unsafe partial struct ID2D1RenderTarget_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void CreateBitmap(D2D_SIZE_U size, void* srcData, uint pitch, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap_unmanaged* bitmap) { fixed (ID2D1Bitmap_unmanaged** pbitmap = &bitmap) ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D_SIZE_U, void*, uint, D2D1_BITMAP_PROPERTIES*, ID2D1Bitmap_unmanaged**, HRESULT>)lpVtbl[4])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), size, srcData, pitch, bitmapProperties, pbitmap).ThrowOnFailure(); }
        internal void CreateGradientStopCollection(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection_unmanaged* gradientStopCollection) { fixed (ID2D1GradientStopCollection_unmanaged** pgradientStopCollection = &gradientStopCollection) ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D1_GRADIENT_STOP*, uint, D2D1_GAMMA, D2D1_EXTEND_MODE, ID2D1GradientStopCollection_unmanaged**, HRESULT>)lpVtbl[9])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), gradientStops, gradientStopsCount, colorInterpolationGamma, extendMode, pgradientStopCollection).ThrowOnFailure(); }
        internal void DrawRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[16])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush, strokeWidth, strokeStyle);
        internal void FillRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, void>)lpVtbl[17])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush);
        internal void DrawRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[18])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush, strokeWidth, strokeStyle);
        internal void FillRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, void>)lpVtbl[19])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush);
        internal void DrawEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[20])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush, strokeWidth, strokeStyle);
        internal void FillEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, void>)lpVtbl[21])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush);
        internal void DrawText(PCWSTR @string, uint stringLength, IDWriteTextFormat_unmanaged* textFormat, D2D_RECT_F* layoutRect, ID2D1Brush_unmanaged* defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, PCWSTR, uint, IDWriteTextFormat_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, D2D1_DRAW_TEXT_OPTIONS, DWRITE_MEASURING_MODE, void>)lpVtbl[27])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), @string, stringLength, textFormat, layoutRect, defaultFillBrush, options, measuringMode);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[30])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[31])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTags(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, ulong*, ulong*, void>)lpVtbl[39])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal void Flush(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[42])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2).ThrowOnFailure();
        internal void PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D_RECT_F*, D2D1_ANTIALIAS_MODE, void>)lpVtbl[45])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), clipRect, antialiasMode);
        internal HRESULT EndDraw(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[49])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal BOOL IsSupported(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties) => ((delegate* unmanaged[Stdcall]<ID2D1RenderTarget_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, BOOL>)lpVtbl[56])((ID2D1RenderTarget_unmanaged*)Unsafe.AsPointer(ref this), renderTargetProperties);
    }

    internal unsafe partial struct ID2D1BitmapRenderTarget_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void CreateBitmap(D2D_SIZE_U size, void* srcData, uint pitch, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap_unmanaged* bitmap) { fixed (ID2D1Bitmap_unmanaged** pbitmap = &bitmap) ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D_SIZE_U, void*, uint, D2D1_BITMAP_PROPERTIES*, ID2D1Bitmap_unmanaged**, HRESULT>)lpVtbl[4])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), size, srcData, pitch, bitmapProperties, pbitmap).ThrowOnFailure(); }
        internal void CreateGradientStopCollection(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection_unmanaged* gradientStopCollection) { fixed (ID2D1GradientStopCollection_unmanaged** pgradientStopCollection = &gradientStopCollection) ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D1_GRADIENT_STOP*, uint, D2D1_GAMMA, D2D1_EXTEND_MODE, ID2D1GradientStopCollection_unmanaged**, HRESULT>)lpVtbl[9])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), gradientStops, gradientStopsCount, colorInterpolationGamma, extendMode, pgradientStopCollection).ThrowOnFailure(); }
        internal void DrawRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[16])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush, strokeWidth, strokeStyle);
        internal void FillRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, void>)lpVtbl[17])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush);
        internal void DrawRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[18])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush, strokeWidth, strokeStyle);
        internal void FillRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, void>)lpVtbl[19])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush);
        internal void DrawEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[20])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush, strokeWidth, strokeStyle);
        internal void FillEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, void>)lpVtbl[21])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush);
        internal void DrawText(PCWSTR @string, uint stringLength, IDWriteTextFormat_unmanaged* textFormat, D2D_RECT_F* layoutRect, ID2D1Brush_unmanaged* defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, PCWSTR, uint, IDWriteTextFormat_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, D2D1_DRAW_TEXT_OPTIONS, DWRITE_MEASURING_MODE, void>)lpVtbl[27])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), @string, stringLength, textFormat, layoutRect, defaultFillBrush, options, measuringMode);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[30])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[31])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTags(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, ulong*, ulong*, void>)lpVtbl[39])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal void Flush(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[42])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2).ThrowOnFailure();
        internal void PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D_RECT_F*, D2D1_ANTIALIAS_MODE, void>)lpVtbl[45])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), clipRect, antialiasMode);
        internal HRESULT EndDraw(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[49])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal BOOL IsSupported(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties) => ((delegate* unmanaged[Stdcall]<ID2D1BitmapRenderTarget_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, BOOL>)lpVtbl[56])((ID2D1BitmapRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), renderTargetProperties);
    }

    internal unsafe partial struct ID2D1DCRenderTarget_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void CreateBitmap(D2D_SIZE_U size, void* srcData, uint pitch, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap_unmanaged* bitmap) { fixed (ID2D1Bitmap_unmanaged** pbitmap = &bitmap) ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D_SIZE_U, void*, uint, D2D1_BITMAP_PROPERTIES*, ID2D1Bitmap_unmanaged**, HRESULT>)lpVtbl[4])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), size, srcData, pitch, bitmapProperties, pbitmap).ThrowOnFailure(); }
        internal void CreateGradientStopCollection(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection_unmanaged* gradientStopCollection) { fixed (ID2D1GradientStopCollection_unmanaged** pgradientStopCollection = &gradientStopCollection) ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D1_GRADIENT_STOP*, uint, D2D1_GAMMA, D2D1_EXTEND_MODE, ID2D1GradientStopCollection_unmanaged**, HRESULT>)lpVtbl[9])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), gradientStops, gradientStopsCount, colorInterpolationGamma, extendMode, pgradientStopCollection).ThrowOnFailure(); }
        internal void DrawRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[16])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush, strokeWidth, strokeStyle);
        internal void FillRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, void>)lpVtbl[17])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush);
        internal void DrawRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[18])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush, strokeWidth, strokeStyle);
        internal void FillRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, void>)lpVtbl[19])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush);
        internal void DrawEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[20])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush, strokeWidth, strokeStyle);
        internal void FillEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, void>)lpVtbl[21])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush);
        internal void DrawText(PCWSTR @string, uint stringLength, IDWriteTextFormat_unmanaged* textFormat, D2D_RECT_F* layoutRect, ID2D1Brush_unmanaged* defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, PCWSTR, uint, IDWriteTextFormat_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, D2D1_DRAW_TEXT_OPTIONS, DWRITE_MEASURING_MODE, void>)lpVtbl[27])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), @string, stringLength, textFormat, layoutRect, defaultFillBrush, options, measuringMode);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[30])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[31])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTags(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, ulong*, ulong*, void>)lpVtbl[39])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal void Flush(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[42])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2).ThrowOnFailure();
        internal void PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D_RECT_F*, D2D1_ANTIALIAS_MODE, void>)lpVtbl[45])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), clipRect, antialiasMode);
        internal HRESULT EndDraw(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[49])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal BOOL IsSupported(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, BOOL>)lpVtbl[56])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), renderTargetProperties);
        internal void BindDC(HDC hDC, RECT* pSubRect) => ((delegate* unmanaged[Stdcall]<ID2D1DCRenderTarget_unmanaged*, HDC, RECT*, HRESULT>)lpVtbl[57])((ID2D1DCRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), hDC, pSubRect).ThrowOnFailure();
    }

    internal unsafe partial struct ID2D1HwndRenderTarget_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void CreateBitmap(D2D_SIZE_U size, void* srcData, uint pitch, D2D1_BITMAP_PROPERTIES* bitmapProperties, out ID2D1Bitmap_unmanaged* bitmap) { fixed (ID2D1Bitmap_unmanaged** pbitmap = &bitmap) ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D_SIZE_U, void*, uint, D2D1_BITMAP_PROPERTIES*, ID2D1Bitmap_unmanaged**, HRESULT>)lpVtbl[4])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), size, srcData, pitch, bitmapProperties, pbitmap).ThrowOnFailure(); }
        internal void CreateGradientStopCollection(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection_unmanaged* gradientStopCollection) { fixed (ID2D1GradientStopCollection_unmanaged** pgradientStopCollection = &gradientStopCollection) ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D1_GRADIENT_STOP*, uint, D2D1_GAMMA, D2D1_EXTEND_MODE, ID2D1GradientStopCollection_unmanaged**, HRESULT>)lpVtbl[9])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), gradientStops, gradientStopsCount, colorInterpolationGamma, extendMode, pgradientStopCollection).ThrowOnFailure(); }
        internal void DrawRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[16])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush, strokeWidth, strokeStyle);
        internal void FillRectangle(D2D_RECT_F* rect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, void>)lpVtbl[17])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), rect, brush);
        internal void DrawRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[18])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush, strokeWidth, strokeStyle);
        internal void FillRoundedRectangle(D2D1_ROUNDED_RECT* roundedRect, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1Brush_unmanaged*, void>)lpVtbl[19])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), roundedRect, brush);
        internal void DrawEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush, float strokeWidth, ID2D1StrokeStyle_unmanaged* strokeStyle) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, float, ID2D1StrokeStyle_unmanaged*, void>)lpVtbl[20])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush, strokeWidth, strokeStyle);
        internal void FillEllipse(D2D1_ELLIPSE* ellipse, ID2D1Brush_unmanaged* brush) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D1_ELLIPSE*, ID2D1Brush_unmanaged*, void>)lpVtbl[21])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), ellipse, brush);
        internal void DrawText(PCWSTR @string, uint stringLength, IDWriteTextFormat_unmanaged* textFormat, D2D_RECT_F* layoutRect, ID2D1Brush_unmanaged* defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, PCWSTR, uint, IDWriteTextFormat_unmanaged*, D2D_RECT_F*, ID2D1Brush_unmanaged*, D2D1_DRAW_TEXT_OPTIONS, DWRITE_MEASURING_MODE, void>)lpVtbl[27])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), @string, stringLength, textFormat, layoutRect, defaultFillBrush, options, measuringMode);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[30])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[31])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTags(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, ulong*, ulong*, void>)lpVtbl[39])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal void Flush(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[42])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2).ThrowOnFailure();
        internal void PushAxisAlignedClip(D2D_RECT_F* clipRect, D2D1_ANTIALIAS_MODE antialiasMode) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D_RECT_F*, D2D1_ANTIALIAS_MODE, void>)lpVtbl[45])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), clipRect, antialiasMode);
        internal HRESULT EndDraw(ulong* tag1, ulong* tag2) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, ulong*, ulong*, HRESULT>)lpVtbl[49])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), tag1, tag2);
        internal BOOL IsSupported(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, BOOL>)lpVtbl[56])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), renderTargetProperties);
        internal void Resize(D2D_SIZE_U* pixelSize) => ((delegate* unmanaged[Stdcall]<ID2D1HwndRenderTarget_unmanaged*, D2D_SIZE_U*, HRESULT>)lpVtbl[58])((ID2D1HwndRenderTarget_unmanaged*)Unsafe.AsPointer(ref this), pixelSize).ThrowOnFailure();
    }

    internal unsafe partial struct ID2D1Bitmap_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1Bitmap_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1Bitmap_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
    }

    internal unsafe partial struct ID2D1Layer_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1Layer_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1Layer_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
    }

    internal unsafe partial struct ID2D1LinearGradientBrush_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1LinearGradientBrush_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1LinearGradientBrush_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1LinearGradientBrush_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[5])((ID2D1LinearGradientBrush_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1LinearGradientBrush_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[7])((ID2D1LinearGradientBrush_unmanaged*)Unsafe.AsPointer(ref this), transform);
    }

    internal unsafe partial struct ID2D1RadialGradientBrush_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1RadialGradientBrush_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1RadialGradientBrush_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1RadialGradientBrush_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[5])((ID2D1RadialGradientBrush_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1RadialGradientBrush_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[7])((ID2D1RadialGradientBrush_unmanaged*)Unsafe.AsPointer(ref this), transform);
    }

    internal unsafe partial struct ID2D1SolidColorBrush_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((delegate* unmanaged[Stdcall]<ID2D1SolidColorBrush_unmanaged*, Guid*, void**, HRESULT>)lpVtbl[0])((ID2D1SolidColorBrush_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1SolidColorBrush_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[5])((ID2D1SolidColorBrush_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((delegate* unmanaged[Stdcall]<ID2D1SolidColorBrush_unmanaged*, D2D_MATRIX_3X2_F*, void>)lpVtbl[7])((ID2D1SolidColorBrush_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void SetColor(D2D1_COLOR_F* color) => ((delegate* unmanaged[Stdcall]<ID2D1SolidColorBrush_unmanaged*, D2D1_COLOR_F*, void>)lpVtbl[8])((ID2D1SolidColorBrush_unmanaged*)Unsafe.AsPointer(ref this), color);
    }

    internal unsafe partial struct ID2D1Brush_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1Brush_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void SetTransform(D2D_MATRIX_3X2_F* transform) => ((Vtbl*)lpVtbl)->SetTransform_6((ID2D1Brush_unmanaged*)Unsafe.AsPointer(ref this), transform);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((Vtbl*)lpVtbl)->GetTransform_8((ID2D1Brush_unmanaged*)Unsafe.AsPointer(ref this), transform);
    }

    internal unsafe partial struct ID2D1Mesh_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1Mesh_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
    }

    internal unsafe partial struct ID2D1Geometry_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1Geometry_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
    }

    internal unsafe partial struct ID2D1GeometryGroup_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1GeometryGroup_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
    }

    internal unsafe partial struct ID2D1PathGeometry_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1PathGeometry_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
    }

    internal unsafe partial struct ID2D1DrawingStateBlock_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1DrawingStateBlock_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void GetDescription(D2D1_DRAWING_STATE_DESCRIPTION* stateDescription) => ((Vtbl*)lpVtbl)->GetDescription_5((ID2D1DrawingStateBlock_unmanaged*)Unsafe.AsPointer(ref this), stateDescription);
        internal void SetDescription(D2D1_DRAWING_STATE_DESCRIPTION* stateDescription) => ((Vtbl*)lpVtbl)->SetDescription_6((ID2D1DrawingStateBlock_unmanaged*)Unsafe.AsPointer(ref this), stateDescription);
    }

    internal unsafe partial struct ID2D1EllipseGeometry_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1EllipseGeometry_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void GetEllipse(D2D1_ELLIPSE* ellipse) => ((Vtbl*)lpVtbl)->GetEllipse_18((ID2D1EllipseGeometry_unmanaged*)Unsafe.AsPointer(ref this), ellipse);
    }

    internal unsafe partial struct ID2D1TransformedGeometry_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1TransformedGeometry_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void GetTransform(D2D_MATRIX_3X2_F* transform) => ((Vtbl*)lpVtbl)->GetTransform_19((ID2D1TransformedGeometry_unmanaged*)Unsafe.AsPointer(ref this), transform);
    }

    internal unsafe partial struct ID2D1GradientStopCollection_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1GradientStopCollection_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void GetGradientStops(D2D1_GRADIENT_STOP* gradientStops, uint gradientStopsCount) => ((Vtbl*)lpVtbl)->GetGradientStops_6((ID2D1GradientStopCollection_unmanaged*)Unsafe.AsPointer(ref this), gradientStops, gradientStopsCount);
    }

    internal unsafe partial struct ID2D1GeometrySink_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1GeometrySink_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void AddLines(D2D_POINT_2F* points, uint pointsCount) => ((Vtbl*)lpVtbl)->AddLines_7((ID2D1GeometrySink_unmanaged*)Unsafe.AsPointer(ref this), points, pointsCount);
        internal void AddBeziers(D2D1_BEZIER_SEGMENT* beziers, uint beziersCount) => ((Vtbl*)lpVtbl)->AddBeziers_8((ID2D1GeometrySink_unmanaged*)Unsafe.AsPointer(ref this), beziers, beziersCount);
        internal void AddBezier(D2D1_BEZIER_SEGMENT* bezier) => ((Vtbl*)lpVtbl)->AddBezier_12((ID2D1GeometrySink_unmanaged*)Unsafe.AsPointer(ref this), bezier);
        internal void AddQuadraticBezier(D2D1_QUADRATIC_BEZIER_SEGMENT* bezier) => ((Vtbl*)lpVtbl)->AddQuadraticBezier_13((ID2D1GeometrySink_unmanaged*)Unsafe.AsPointer(ref this), bezier);
        internal void AddQuadraticBeziers(D2D1_QUADRATIC_BEZIER_SEGMENT* beziers, uint beziersCount) => ((Vtbl*)lpVtbl)->AddQuadraticBeziers_14((ID2D1GeometrySink_unmanaged*)Unsafe.AsPointer(ref this), beziers, beziersCount);
        internal void AddArc(D2D1_ARC_SEGMENT* arc) => ((Vtbl*)lpVtbl)->AddArc_15((ID2D1GeometrySink_unmanaged*)Unsafe.AsPointer(ref this), arc);
    }

    internal unsafe partial struct ID2D1Factory_unmanaged
    {
        internal HRESULT QueryInterface(Guid* riid, void** ppvObject) => ((Vtbl*)lpVtbl)->QueryInterface_1((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), riid, ppvObject);
        internal void CreateRectangleGeometry(D2D_RECT_F* rectangle, out ID2D1RectangleGeometry_unmanaged* rectangleGeometry) { fixed (ID2D1RectangleGeometry_unmanaged** prectangleGeometry = &rectangleGeometry) ((Vtbl*)lpVtbl)->CreateRectangleGeometry_6((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), rectangle, prectangleGeometry).ThrowOnFailure(); }
        internal void CreateRoundedRectangleGeometry(D2D1_ROUNDED_RECT* roundedRectangle, out ID2D1RoundedRectangleGeometry_unmanaged* roundedRectangleGeometry) { fixed (ID2D1RoundedRectangleGeometry_unmanaged** proundedRectangleGeometry = &roundedRectangleGeometry) ((Vtbl*)lpVtbl)->CreateRoundedRectangleGeometry_7((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), roundedRectangle, proundedRectangleGeometry).ThrowOnFailure(); }
        internal void CreateEllipseGeometry(D2D1_ELLIPSE* ellipse, out ID2D1EllipseGeometry_unmanaged* ellipseGeometry) { fixed (ID2D1EllipseGeometry_unmanaged** pellipseGeometry = &ellipseGeometry) ((Vtbl*)lpVtbl)->CreateEllipseGeometry_8((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), ellipse, pellipseGeometry).ThrowOnFailure(); }
        internal void CreateTransformedGeometry(ID2D1Geometry_unmanaged* sourceGeometry, D2D_MATRIX_3X2_F* transform, out ID2D1TransformedGeometry_unmanaged* transformedGeometry) { fixed (ID2D1TransformedGeometry_unmanaged** ptransformedGeometry = &transformedGeometry) ((Vtbl*)lpVtbl)->CreateTransformedGeometry_10((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), sourceGeometry, transform, ptransformedGeometry).ThrowOnFailure(); }
        internal void CreateStrokeStyle(D2D1_STROKE_STYLE_PROPERTIES* strokeStyleProperties, float* dashes, uint dashesCount, out ID2D1StrokeStyle_unmanaged* strokeStyle) { fixed (ID2D1StrokeStyle_unmanaged** pstrokeStyle = &strokeStyle) ((Vtbl*)lpVtbl)->CreateStrokeStyle_12((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), strokeStyleProperties, dashes, dashesCount, pstrokeStyle).ThrowOnFailure(); }
        internal void CreateWicBitmapRenderTarget(global::Windows.Win32.Graphics.Imaging.IWICBitmap_unmanaged* target, D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out ID2D1RenderTarget_unmanaged* renderTarget) { fixed (ID2D1RenderTarget_unmanaged** prenderTarget = &renderTarget) ((Vtbl*)lpVtbl)->CreateWicBitmapRenderTarget_14((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), target, renderTargetProperties, prenderTarget).ThrowOnFailure(); }
        internal void CreateHwndRenderTarget(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, D2D1_HWND_RENDER_TARGET_PROPERTIES* hwndRenderTargetProperties, out ID2D1HwndRenderTarget_unmanaged* hwndRenderTarget) { fixed (ID2D1HwndRenderTarget_unmanaged** phwndRenderTarget = &hwndRenderTarget) ((Vtbl*)lpVtbl)->CreateHwndRenderTarget_15((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), renderTargetProperties, hwndRenderTargetProperties, phwndRenderTarget).ThrowOnFailure(); }
        internal void CreateDxgiSurfaceRenderTarget(global::Windows.Win32.Graphics.Dxgi.IDXGISurface_unmanaged* dxgiSurface, D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out ID2D1RenderTarget_unmanaged* renderTarget) { fixed (ID2D1RenderTarget_unmanaged** prenderTarget = &renderTarget) ((Vtbl*)lpVtbl)->CreateDxgiSurfaceRenderTarget_16((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), dxgiSurface, renderTargetProperties, prenderTarget).ThrowOnFailure(); }
        internal void CreateDCRenderTarget(D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties, out ID2D1DCRenderTarget_unmanaged* dcRenderTarget) { fixed (ID2D1DCRenderTarget_unmanaged** pdcRenderTarget = &dcRenderTarget) ((Vtbl*)lpVtbl)->CreateDCRenderTarget_17((ID2D1Factory_unmanaged*)Unsafe.AsPointer(ref this), renderTargetProperties, pdcRenderTarget).ThrowOnFailure(); }
    }
}
