/*
 * Drives UpscalingComandSinkProxy and UpscalingDeviceContext over a StandInDeviceContext that
 * records into the command list drawn, then reads that list back as text. The sink's rescale
 * callback only logs the requested size and source rectangle and returns a bitmap of that size.
 * The tests can therefore see both whether a bitmap was redrawn and what was drawn in its place.
 * Each test gets fresh lists, since xUnit creates a new instance per test.
 */
using System.Collections.Generic;
using System.Text;
using Windows.Win32;
using Windows.Win32.Graphics.Direct2D;
using Windows.Win32.Graphics.Direct2D.Common;
using Xunit;

namespace Velbevik.PDFDirectPrint.Tests;

/// <summary>
/// The rules by which the sink redraws bitmaps and the context picks the lists it filters.
/// </summary>
public unsafe class UpscalingTests
{
    private const D2D1_INTERPOLATION_MODE Nearest = D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_NEAREST_NEIGHBOR;
    private const D2D1_INTERPOLATION_MODE Linear = D2D1_INTERPOLATION_MODE.D2D1_INTERPOLATION_MODE_LINEAR;

    private readonly StandInDeviceContext context = new();
    private readonly ID2D1CommandList drawn;
    private readonly List<(D2D_SIZE_U Size, D2D_RECT_F Source)> rescaled = [];
    private readonly UpscalingComandSinkProxy sink;

    public UpscalingTests()
    {
        // Draws made on the context land in drawn, which Commands later streams to text.
        this.context.CreateCommandList(out this.drawn);
        this.context.SetTarget(this.drawn);
        this.sink = new UpscalingComandSinkProxy(this.context, (bitmap, size, source) =>
        {
            this.rescaled.Add((size, source));
            // The returned bitmap has the requested pixel size, so the DrawBitmap line shows
            // whether the rescaled bitmap replaced the original.
            return new StandInBitmap(size.width, size.height, 300, 300);
        });
    }

    [Fact]
    public void ExactlyTwiceIsLeftAsItIs()
    {
        // 100 pixels drawn over 200 is an enlargement of exactly two, which does not trigger a
        // rescale.
        this.DrawBitmap(new StandInBitmap(100, 100, 96, 96), 200, 200, Nearest);

        Assert.Empty(this.rescaled);
        Assert.Contains("DrawBitmap 100 x 100 px", Commands(this.drawn));
    }

    [Fact]
    public void SourceRectangleShrinksThePixelCountAndIsWhatRescaleGets()
    {
        var source = new D2D_RECT_F { right = 50, bottom = 100 };
        var destination = new D2D_RECT_F { right = 150, bottom = 100 };
        // The 50-pixel-wide source part drawn 150 wide is enlarged three times across. The bitmap
        // is therefore redrawn at the destination's 150 x 100, while the source rectangle is
        // passed on unchanged.
        this.sink.DrawBitmap(new StandInBitmap(100, 100, 96, 96), &destination, 1, Nearest, &source, null);

        var (size, rescaledSource) = Assert.Single(this.rescaled);
        Assert.Equal((150u, 100u), (size.width, size.height));
        Assert.Equal((0f, 0f, 50f, 100f), (rescaledSource.left, rescaledSource.top, rescaledSource.right, rescaledSource.bottom));
        Assert.Contains("DrawBitmap 150 x 100 px", Commands(this.drawn));
    }

    [Fact]
    public void TransformScaleAndDpiCount()
    {
        var scale = new D2D_MATRIX_3X2_F { _11 = 2, _22 = 2 };
        this.context.SetTransform(&scale);
        this.context.SetDpi(192, 192);

        // A width of 100, doubled by the transform and doubled again by 192 DPI against 96, gives
        // 400 pixels, four times the bitmap.
        this.DrawBitmap(new StandInBitmap(100, 100, 96, 96), 100, 100, Nearest);

        Assert.Equal((400u, 400u), (this.rescaled[0].Size.width, this.rescaled[0].Size.height));

        // A rotation and a mirror with the same factor of 2 must also give 400 x 400, so signs and
        // matrix layout do not change the size. The DPI of 192 set above still holds.
        var rotated = new D2D_MATRIX_3X2_F { _12 = 2, _21 = -2 };
        this.context.SetTransform(&rotated);
        this.DrawBitmap(new StandInBitmap(100, 100, 96, 96), 100, 100, Nearest);
        var mirrored = new D2D_MATRIX_3X2_F { _11 = -2, _22 = 2 };
        this.context.SetTransform(&mirrored);
        this.DrawBitmap(new StandInBitmap(100, 100, 96, 96), 100, 100, Nearest);

        Assert.Equal((400u, 400u), (this.rescaled[1].Size.width, this.rescaled[1].Size.height));
        Assert.Equal((400u, 400u), (this.rescaled[2].Size.width, this.rescaled[2].Size.height));
    }

