using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Direct2D.Common;
using Windows.Win32.Graphics.DirectWrite;
using Windows.Win32.Graphics.Dxgi;
using Windows.Win32.Graphics.Imaging;

namespace Windows.Win32.Graphics.Direct2D;

[Guid("06152247-6F50-465A-9245-118BFD3B6007")]
[SupportedOSPlatform("windows6.1")]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.269+368685089b.RR")]
internal unsafe partial struct ID2D1Factory_unmanaged : IComIID
{
	/// <summary>The head of the vtable for ID2D1Factory_unmanaged</summary>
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
	internal void CreateRectangleGeometry(
		in D2D_RECT_F rectangle,
		out ID2D1RectangleGeometry_unmanaged* rectangleGeometry)
	{
		fixed (D2D_RECT_F* prectangle = &rectangle)
		this.CreateRectangleGeometry(prectangle, out rectangleGeometry);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateRoundedRectangleGeometry(
		in D2D1_ROUNDED_RECT roundedRectangle,
		out ID2D1RoundedRectangleGeometry_unmanaged* roundedRectangleGeometry)
	{
		fixed (D2D1_ROUNDED_RECT* proundedRectangle = &roundedRectangle)
		this.CreateRoundedRectangleGeometry(proundedRectangle, out roundedRectangleGeometry);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateEllipseGeometry(
		in D2D1_ELLIPSE ellipse,
		out ID2D1EllipseGeometry_unmanaged* ellipseGeometry)
	{
		fixed (D2D1_ELLIPSE* pellipse = &ellipse)
		this.CreateEllipseGeometry(pellipse, out ellipseGeometry);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateTransformedGeometry(
		ID2D1Geometry_unmanaged* sourceGeometry,
		in D2D_MATRIX_3X2_F transform,
		out ID2D1TransformedGeometry_unmanaged* transformedGeometry)
	{
		fixed (D2D_MATRIX_3X2_F* ptransform = &transform)
		this.CreateTransformedGeometry(sourceGeometry, ptransform, out transformedGeometry);
	}

	internal void CreateStrokeStyle(
		in D2D1_STROKE_STYLE_PROPERTIES strokeStyleProperties,
		[Optional] global::System.ReadOnlySpan<float> dashes,
		out ID2D1StrokeStyle_unmanaged* strokeStyle)
	{
		fixed (float* pdashes = dashes)
		fixed (D2D1_STROKE_STYLE_PROPERTIES* pstrokeStyleProperties = &strokeStyleProperties)
		this.CreateStrokeStyle(pstrokeStyleProperties, pdashes, (uint)dashes.Length, out strokeStyle);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateWicBitmapRenderTarget(
		IWICBitmap_unmanaged* target,
		in D2D1_RENDER_TARGET_PROPERTIES renderTargetProperties,
		out ID2D1RenderTarget_unmanaged* renderTarget)
	{
		fixed (D2D1_RENDER_TARGET_PROPERTIES* prenderTargetProperties = &renderTargetProperties)
		this.CreateWicBitmapRenderTarget(target, prenderTargetProperties, out renderTarget);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateHwndRenderTarget(
		in D2D1_RENDER_TARGET_PROPERTIES renderTargetProperties,
		in D2D1_HWND_RENDER_TARGET_PROPERTIES hwndRenderTargetProperties,
		out ID2D1HwndRenderTarget_unmanaged* hwndRenderTarget)
	{
		fixed (D2D1_HWND_RENDER_TARGET_PROPERTIES* phwndRenderTargetProperties = &hwndRenderTargetProperties)
		fixed (D2D1_RENDER_TARGET_PROPERTIES* prenderTargetProperties = &renderTargetProperties)
		this.CreateHwndRenderTarget(prenderTargetProperties, phwndRenderTargetProperties, out hwndRenderTarget);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateDxgiSurfaceRenderTarget(
		IDXGISurface_unmanaged* dxgiSurface,
		in D2D1_RENDER_TARGET_PROPERTIES renderTargetProperties,
		out ID2D1RenderTarget_unmanaged* renderTarget)
	{
		fixed (D2D1_RENDER_TARGET_PROPERTIES* prenderTargetProperties = &renderTargetProperties)
		this.CreateDxgiSurfaceRenderTarget(dxgiSurface, prenderTargetProperties, out renderTarget);
	}

	[OverloadResolutionPriority(1)]
	internal void CreateDCRenderTarget(
		in D2D1_RENDER_TARGET_PROPERTIES renderTargetProperties,
		out ID2D1DCRenderTarget_unmanaged* dcRenderTarget)
	{
		fixed (D2D1_RENDER_TARGET_PROPERTIES* prenderTargetProperties = &renderTargetProperties)
		this.CreateDCRenderTarget(prenderTargetProperties, out dcRenderTarget);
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

	/// <summary>The GUID associated with ID2D1Factory_unmanaged</summary>
	internal static readonly global::System.Guid IID_Guid = new global::System.Guid(0x06152247, 0x6f50, 0x465a, 0x92, 0x45, 0x11, 0x8b, 0xfd, 0x3b, 0x60, 0x07);

	internal unsafe struct Vtbl
	{
		/// <summary>IUnknown::QueryInterface</summary>
		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, global::System.Guid*, void**, HRESULT> QueryInterface_1;

		/// <summary>IUnknown::AddRef</summary>
		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, uint> AddRef_2;

		/// <summary>IUnknown::Release</summary>
		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, uint> Release_3;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, HRESULT> ReloadSystemMetrics_4;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, float*, float*, void> GetDesktopDpi_5;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D_RECT_F*, ID2D1RectangleGeometry_unmanaged**, HRESULT> CreateRectangleGeometry_6;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D1_ROUNDED_RECT*, ID2D1RoundedRectangleGeometry_unmanaged**, HRESULT> CreateRoundedRectangleGeometry_7;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D1_ELLIPSE*, ID2D1EllipseGeometry_unmanaged**, HRESULT> CreateEllipseGeometry_8;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D1_FILL_MODE, ID2D1Geometry_unmanaged**, uint, ID2D1GeometryGroup_unmanaged**, HRESULT> CreateGeometryGroup_9;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, ID2D1Geometry_unmanaged*, D2D_MATRIX_3X2_F*, ID2D1TransformedGeometry_unmanaged**, HRESULT> CreateTransformedGeometry_10;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, ID2D1PathGeometry_unmanaged**, HRESULT> CreatePathGeometry_11;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D1_STROKE_STYLE_PROPERTIES*, float*, uint, ID2D1StrokeStyle_unmanaged**, HRESULT> CreateStrokeStyle_12;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D1_DRAWING_STATE_DESCRIPTION*, IDWriteRenderingParams_unmanaged*, ID2D1DrawingStateBlock_unmanaged**, HRESULT> CreateDrawingStateBlock_13;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, IWICBitmap_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, ID2D1RenderTarget_unmanaged**, HRESULT> CreateWicBitmapRenderTarget_14;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, D2D1_HWND_RENDER_TARGET_PROPERTIES*, ID2D1HwndRenderTarget_unmanaged**, HRESULT> CreateHwndRenderTarget_15;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, IDXGISurface_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, ID2D1RenderTarget_unmanaged**, HRESULT> CreateDxgiSurfaceRenderTarget_16;

		internal delegate* unmanaged[Stdcall]<ID2D1Factory_unmanaged*, D2D1_RENDER_TARGET_PROPERTIES*, ID2D1DCRenderTarget_unmanaged**, HRESULT> CreateDCRenderTarget_17;
	}
}
