/*
 * xUnit tests for the export settings round trip: frmExp saves through frmMain's static _ExpInfo
 * into Config.db, frmMain reloads it on Load, and frmExp shows it again. They also check how
 * frmExp maps inexact stored values onto its controls and how it reports a Config.db it cannot
 * open. The tests share Config.db and _ExpInfo, so they depend on the parallel runs that Ui.cs
 * turns off.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace JD_MJQMember.Tests
{
    public class ExpTests
    {
        /// <summary>
        /// Same path that frmMain_Load builds from Application.StartupPath.
        /// </summary>
        static readonly string ConfigDb = Path.Combine(Application.StartupPath, "Config.db");

        [Fact]
        public void SettingsSavedFromMainReachConfigAndNextForms()
        {
            // Starts from the Config.db that ships with the program.
            File.Copy(Path.Combine(Application.StartupPath, "..", "..", "..", "..", "src", "Config.db"), ConfigDb, true);
            string saved = null;
            using (frmMain main = new frmMain())
            {
                main.Show();
                // Ui.Modal clicks btnExp and fills the frmExp dialog that opens; saved takes the
                // message box text that btnSave brings up.
                Ui.Modal(Ui.Find<Button>(main, "btnExp").PerformClick, exp =>
                {
                    Ui.Find<RadioButton>(exp, "radExpExcel").Checked = true;
                    Ui.Find<RadioButton>(exp, "radMultFile").Checked = true;
                    Ui.Find<CheckBox>(exp, "chkNick").Checked = true;
                    Ui.Find<CheckBox>(exp, "chkGender").Checked = true;
                    Ui.Find<CheckBox>(exp, "chkAge").Checked = true;
                    Ui.Find<TextBox>(exp, "txtExpPath").Text = "/tmp/exp";
                    saved = Ui.Message(Ui.Find<Button>(exp, "btnSave").PerformClick);
                });
            }
            Assert.Equal("保存成功!", saved);
            XmlDocument xml = new XmlDocument();
            xml.Load(ConfigDb);
            // Expected order and mapping: radExpExcel stores "xls", radMultFile stores "Mult",
            // each ticked box stores "true".
            Assert.Equal("xls|Mult|true|true|true|/tmp/exp", string.Join("|", new[] { "FileType", "FileFormat", "Nick", "Gender", "Age", "FilePath" }.Select(name => xml.SelectSingleNode("Config/ExpInfo/" + name).InnerText)));

            // Reset so the next checks prove the values came back from Config.db through
            // frmMain_Load, not from the first pass.
            frmMain._ExpInfo = new ExpInfo();
            using (frmMain main = new frmMain())
            using (frmExp exp = new frmExp())
            {
                main.Show();
                Assert.Equal("xls", frmMain._ExpInfo.FileType);
                Assert.Equal("/tmp/exp", frmMain._ExpInfo.FilePath);
                // Showing frmExp sets its controls from _ExpInfo.
                exp.Show();
                Assert.True(Ui.Find<RadioButton>(exp, "radExpExcel").Checked);
                Assert.True(Ui.Find<RadioButton>(exp, "radMultFile").Checked);
                Assert.True(Ui.Find<CheckBox>(exp, "chkNick").Checked && Ui.Find<CheckBox>(exp, "chkGender").Checked && Ui.Find<CheckBox>(exp, "chkAge").Checked);
                Assert.Equal("/tmp/exp", Ui.Find<TextBox>(exp, "txtExpPath").Text);
            }
        }

        [Fact]
        public void OnlyExactValuesSelectTxtOnlyAndTicks()
        {
            // None of these is the exact value frmExp matches, so the asserts expect the Excel and
            // multiple-file choices and an unticked box.
            frmMain._ExpInfo = new ExpInfo { FileType = null, FileFormat = "only", Nick = "True" };
            using (frmExp exp = new frmExp())
            {
                exp.Show();
                Assert.True(Ui.Find<RadioButton>(exp, "radExpExcel").Checked);
                Assert.True(Ui.Find<RadioButton>(exp, "radMultFile").Checked);
                Assert.False(Ui.Find<CheckBox>(exp, "chkNick").Checked);
            }
        }

        [Fact]
        public void UnopenableConfigShowsFailureKeepsFormOpenAndIsLogged()
        {
            string log = Path.Combine(Application.StartupPath, "Error.log");
            // Deleting first leaves only this run's entries in the log.
            File.Delete(log);
            // Moving Config.db away makes the save fail; finally moves it back even when an assert
            // fails.
            File.Move(ConfigDb, ConfigDb + ".bak");
            try
            {
                frmMain._ExpInfo = new ExpInfo { FileType = "txt" };
                using (frmExp exp = new frmExp())
                {
                    exp.Show();
                    Ui.Find<RadioButton>(exp, "radExpExcel").Checked = true;
                    Assert.Equal("保存失败!", Ui.Message(Ui.Find<Button>(exp, "btnSave").PerformClick));
                    Assert.True(exp.Visible);
                }
                // The test expects _ExpInfo to hold the new choice although the write failed.
                Assert.Equal("xls", frmMain._ExpInfo.FileType);
                // The log must name the FileNotFoundException raised by loading the missing file.
                Assert.Contains("FileNotFoundException", File.ReadAllText(log));
            }
            finally
            {
                File.Move(ConfigDb + ".bak", ConfigDb);
            }
        }
    }
}
