/*
 * Builds PDFs with PdfPig, with optional PNG images made in memory on the first page, and saves
 * them in the temp folder. Png writes raw pixel rows, zlib-compresses them and wraps them in
 * chunks that Chunk frames with a length and a CRC.
 */
using System.IO;
using System.IO.Compression;
using System.Text;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Writer;

namespace Velbevik.PDFDirectPrint.Tests;

/// <summary>
/// Writes the small PDFs that the tests print.
/// </summary>
internal static class TestPdf
{
    /// <summary>
    /// A letter-sized PDF of the given number of pages; the first page holds one image a size,
    /// each a PNG of that many pixels placed over a square of 2 inches.
    /// </summary>
    internal static string Write(string name, int pages, params int[] imageSizes)
    {
        using var builder = new PdfDocumentBuilder();
        for (var i = 0; i < pages; i++)
        {
            var page = builder.AddPage(PageSize.Letter);
            // The i == 0 in the condition puts images only on the first page.
            for (var j = 0; i == 0 && j < imageSizes.Length; j++)
            {
                // Images step 180 points right from 36 and each is 144 points, 2 inches, square.
                // The second image therefore starts at 216, clear of the first.
                var left = 36 + (j * 180);
                page.AddPng(Png(imageSizes[j]), new PdfRectangle(left, 500, left + 144, 644));
            }
        }

        // The same name always gives the same path, so writing it again replaces the earlier file.
        var path = Path.Combine(Path.GetTempPath(), name + ".pdf");
        File.WriteAllBytes(path, builder.Build());
        return path;
    }

    private static byte[] Png(int size)
    {
        // Each row is one filter byte plus three bytes per pixel, matching the 8-bit colour type
        // given in IHDR. For size 4 that is 13 bytes a row and 52 in all.
        var rows = new byte[size * (1 + (size * 3))];
        for (var i = 0; i < rows.Length; i++)
        {
            // The first byte of every row is 0, and the remaining bytes get varied values from i *
            // 7.
            rows[i] = i % (1 + (size * 3)) == 0 ? (byte)0 : (byte)(i * 7);
        }

        var pixels = new MemoryStream();
        using (var zlib = new ZLibStream(pixels, CompressionLevel.Fastest, leaveOpen: true))
        {
            zlib.Write(rows);
        }

        var png = new MemoryStream();
        png.Write([137, 80, 78, 71, 13, 10, 26, 10]);
        Chunk(png, "IHDR", [.. BigEndian(size), .. BigEndian(size), 8, 2, 0, 0, 0]);
        Chunk(png, "IDAT", pixels.ToArray());
        Chunk(png, "IEND", []);
        return png.ToArray();
    }

    private static void Chunk(Stream png, string type, byte[] data)
    {
        byte[] typeAndData = [.. Encoding.ASCII.GetBytes(type), .. data];
        // Bitwise CRC over the type and data, started at all ones and inverted when written, which
        // every chunk ends with.
        uint crc = 0xFFFFFFFF;
        foreach (var b in typeAndData)
        {
            crc ^= b;
            for (var k = 0; k < 8; k++)
            {
                crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            }
        }

        png.Write(BigEndian(data.Length));
        png.Write(typeAndData);
        png.Write(BigEndian((int)~crc));
    }

    private static byte[] BigEndian(int value) => [(byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value];
}
