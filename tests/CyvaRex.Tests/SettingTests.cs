/*
 * Runs frm_Setting as a user would, through the reflection helpers in UI. UI.Show deletes
 * settings.xml first, so the dialog opens on default settings. One test saves and reads the file
 * back through a new cls_common; the other enters an invalid value and confirms the dialog refuses
 * it and writes nothing.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CyvaRex.Tests
{
    /// <summary>Settings: frm_Setting as the views open it, and settings.xml.</summary>
    public class SettingTests
    {
        [Fact]
        public void Save_writes_the_chosen_place_and_tab()
        {
            frm_Setting frm = UI.Show<frm_Setting>();
            // With no settings file, the test expects this prefecture as the default.
            Assert.Equal("島根県", UI.Text(frm, "cmb_Pref"));
            UI.Get<RadioButton>(frm, "rdo_Point").Checked = true;
            // Index 1 stores "S", so the latitude comes back as -33.86.
            UI.Get<ComboBox>(frm, "cmb_Lat").SelectedIndex = 1;
            UI.Get<TextBox>(frm, "txt_Lat").Text = "33.86";
            UI.Get<TextBox>(frm, "txt_Lon").Text = "151.21";
            UI.Get<TextBox>(frm, "txt_Height").Text = "50";
            UI.Get<ComboBox>(frm, "cmb_Tab").SelectedIndex = 1;
            UI.Get<Button>(frm, "btn_Save").PerformClick();
            Assert.True(frm.bln_change);

            cls_common cmn = new cls_common();
            cmn.get_setting();
            cmn.get_point();
            // The file is removed before the asserts, so a failure cannot leave it for the next
            // test.
            File.Delete("settings.xml");
            Assert.Equal(1, cmn.setting.select_kbn);
            Assert.Equal(1, cmn.setting.tab_no);
            Assert.Equal(-33.86, cmn.dbl_latitude);
            Assert.Equal(151.21, cmn.dbl_longitude);
            Assert.Equal(50, cmn.dbl_height);
        }

        [Fact]
        public void Empty_latitude_is_refused_and_nothing_is_written()
        {
            frm_Setting frm = UI.Show<frm_Setting>();
            UI.Get<RadioButton>(frm, "rdo_Point").Checked = true;
            UI.Get<TextBox>(frm, "txt_Lat").Text = "";
            string shown = null;
            // The warning box blocks inside PerformClick; a Forms timer ticks on the UI thread
            // during that wait, records the title of any other visible open form and closes it so
            // the click returns.
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f != frm && f.Visible) { shown = f.Text; timer.Stop(); f.Close(); return; }
                }
            };
            timer.Start();
            UI.Get<Button>(frm, "btn_Save").PerformClick();
            // "設定" is the caption Save passes to MessageBox.Show.
            Assert.Equal("設定", shown);
            Assert.False(frm.bln_change);
            Assert.False(File.Exists("settings.xml"));
            frm.Dispose();
        }
    }
}
