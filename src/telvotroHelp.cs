/*
 * Shows a help manual as PDF in an embedded Acrobat viewer control, with a topic menu that
 * switches the viewer to one topic's PDF. On load, the shared FormParams strings pick the language
 * and the program (msKanal or msSu). Together they decide the window title, the first PDF shown
 * and which one of the three menu strips becomes visible. Each menu click handler then sets the
 * viewer's src to a file in Application.StartupPath. That file name joins the program prefix, "_m"
 * (or "_em" for the English msKanal set) and the clicked item's two-digit index, so renaming a PDF
 * means editing its handler's string.
 */
using System;
using System.Windows.Forms;


namespace _telvotroHelp
{
    public partial class telvotroHelp : Form
    {
        /// <summary>
        /// Set in the load handler to the relative folder "..\TUR\" or "..\ENG\"; it stays null
        /// when the language string is neither value.
        /// </summary>
        public string LangPath;
        /// <summary>
        /// 0 means Turkish and 1 means English; the load handler chooses it and the msKanal_m click
        /// handlers read it. As an int field it starts at 0, so any other language string leaves
        /// the Turkish branches in effect.
        /// </summary>
        public int LangID;

        /// <summary>
        /// The designer setup builds the menus and the viewer and hooks up every Click handler and
        /// the Load handler, so menu visibility and the first PDF are decided only when the form
        /// loads.
        /// </summary>
        public telvotroHelp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads. FormParams.languageStr and telvotroProgramStr must already
        /// be set, since Equals is called on both.
        /// </summary>
        private void telvotroHelp_Load(object sender, EventArgs e)
        {
            // All three strips start hidden so that only the one matching the program and language
            // is shown. If the program string matches neither case below, the form is left with no
            // visible menu, no PDF and its designer title.
            menu_msKanal.Visible = false;
            menu_msKanal_eng.Visible = false;
            menu_msSu.Visible = false;

            // These are separate ifs; "TUR" and "ENG" cannot both match, so at most one assignment
            // runs.
            if(FormParams.languageStr.Equals("TUR")) LangID = 0;
            if (FormParams.languageStr.Equals("ENG")) LangID = 1; 

            if (FormParams.languageStr.Equals("TUR")) LangPath = @"..\TUR\";
            if (FormParams.languageStr.Equals("ENG")) LangPath = @"..\ENG\";

            // For msKanal, each language has its own full manual and its own menu strip. For
            // example, LangID 1 loads msKanal_emanual.pdf and shows the "Sections" strip, whose
            // handlers load the msKanal_em files.
            if (FormParams.telvotroProgramStr.Equals("msKanal")) //// msKanal
            {
                if (LangID == 0)
                {
                    this.Text = "msKanal Kullanım Kılavuzu";
                    axAcroPDF1.src = Application.StartupPath + "\\msKanal_manual.pdf";
                    menu_msKanal.Visible = true;
                
                }
                if (LangID == 1)
                {
                    this.Text = "msKanal User Guide";
                    axAcroPDF1.src = Application.StartupPath + "\\msKanal_emanual.pdf";
                    menu_msKanal_eng.Visible = true;
                }
            }
            // msSu uses one menu strip and one manual file for both languages; only the title text
            // follows the language.
            if (FormParams.telvotroProgramStr.Equals("msSu"))
            {
                menu_msSu.Visible = true;
                if (FormParams.languageStr.Equals("TUR"))
                {
                    this.Text = "msSu Kullanım Kılavuzu";
                }
                if (FormParams.languageStr.Equals("ENG"))
                {
                    this.Text = "msSu User Guide";
                }
                // Assigning src makes the viewer open that file. The path is built from
                // StartupPath, so the PDFs are looked up beside the executable.
                axAcroPDF1.src = Application.StartupPath + "\\msSu_manual.pdf";
            }
        }

        /// <summary>
        /// Each msSu handler from m00 to m12 loads the PDF whose two-digit number matches its menu
        /// item; for example, the item "Vanalar" (msSu_m05) opens msSu_m05.pdf.
        /// </summary>
        private void msSu_m00_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m00.pdf";
        }

