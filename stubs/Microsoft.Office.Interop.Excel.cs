// Stand-in for Excel's COM interop assembly, which no registry here serves and Mono cannot use
// (it has no COM). It holds only the type and member that tools.ExportExcel uses, so the program
// compiles; it does no work of Excel's.
namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        void Quit();
    }
}
