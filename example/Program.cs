/*
 * Shows one UserControl1 in a plain form, using the first command-line argument, if any, as its
 * button caption.
 */
using System;
using System.Windows.Forms;
using Ch12_UsingStandardControls;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var form = new Form();
        var control = new UserControl1();
        if (args.Length > 0)
            control.ButtonText = args[0];
        form.Controls.Add(control);
        Application.Run(form);
    }
}