        private void msSu_m01_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m01.pdf";
        }

        private void msSu_m02_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m02.pdf";
        }

        private void msSu_m03_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m03.pdf";
        }

        private void msSu_m04_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m04.pdf";
        }

        private void msSu_m05_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m05.pdf";
        }

        private void msSu_m06_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m06.pdf";
        }

        private void msSu_m07_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m07.pdf";
        }

        private void msSu_m08_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m08.pdf";
        }

        private void msSu_m09_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m09.pdf";
        }

        private void msSu_m10_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m10.pdf";
        }

        private void msSu_m11_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m11.pdf";
        }

        private void msSu_m12_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msSu_m12.pdf";
        }

        /// <summary>
        /// The handlers for m00 to m02 pick the file by LangID. A value of 0 gives msKanal_m00.pdf,
        /// and 1 gives msKanal_em00.pdf, the same file that the English strip's em00 item opens.
        /// </summary>
        private void msKanal_m00_Click(object sender, EventArgs e)
        {
            if(LangID==0)
                axAcroPDF1.src = Application.StartupPath + "\\msKanal_m00.pdf";
             if(LangID==1)
                axAcroPDF1.src = Application.StartupPath + "\\msKanal_em00.pdf";
        }

        private void msKanal_m01_Click(object sender, EventArgs e)
        {
            if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m01.pdf";
             if (LangID == 1)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_em01.pdf";
        }

        private void msKanal_m02_Click(object sender, EventArgs e)
        {
            if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m02.pdf";
             if (LangID == 1)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_em02.pdf";
        }

        /// <summary>
        /// From m03 through m13 the handler acts only when LangID is 0; for any other value the
        /// click leaves the current PDF in place.
        /// </summary>
        private void msKanal_m03_Click(object sender, EventArgs e)
        {
            if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m03.pdf";
        }

        private void msKanal_m04_Click(object sender, EventArgs e)
        {
            if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m04.pdf";
        }

        private void msKanal_m05_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m05.pdf";
        }

        private void msKanal_m06_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                axAcroPDF1.src = Application.StartupPath + "\\msKanal_m06.pdf";
        }

        private void msKanal_m07_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m07.pdf";
        }

        private void msKanal_m08_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m08.pdf";
        }

        private void msKanal_m09_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m09.pdf";
        }

        private void msKanal_m10_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m10.pdf";
        }

        private void msKanal_m11_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m11.pdf";
        }

        private void msKanal_m12_Click(object sender, EventArgs e)
        {
            if (LangID == 0)
                axAcroPDF1.src = Application.StartupPath + "\\msKanal_m12.pdf";
        }    

        private void msKanal_m13_Click(object sender, EventArgs e)
        {
             if (LangID == 0)
                 axAcroPDF1.src = Application.StartupPath + "\\msKanal_m13.pdf";
        }


        /// <summary>
        /// The handlers for the English "Sections" strip load msKanal_em00.pdf through
        /// msKanal_em13.pdf with no language check, each matching its item's two-digit number; for
        /// example, "Profiles" (em10) opens msKanal_em10.pdf.
        /// </summary>
        private void msKanal_em00_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em00.pdf";
        }

        private void msKanal_em01_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em01.pdf";
        }

        private void msKanal_em02_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em02.pdf";
        }

        private void msKanal_em03_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em03.pdf";
        }

        private void msKanal_em04_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em04.pdf";
        }

        private void msKanal_em05_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em05.pdf";
        }

        private void msKanal_em06_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em06.pdf";
        }

        private void msKanal_em07_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em07.pdf";
        }

        private void msKanal_em08_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em08.pdf";
        }

        private void msKanal_em09_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em09.pdf";
        }

        private void msKanal_em10_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em10.pdf";
        }

        private void msKanal_em11_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em11.pdf";
        }

        private void msKanal_em12_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em12.pdf";
        }

        private void msKanal_em13_Click(object sender, EventArgs e)
        {
            axAcroPDF1.src = Application.StartupPath + "\\msKanal_em13.pdf";
        }
    }
}
