/*
 * Makes a few calls through the library's COM classes and prints what the native host library,
 * loaded under the name ole32, recorded for each one. The record is printed as indented lines and
 * then cleared, so each printout covers only the call it is labelled with.
 */
using System;
using System.Runtime.InteropServices;
using esriFramework;
using jalbeVia;

// A caller's use of the library: each call goes to the COM host, and the stand-in host's record
// shows what reached it (create, query, call with the vtable slot).
static class Program
{
    [DllImport("ole32")]
    private static extern IntPtr host_record();

    [DllImport("ole32")]
    private static extern void host_reset();

    private static void Show(string call)
    {
        Console.WriteLine(call);
        // host_record returns an ANSI C string. Splitting on newline with RemoveEmptyEntries drops
        // empty pieces, such as the one after a final newline.
        foreach (var line in Marshal.PtrToStringAnsi(host_record()).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            Console.WriteLine("  " + line);
        host_reset();
    }

    private static void Main()
    {
        var page = new UniqueValuePropertyPageClass();
        ((IComPropertyPage)page).Title = "Unique values";
        Show("IComPropertyPage.Title = \"Unique values\"");
        // Reading the title back also goes through the host, and a null reply is printed as the
        // word null.
        string title = ((IComPropertyPage)page).Title;
        Show("IComPropertyPage.Title -> " + (title ?? "null"));
        bool applies = ((IPropertyPageContext)page).Applies(new object[] { "roads", "rivers" });
        Show("IPropertyPageContext.Applies({ \"roads\", \"rivers\" }) -> " + applies);

        var scaleRange = new LabelScaleRangeDialogClass();
        bool accepted = ((ILabelScaleRangeDialog)scaleRange).DoModal(5000, 250000, 0);
        Show("ILabelScaleRangeDialog.DoModal(5000, 250000, 0) -> " + accepted);

        IDataGraphT graph = new DataGraphTClass();
        graph.Name = "Rainfall by month";
        Show("IDataGraphT.Name = \"Rainfall by month\"");
        graph.Reload();
        Show("IDataGraphT.Reload()");
    }
}
