using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.DirectWrite;

namespace Windows.Win32.Graphics.Direct2D
{
    [Guid("2CD906C2-12E2-11DC-9FED-001143A055F9")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial struct ID2D1Mesh_unmanaged : IComIID
    {
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID2D1Mesh_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<ID2D1Mesh_unmanaged*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<ID2D1Mesh_unmanaged*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<ID2D1Mesh_unmanaged*, ID2D1Factory_unmanaged**, void> GetFactory_4;
            internal delegate* unmanaged[Stdcall]<ID2D1Mesh_unmanaged*, ID2D1TessellationSink_unmanaged**, HRESULT> Open_5;
        }

        private void** lpVtbl;

        [OverloadResolutionPriority(1)]
        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject2 = &ppvObject)
            {
                fixed (Guid* riid2 = &riid)
                {
                    return QueryInterface(riid2, ppvObject2);
                }
            }
        }

        internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            Guid __iid = typeof(T).GUID;
            void* __retVal;
            HRESULT __result = QueryInterface(&__iid, &__retVal);
            if (__result.Succeeded)
                ppv = (T*)__retVal;
            else
                ppv = null;
            return __result;
        }

        internal static readonly Guid IID_Guid = new Guid(752420546, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
    }

    [Guid("2CD906A8-12E2-11DC-9FED-001143A055F9")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial struct ID2D1Brush_unmanaged : IComIID
    {
        internal struct Vtbl
        {
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, Guid*, void**, HRESULT> QueryInterface_1;
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, uint> AddRef_2;
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, uint> Release_3;
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, ID2D1Factory_unmanaged**, void> GetFactory_4;
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, float, void> SetOpacity_5;
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F*, void> SetTransform_6;
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, float> GetOpacity_7;
            internal delegate* unmanaged[Stdcall]<ID2D1Brush_unmanaged*, Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F*, void> GetTransform_8;
        }

        private void** lpVtbl;

        [OverloadResolutionPriority(1)]
        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject2 = &ppvObject)
            {
                fixed (Guid* riid2 = &riid)
                {
                    return QueryInterface(riid2, ppvObject2);
                }
            }
        }
        [OverloadResolutionPriority(1)]
        internal void SetTransform(in Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform2 = &transform)
            {
                SetTransform(transform2);
            }
        }
        [OverloadResolutionPriority(1)]
        internal void GetTransform(out Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform2 = &transform)
            {
                GetTransform(transform2);
            }
        }

        internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            Guid __iid = typeof(T).GUID;
            void* __retVal;
            HRESULT __result = QueryInterface(&__iid, &__retVal);
            if (__result.Succeeded)
                ppv = (T*)__retVal;
            else
                ppv = null;
            return __result;
        }

        internal static readonly Guid IID_Guid = new Guid(752420520, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
    }

    [Guid("2CD90695-12E2-11DC-9FED-001143A055F9")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial struct ID2D1BitmapRenderTarget_unmanaged : IComIID
    {
        private void** lpVtbl;

        [OverloadResolutionPriority(1)]
        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject2 = &ppvObject)
            {
                fixed (Guid* riid2 = &riid)
                {
                    return QueryInterface(riid2, ppvObject2);
                }
            }
        }

        [OverloadResolutionPriority(1)]
        internal void CreateBitmap(Windows.Win32.Graphics.Direct2D.Common.D2D_SIZE_U size, [Optional] void* srcData, uint pitch, in D2D1_BITMAP_PROPERTIES bitmapProperties, out ID2D1Bitmap_unmanaged* bitmap)
        {
            fixed (D2D1_BITMAP_PROPERTIES* bitmapProperties2 = &bitmapProperties)
            {
                CreateBitmap(size, srcData, pitch, bitmapProperties2, out bitmap);
            }
        }

        internal void CreateGradientStopCollection(global::System.ReadOnlySpan<Windows.Win32.Graphics.Direct2D.Common.D2D1_GRADIENT_STOP> gradientStops, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection_unmanaged* gradientStopCollection)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D1_GRADIENT_STOP* gradientStops2 = &gradientStops.GetPinnableReference())
            {
                CreateGradientStopCollection(gradientStops2, (uint)gradientStops.Length, colorInterpolationGamma, extendMode, out gradientStopCollection);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawRectangle(in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F rect, ID2D1Brush_unmanaged* brush, float strokeWidth, [Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* rect2 = &rect)
            {
                DrawRectangle(rect2, brush, strokeWidth, strokeStyle);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void FillRectangle(in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F rect, ID2D1Brush_unmanaged* brush)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* rect2 = &rect)
            {
                FillRectangle(rect2, brush);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawRoundedRectangle(in D2D1_ROUNDED_RECT roundedRect, ID2D1Brush_unmanaged* brush, float strokeWidth, [Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
        {
            fixed (D2D1_ROUNDED_RECT* roundedRect2 = &roundedRect)
            {
                DrawRoundedRectangle(roundedRect2, brush, strokeWidth, strokeStyle);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void FillRoundedRectangle(in D2D1_ROUNDED_RECT roundedRect, ID2D1Brush_unmanaged* brush)
        {
            fixed (D2D1_ROUNDED_RECT* roundedRect2 = &roundedRect)
            {
                FillRoundedRectangle(roundedRect2, brush);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawEllipse(in D2D1_ELLIPSE ellipse, ID2D1Brush_unmanaged* brush, float strokeWidth, [Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
        {
            fixed (D2D1_ELLIPSE* ellipse2 = &ellipse)
            {
                DrawEllipse(ellipse2, brush, strokeWidth, strokeStyle);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void FillEllipse(in D2D1_ELLIPSE ellipse, ID2D1Brush_unmanaged* brush)
        {
            fixed (D2D1_ELLIPSE* ellipse2 = &ellipse)
            {
                FillEllipse(ellipse2, brush);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawText(string @string, uint stringLength, IDWriteTextFormat_unmanaged* textFormat, in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F layoutRect, ID2D1Brush_unmanaged* defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* layoutRect2 = &layoutRect)
            {
                fixed (char* @string2 = @string)
                {
                    DrawText((PCWSTR)@string2, stringLength, textFormat, layoutRect2, defaultFillBrush, options, measuringMode);
                }
            }
        }

        [OverloadResolutionPriority(1)]
        internal void SetTransform(in Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform2 = &transform)
            {
                SetTransform(transform2);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void GetTransform(out Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform2 = &transform)
            {
                GetTransform(transform2);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void GetTags(out ulong tag1, out ulong tag2)
        {
            fixed (ulong* tag2Local = &tag2)
            {
                fixed (ulong* tag1Local = &tag1)
                {
                    GetTags(tag1Local, tag2Local);
                }
            }
        }

        internal void GetTags()
        {
            GetTags(null, null);
        }

        [OverloadResolutionPriority(1)]
        internal void Flush(out ulong tag1, out ulong tag2)
        {
            fixed (ulong* tag2Local = &tag2)
            {
                fixed (ulong* tag1Local = &tag1)
                {
                    Flush(tag1Local, tag2Local);
                }
            }
        }

        internal void Flush()
        {
            Flush(null, null);
        }

        [OverloadResolutionPriority(1)]
        internal void PushAxisAlignedClip(in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F clipRect, D2D1_ANTIALIAS_MODE antialiasMode)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* clipRect2 = &clipRect)
            {
                PushAxisAlignedClip(clipRect2, antialiasMode);
            }
        }

        [OverloadResolutionPriority(1)]
        internal HRESULT EndDraw(out ulong tag1, out ulong tag2)
        {
            fixed (ulong* tag2Local = &tag2)
            {
                fixed (ulong* tag1Local = &tag1)
                {
                    return EndDraw(tag1Local, tag2Local);
                }
            }
        }

        internal HRESULT EndDraw()
        {
            return EndDraw(null, null);
        }

        [OverloadResolutionPriority(1)]
        internal Windows.Win32.Foundation.BOOL IsSupported(in D2D1_RENDER_TARGET_PROPERTIES renderTargetProperties)
        {
            fixed (D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties2 = &renderTargetProperties)
            {
                return IsSupported(renderTargetProperties2);
            }
        }

        internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            Guid __iid = typeof(T).GUID;
            void* __retVal;
            HRESULT __result = QueryInterface(&__iid, &__retVal);
            if (__result.Succeeded)
                ppv = (T*)__retVal;
            else
                ppv = null;
            return __result;
        }

        internal static readonly Guid IID_Guid = new Guid(752420501, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
    }

    [Guid("2CD90694-12E2-11DC-9FED-001143A055F9")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("windows6.1")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
    internal unsafe partial struct ID2D1RenderTarget_unmanaged : IComIID
    {
        private void** lpVtbl;

        [OverloadResolutionPriority(1)]
        internal HRESULT QueryInterface(in Guid riid, out void* ppvObject)
        {
            fixed (void** ppvObject2 = &ppvObject)
            {
                fixed (Guid* riid2 = &riid)
                {
                    return QueryInterface(riid2, ppvObject2);
                }
            }
        }

        [OverloadResolutionPriority(1)]
        internal void CreateBitmap(Windows.Win32.Graphics.Direct2D.Common.D2D_SIZE_U size, [Optional] void* srcData, uint pitch, in D2D1_BITMAP_PROPERTIES bitmapProperties, out ID2D1Bitmap_unmanaged* bitmap)
        {
            fixed (D2D1_BITMAP_PROPERTIES* bitmapProperties2 = &bitmapProperties)
            {
                CreateBitmap(size, srcData, pitch, bitmapProperties2, out bitmap);
            }
        }

        internal void CreateGradientStopCollection(global::System.ReadOnlySpan<Windows.Win32.Graphics.Direct2D.Common.D2D1_GRADIENT_STOP> gradientStops, D2D1_GAMMA colorInterpolationGamma, D2D1_EXTEND_MODE extendMode, out ID2D1GradientStopCollection_unmanaged* gradientStopCollection)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D1_GRADIENT_STOP* gradientStops2 = &gradientStops.GetPinnableReference())
            {
                CreateGradientStopCollection(gradientStops2, (uint)gradientStops.Length, colorInterpolationGamma, extendMode, out gradientStopCollection);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawRectangle(in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F rect, ID2D1Brush_unmanaged* brush, float strokeWidth, [Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* rect2 = &rect)
            {
                DrawRectangle(rect2, brush, strokeWidth, strokeStyle);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void FillRectangle(in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F rect, ID2D1Brush_unmanaged* brush)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* rect2 = &rect)
            {
                FillRectangle(rect2, brush);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawRoundedRectangle(in D2D1_ROUNDED_RECT roundedRect, ID2D1Brush_unmanaged* brush, float strokeWidth, [Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
        {
            fixed (D2D1_ROUNDED_RECT* roundedRect2 = &roundedRect)
            {
                DrawRoundedRectangle(roundedRect2, brush, strokeWidth, strokeStyle);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void FillRoundedRectangle(in D2D1_ROUNDED_RECT roundedRect, ID2D1Brush_unmanaged* brush)
        {
            fixed (D2D1_ROUNDED_RECT* roundedRect2 = &roundedRect)
            {
                FillRoundedRectangle(roundedRect2, brush);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawEllipse(in D2D1_ELLIPSE ellipse, ID2D1Brush_unmanaged* brush, float strokeWidth, [Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
        {
            fixed (D2D1_ELLIPSE* ellipse2 = &ellipse)
            {
                DrawEllipse(ellipse2, brush, strokeWidth, strokeStyle);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void FillEllipse(in D2D1_ELLIPSE ellipse, ID2D1Brush_unmanaged* brush)
        {
            fixed (D2D1_ELLIPSE* ellipse2 = &ellipse)
            {
                FillEllipse(ellipse2, brush);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void DrawText(string @string, uint stringLength, IDWriteTextFormat_unmanaged* textFormat, in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F layoutRect, ID2D1Brush_unmanaged* defaultFillBrush, D2D1_DRAW_TEXT_OPTIONS options, DWRITE_MEASURING_MODE measuringMode)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* layoutRect2 = &layoutRect)
            {
                fixed (char* @string2 = @string)
                {
                    DrawText((PCWSTR)@string2, stringLength, textFormat, layoutRect2, defaultFillBrush, options, measuringMode);
                }
            }
        }

        [OverloadResolutionPriority(1)]
        internal void SetTransform(in Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform2 = &transform)
            {
                SetTransform(transform2);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void GetTransform(out Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* transform2 = &transform)
            {
                GetTransform(transform2);
            }
        }

        [OverloadResolutionPriority(1)]
        internal void GetTags(out ulong tag1, out ulong tag2)
        {
            fixed (ulong* tag2Local = &tag2)
            {
                fixed (ulong* tag1Local = &tag1)
                {
                    GetTags(tag1Local, tag2Local);
                }
            }
        }

        internal void GetTags()
        {
            GetTags(null, null);
        }

        [OverloadResolutionPriority(1)]
        internal void Flush(out ulong tag1, out ulong tag2)
        {
            fixed (ulong* tag2Local = &tag2)
            {
                fixed (ulong* tag1Local = &tag1)
                {
                    Flush(tag1Local, tag2Local);
                }
            }
        }

        internal void Flush()
        {
            Flush(null, null);
        }

        [OverloadResolutionPriority(1)]
        internal void PushAxisAlignedClip(in Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F clipRect, D2D1_ANTIALIAS_MODE antialiasMode)
        {
            fixed (Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* clipRect2 = &clipRect)
            {
                PushAxisAlignedClip(clipRect2, antialiasMode);
            }
        }

        [OverloadResolutionPriority(1)]
        internal HRESULT EndDraw(out ulong tag1, out ulong tag2)
        {
            fixed (ulong* tag2Local = &tag2)
            {
                fixed (ulong* tag1Local = &tag1)
                {
                    return EndDraw(tag1Local, tag2Local);
                }
            }
        }

        internal HRESULT EndDraw()
        {
            return EndDraw(null, null);
        }

        [OverloadResolutionPriority(1)]
        internal Windows.Win32.Foundation.BOOL IsSupported(in D2D1_RENDER_TARGET_PROPERTIES renderTargetProperties)
        {
            fixed (D2D1_RENDER_TARGET_PROPERTIES* renderTargetProperties2 = &renderTargetProperties)
            {
                return IsSupported(renderTargetProperties2);
            }
        }

        internal HRESULT QueryInterface<T>(out T* ppv) where T : unmanaged
        {
            Guid __iid = typeof(T).GUID;
            void* __retVal;
            HRESULT __result = QueryInterface(&__iid, &__retVal);
            if (__result.Succeeded)
                ppv = (T*)__retVal;
            else
                ppv = null;
            return __result;
        }

        internal static readonly Guid IID_Guid = new Guid(752420500, 4834, 4572, 159, 237, 0, 17, 67, 160, 85, 249);
    }
}
