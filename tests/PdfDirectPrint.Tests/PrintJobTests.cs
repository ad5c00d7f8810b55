/*
 * Runs Program.Main in-process with a PDF path and a printer name. It then checks the exit code,
 * the console text and the job file written into that printer's folder under the spool directory.
 * A printer exists only once its folder under Spool is created, so each test creates the folder it
 * needs or leaves it out on purpose.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Velbevik.PDFDirectPrint.Tests;

/// <summary>
/// The start, run as a user runs it, on printer folders of the stand-in spooler.
/// </summary>
public class PrintJobTests
{
    /// <summary>
    /// One temporary directory is shared by the whole class, so the printer folders and job files
    /// of every test sit side by side.
    /// </summary>
    private static readonly string Spool = Directory.CreateTempSubdirectory("pdfdirectprint-spool").FullName;

    /// <summary>
    /// xUnit builds a new instance for each test, so the variable points at Spool again before
    /// every test runs.
    /// </summary>
    public PrintJobTests() => Environment.SetEnvironmentVariable("PDFDIRECTPRINT_SPOOL", Spool);

    [Fact]
    public async Task PrintsEveryPageToThePrinter()
    {
        Directory.CreateDirectory(Path.Combine(Spool, "Office"));
        var pdf = TestPdf.Write("two-pages", 2);

        var (exitCode, output, _) = await Run(pdf, "Office");

        Assert.Equal(0, exitCode);
        Assert.Contains("Printed 2 page(s)", output);
        var job = File.ReadAllLines(Path.Combine(Spool, "Office", "two-pages.txt"));
        // 816 x 1056 is the letter page, 8.5 by 11 inches, at 96 per inch. Only lines starting
        // with Page are compared, so other lines in the job do not matter.
        Assert.Equal(["Page 1: 816 x 1056", "Page 2: 816 x 1056"], Array.FindAll(job, line => line.StartsWith("Page")));
    }

    [Fact]
    public async Task UnknownPrinterFailsWithoutAJob()
    {
        var pdf = TestPdf.Write("nowhere", 1);

        var (exitCode, _, error) = await Run(pdf, "NoSuchPrinter");

        Assert.NotEqual(0, exitCode);
        Assert.Contains("printer name is invalid", error);
        Assert.False(Directory.Exists(Path.Combine(Spool, "NoSuchPrinter")));
    }

    [Fact]
    public async Task MissingArgumentPrintsTheUsage()
    {
        var (exitCode, _, error) = await Run();

        Assert.NotEqual(0, exitCode);
        Assert.Contains("Usage: PdfDirectPrint <file.pdf> <printer>", error);
    }

    [Fact]
    public async Task SmallImagesReachThePrinterAtPrintResolution()
    {
        Directory.CreateDirectory(Path.Combine(Spool, "Photo"));
        var pdf = TestPdf.Write("images", 1, 4, 500);

        var (exitCode, _, _) = await Run(pdf, "Photo");

        Assert.Equal(0, exitCode);
        var job = File.ReadAllText(Path.Combine(Spool, "Photo", "images.txt"));
        // 600 px is the 2-inch square at 300 pixels per inch. The 4-pixel image must arrive
        // redrawn at that size, while the 500-pixel image stays as it is.
        Assert.Contains("DrawBitmap 600 x 600 px", job);
        Assert.Contains("DrawBitmap 500 x 500 px", job);
        Assert.DoesNotContain("DrawBitmap 4 x 4 px", job);
    }

    private static async Task<(int ExitCode, string Output, string Error)> Run(params string[] args)
    {
        var (output, error) = (new StringWriter(), new StringWriter());
        var (stdout, stderr) = (Console.Out, Console.Error);
        Console.SetOut(output);
        Console.SetError(error);
        try
        {
            // WaitAsync turns a Main that hangs into a TimeoutException after a minute, and the
            // finally restores the real console streams either way.
            return (await Program.Main(args).WaitAsync(TimeSpan.FromMinutes(1)), output.ToString(), error.ToString());
        }
        finally
        {
            Console.SetOut(stdout);
            Console.SetError(stderr);
        }
    }
}
