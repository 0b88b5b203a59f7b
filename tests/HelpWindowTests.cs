/*
 * Tests drive the help window the way Main does: each test sets both FormParams values, shows the
 * form, then checks its title, which of the three menus is visible, and the document path given to
 * the viewer control. The cases cover both programs in both languages, a lowercase language, a
 * chapter clicked in a sections menu, and an unknown program.
 */
using System.Linq;
using System.Windows.Forms;
using _telvotroHelp;
using Xunit;

public class HelpWindowTests
{
    /// <summary>
    /// Only these three menu strips are checked for visibility; other controls are ignored.
    /// </summary>
    static readonly string[] Menus = { "menu_msKanal", "menu_msKanal_eng", "menu_msSu" };

    // As Main does: set FormParams, then show the real form so that its Load runs.
    static telvotroHelp Open(string program, string language)
    {
        // FormParams is static, so each test overwrites whatever the previous test left there
        // before the form is built.
        FormParams.telvotroProgramStr = program;
        FormParams.languageStr = language;
        var form = new telvotroHelp();
        form.Show();
        return form;
    }

    /// <summary>
    /// The viewer's Text mirrors its src, so this returns the last path it was given, or empty if
    /// none was set.
    /// </summary>
    static string Viewer(Form form) => form.Controls["axAcroPDF1"].Text;

    static string[] VisibleMenus(Form form) => Menus.Where(m => form.Controls[m].Visible).ToArray();

    [Theory]
    [InlineData("msKanal", "TUR", "msKanal Kullanım Kılavuzu", "menu_msKanal", "msKanal_manual.pdf")]
    [InlineData("msKanal", "ENG", "msKanal User Guide", "menu_msKanal_eng", "msKanal_emanual.pdf")]
    [InlineData("msSu", "TUR", "msSu Kullanım Kılavuzu", "menu_msSu", "msSu_manual.pdf")]
    [InlineData("msSu", "ENG", "msSu User Guide", "menu_msSu", "msSu_manual.pdf")]
    // A language other than exactly TUR or ENG: msKanal falls back to Turkish, msSu keeps the
    // designer's title and still loads its manual.
    [InlineData("msKanal", "eng", "msKanal Kullanım Kılavuzu", "menu_msKanal", "msKanal_manual.pdf")]
    [InlineData("msSu", "eng", "telvotroHelp", "menu_msSu", "msSu_manual.pdf")]
    public void OpeningTheGuidePicksTitleMenuAndManual(string program, string language, string title, string menu, string manual)
    {
        using (var form = Open(program, language))
        {
            Assert.Equal(title, form.Text);
            Assert.Equal(new[] { menu }, VisibleMenus(form));
            // The expected path joins StartupPath and the file name with a backslash, e.g.
            // StartupPath + "\msKanal_manual.pdf".
            Assert.Equal(Application.StartupPath + "\\" + manual, Viewer(form));
        }
    }

    [Theory]
    [InlineData("msSu", "TUR", "menu_msSu", "msSu_m09")]
    [InlineData("msKanal", "TUR", "menu_msKanal", "msKanal_m10")]
    [InlineData("msKanal", "ENG", "menu_msKanal_eng", "msKanal_em10")]
    public void ChapterFromTheSectionsMenuOpensItsFile(string program, string language, string menu, string chapter)
    {
        using (var form = Open(program, language))
        {
            // Takes the first item of the visible menu strip as the sections menu, whose chapter
            // items are named by file stem.
            var sections = (ToolStripMenuItem)((MenuStrip)form.Controls[menu]).Items[0];
            sections.DropDownItems[chapter].PerformClick();
            Assert.Equal(Application.StartupPath + "\\" + chapter + ".pdf", Viewer(form));
        }
    }

    [Fact]
    public void UnknownProgramKeepsDesignerTitleShowsNoMenuAndLoadsNothing()
    {
        using (var form = Open("msOther", "TUR"))
        {
            Assert.Equal("telvotroHelp", form.Text);
            Assert.Empty(VisibleMenus(form));
            Assert.Equal("", Viewer(form));
        }
    }
}
