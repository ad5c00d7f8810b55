using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.DirectWrite;

namespace Windows.Win32.Graphics.Direct2D;

[Guid("2CD90698-12E2-11DC-9FED-001143A055F9")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID2D1HwndRenderTarget_unmanaged : IComIID
{
	/// <summary>The head of the vtable for ID2D1HwndRenderTarget_unmanaged</summary>
	private unsafe void** lpVtbl;

	[OverloadResolutionPriority(1)]
	internal HRESULT QueryInterface(
		in global::System.Guid riid,
		out void* ppvObject)
	{
		fixed (void** pppvObject = &ppvObject)
		fixed (global::System.Guid* priid = &riid)
		return this.QueryInterface(priid, pppvObject);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateBitmap(
		global::Windows.Win32.Graphics.Direct2D.Common.D2D_SIZE_U size,
		[Optional] void* srcData,
		uint pitch,
		in D2D1_BITMAP_PROPERTIES bitmapProperties,
		out ID2D1Bitmap_unmanaged* bitmap)
	{
		fixed (D2D1_BITMAP_PROPERTIES* pbitmapProperties = &bitmapProperties)
		this.CreateBitmap(size, srcData, pitch, pbitmapProperties, out bitmap);
	}

	internal void CreateGradientStopCollection(
		global::System.ReadOnlySpan<global::Windows.Win32.Graphics.Direct2D.Common.D2D1_GRADIENT_STOP> gradientStops,
		D2D1_GAMMA colorInterpolationGamma,
		D2D1_EXTEND_MODE extendMode,
		out ID2D1GradientStopCollection_unmanaged* gradientStopCollection)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D1_GRADIENT_STOP* pgradientStops = gradientStops)
		this.CreateGradientStopCollection(pgradientStops, (uint)gradientStops.Length, colorInterpolationGamma, extendMode, out gradientStopCollection);
	}

	[OverloadResolutionPriority(1)]
	internal void DrawRectangle(
		in global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F rect,
		ID2D1Brush_unmanaged* brush,
		float strokeWidth,
		[Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* prect = &rect)
		this.DrawRectangle(prect, brush, strokeWidth, strokeStyle);
	}

	[OverloadResolutionPriority(1)]
	internal void FillRectangle(
		in global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F rect,
		ID2D1Brush_unmanaged* brush)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* prect = &rect)
		this.FillRectangle(prect, brush);
	}

	[OverloadResolutionPriority(1)]
	internal void DrawRoundedRectangle(
		in D2D1_ROUNDED_RECT roundedRect,
		ID2D1Brush_unmanaged* brush,
		float strokeWidth,
		[Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
	{
		fixed (D2D1_ROUNDED_RECT* proundedRect = &roundedRect)
		this.DrawRoundedRectangle(proundedRect, brush, strokeWidth, strokeStyle);
	}

	[OverloadResolutionPriority(1)]
	internal void FillRoundedRectangle(
		in D2D1_ROUNDED_RECT roundedRect,
		ID2D1Brush_unmanaged* brush)
	{
		fixed (D2D1_ROUNDED_RECT* proundedRect = &roundedRect)
		this.FillRoundedRectangle(proundedRect, brush);
	}

	[OverloadResolutionPriority(1)]
	internal void DrawEllipse(
		in D2D1_ELLIPSE ellipse,
		ID2D1Brush_unmanaged* brush,
		float strokeWidth,
		[Optional] ID2D1StrokeStyle_unmanaged* strokeStyle)
	{
		fixed (D2D1_ELLIPSE* pellipse = &ellipse)
		this.DrawEllipse(pellipse, brush, strokeWidth, strokeStyle);
	}

	[OverloadResolutionPriority(1)]
	internal void FillEllipse(
		in D2D1_ELLIPSE ellipse,
		ID2D1Brush_unmanaged* brush)
	{
		fixed (D2D1_ELLIPSE* pellipse = &ellipse)
		this.FillEllipse(pellipse, brush);
	}

	[OverloadResolutionPriority(1)]
	internal void DrawText(
		string @string,
		uint stringLength,
		IDWriteTextFormat_unmanaged* textFormat,
		in global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F layoutRect,
		ID2D1Brush_unmanaged* defaultFillBrush,
		D2D1_DRAW_TEXT_OPTIONS options,
		global::Windows.Win32.Graphics.DirectWrite.DWRITE_MEASURING_MODE measuringMode)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* playoutRect = &layoutRect)
		fixed (char* pstring = @string)
		this.DrawText((PCWSTR)pstring, stringLength, textFormat, playoutRect, defaultFillBrush, options, measuringMode);
	}

	[OverloadResolutionPriority(1)]
	internal void SetTransform(
		in global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* ptransform = &transform)
		this.SetTransform(ptransform);
	}

	[OverloadResolutionPriority(1)]
	internal void GetTransform(
		out global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F transform)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_MATRIX_3X2_F* ptransform = &transform)
		this.GetTransform(ptransform);
	}

	[OverloadResolutionPriority(1)]
	internal void GetTags(
		out ulong tag1,
		out ulong tag2)
	{
		fixed (ulong* ptag2 = &tag2)
		fixed (ulong* ptag1 = &tag1)
		this.GetTags(ptag1, ptag2);
	}

	internal void GetTags()
	{
		this.GetTags((ulong*)null, (ulong*)null);
	}

	[OverloadResolutionPriority(1)]
	internal void Flush(
		out ulong tag1,
		out ulong tag2)
	{
		fixed (ulong* ptag2 = &tag2)
		fixed (ulong* ptag1 = &tag1)
		this.Flush(ptag1, ptag2);
	}

	internal void Flush()
	{
		this.Flush((ulong*)null, (ulong*)null);
	}

	[OverloadResolutionPriority(1)]
	internal void PushAxisAlignedClip(
		in global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F clipRect,
		D2D1_ANTIALIAS_MODE antialiasMode)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_RECT_F* pclipRect = &clipRect)
		this.PushAxisAlignedClip(pclipRect, antialiasMode);
	}

	[OverloadResolutionPriority(1)]
	internal HRESULT EndDraw(
		out ulong tag1,
		out ulong tag2)
	{
		fixed (ulong* ptag2 = &tag2)
		fixed (ulong* ptag1 = &tag1)
		return this.EndDraw(ptag1, ptag2);
	}

	internal HRESULT EndDraw()
	{
		return this.EndDraw((ulong*)null, (ulong*)null);
	}

	[OverloadResolutionPriority(1)]
	internal BOOL IsSupported(
		in D2D1_RENDER_TARGET_PROPERTIES renderTargetProperties)
	{
		fixed (D2D1_RENDER_TARGET_PROPERTIES* prenderTargetProperties = &renderTargetProperties)
		return this.IsSupported(prenderTargetProperties);
	}

	[OverloadResolutionPriority(1)]
	internal void Resize(
		in global::Windows.Win32.Graphics.Direct2D.Common.D2D_SIZE_U pixelSize)
	{
		fixed (global::Windows.Win32.Graphics.Direct2D.Common.D2D_SIZE_U* ppixelSize = &pixelSize)
		this.Resize(ppixelSize);
	}

	internal HRESULT QueryInterface<T>(out T* ppv)
		where T : unmanaged
	{
		global::System.Guid guid = typeof(T).GUID;
		void* pv;
		var __result = this.QueryInterface(&guid, &pv);
		if (__result.Succeeded)
		{
			ppv = (T*)pv;
		}
		else
		{
			ppv = null;
		}
		return __result;
	}

	/// <summary>The GUID associated with ID2D1HwndRenderTarget_unmanaged</summary>
	internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x2cd90698, 0x12e2, 0x11dc, 0x9f, 0xed, 0x00, 0x11, 0x43, 0xa0, 0x55, 0xf9);
}
