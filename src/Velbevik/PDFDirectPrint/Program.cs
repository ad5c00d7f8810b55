/*
 * Command-line entry point: checks for a PDF path and a printer name, prints through
 * DirectPrinter, and maps the outcome to an exit code.
 */
using System;
using System.Threading.Tasks;

namespace Velbevik.PDFDirectPrint;

internal static class Program
{
    /// <summary>
    /// PdfDirectPrint &lt;file.pdf&gt; &lt;printer&gt;: prints every page of the file to the printer.
    /// </summary>
    internal static async Task<int> Main(string[] args)
    {
        // Exit codes are 2 for missing arguments, 1 for any exception (only its message is shown)
        // and 0 after printing. Extra arguments are ignored.
        if (args.Length < 2)
        {
            Console.Error.WriteLine("Usage: PdfDirectPrint <file.pdf> <printer>");
            return 2;
        }

        try
        {
            var pages = await new DirectPrinter().PrintAsync(args[0], args[1]);
            Console.WriteLine($"Printed {pages} page(s) of {args[0]} to {args[1]}.");
            return 0;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }
}
