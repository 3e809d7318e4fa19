using Microsoft.VisualBasic.Devices;
using System;
using System.Windows.Forms;

namespace ZalbeZo.My
{
    /// <summary>
    /// The part of Visual Basic's My namespace that ZalbeZo calls: the computer whose FileSystem
    /// reads and writes the files of Open and Save.
    /// </summary>
    internal static class MyProject
    {
        private static readonly Computer _Computer = new Computer();

        internal static Computer Computer => _Computer;
    }

    /// <summary>
    /// The start, which Visual Basic's application framework would otherwise write: runs the main
    /// window until it closes.
    /// </summary>
    internal static class MyApplication
    {
        [STAThread]
        internal static void Main() => Application.Run(new ZalbeZo());
    }
}