    [Fact]
    public void LinearOrPerspectiveDrawsPassUnchanged()
    {
        var destination = new D2D_RECT_F { right = 400, bottom = 400 };
        var perspective = new D2D_MATRIX_4X4_F();
        this.sink.DrawBitmap(new StandInBitmap(4, 4, 96, 96), &destination, 1, Linear, null, null);
        // Either linear interpolation or a non-null perspective matrix lets the draw through as it
        // is, even at a hundredfold enlargement.
        this.sink.DrawBitmap(new StandInBitmap(4, 4, 96, 96), &destination, 1, Nearest, null, &perspective);

        Assert.Empty(this.rescaled);
        // Splitting on the text gives one more piece than there are matches.
        Assert.Equal(2, Commands(this.drawn).Split("DrawBitmap 4 x 4 px").Length - 1);
    }

    [Fact]
    public void OnlyABareCommandListIsFiltered()
    {
        var filtered = new List<ID2D1CommandList>();
        var upscaling = new UpscalingDeviceContext(this.context, list =>
        {
            filtered.Add(list);
            return List(new StandInBitmap(9, 9, 96, 96));
        });
        var bare = List(new StandInBitmap(1, 1, 96, 96));
        var offset = new D2D_POINT_2F { x = 1 };
        var rectangle = new D2D_RECT_F { right = 1, bottom = 1 };

        // Only this call, a command list with neither offset nor image rectangle, goes to the
        // filter and is replaced by its 9 x 9 list. The other calls, the plain bitmap included,
        // are drawn unchanged.
        upscaling.DrawImage(bare, null, null, Linear, D2D1_COMPOSITE_MODE.D2D1_COMPOSITE_MODE_SOURCE_OVER);
        upscaling.DrawImage(List(new StandInBitmap(2, 2, 96, 96)), &offset, null, Linear, D2D1_COMPOSITE_MODE.D2D1_COMPOSITE_MODE_SOURCE_OVER);
        upscaling.DrawImage(List(new StandInBitmap(3, 3, 96, 96)), null, &rectangle, Linear, D2D1_COMPOSITE_MODE.D2D1_COMPOSITE_MODE_SOURCE_OVER);
        upscaling.DrawImage(new StandInBitmap(4, 4, 96, 96), null, null, Linear, D2D1_COMPOSITE_MODE.D2D1_COMPOSITE_MODE_SOURCE_OVER);

        Assert.Equal([bare], filtered);
        var commands = Commands(this.drawn);
        Assert.Contains("9 x 9 px", commands);
        Assert.Contains("2 x 2 px", commands);
        Assert.Contains("3 x 3 px", commands);
        Assert.Equal(4, commands.Split("DrawImage").Length - 1);
    }

    /// <summary>
    /// Records the bitmap into a command list of its own, so DrawImage has a list to pass.
    /// </summary>
    private static ID2D1CommandList List(ID2D1Bitmap bitmap) => StandInPdfRenderer.RecordBitmap(bitmap, null, Nearest);

    private static string Commands(ID2D1CommandList list)
    {
        var text = new StringBuilder();
        list.Stream(new StandInJobWriter(text, string.Empty));
        return text.ToString();
    }

    private void DrawBitmap(ID2D1Bitmap bitmap, float width, float height, D2D1_INTERPOLATION_MODE mode)
    {
        var destination = new D2D_RECT_F { right = width, bottom = height };
        this.sink.DrawBitmap(bitmap, &destination, 1, mode, null, null);
    }
}
