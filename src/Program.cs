using System;
using System.Windows.Forms;

namespace _telvotroHelp
{
    static class Program
    {
        /// <summary>
        /// Started by the program whose guide is shown: telvotroHelp.exe PROGRAM LANGUAGE,
        /// e.g. telvotroHelp.exe msKanal ENG.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            FormParams.telvotroProgramStr = args[0];
            FormParams.languageStr = args[1];
            Application.Run(new telvotroHelp());
        }
    }
}
