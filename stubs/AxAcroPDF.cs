// Stand-in for AxAcroPDFLib.AxAcroPDF, the Windows Forms wrapper of Adobe Reader's ActiveX PDF
// viewer. No package serves it, and it needs Adobe Reader and COM, which this machine and Mono
// lack. It renders nothing: it keeps the document path it is given and shows it as its text.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Label, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        /// <summary>The path of the document to open.</summary>
        public string src
        {
            get { return Text; }
            set { Text = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
