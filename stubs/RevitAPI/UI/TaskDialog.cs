// Stand-in for Revit's Autodesk.Revit.UI.TaskDialog: there is no Revit window here, so the dialog's
// title and text go to standard output.
using System;

namespace Autodesk.Revit.UI
{
    public static class TaskDialog
    {
        public static void Show(string title, string mainInstruction) =>
            Console.WriteLine(title + ": " + mainInstruction);
    }
}
