/*
 * Dialog that shows the stored settings and writes edited ones back through a cls_common instance.
 * Load has it read the settings file, fills the prefecture list from PREF and copies each setting
 * into a control; Save copies the controls back into the same obj_cmn.setting and writes it to
 * CONST_SETTING_FILE. Load must therefore run before Save. bln_change becomes true only after a
 * completed save.
 */
using System;
using System.Windows.Forms;

namespace CyvaRex
{
    /// <summary>
    /// 設定画面
    /// </summary>
    public partial class frm_Setting : Form
    {
        cls_common obj_cmn;

        /// <summary>
        /// 設定を保存した場合 true（呼び出し元が再起動する）
        /// </summary>
        public bool bln_change = false;

        public frm_Setting()
        {
            InitializeComponent();
            obj_cmn = new cls_common();
        }

        /// <summary>
        /// form_Loadイベント（現在の設定を表示）
        /// </summary>
        private void frm_Setting_Load(object sender, EventArgs e)
        {
            obj_cmn.get_setting();          //設定ファイルの取得

            for (int i = 0; i < obj_cmn.PREF.GetLength(0); i++)
            {
                cmb_Pref.Items.Add(obj_cmn.PREF[i, 0]);
            }
            // pref_code counts from 1 and the list from 0, so code 32 selects index 31.
            cmb_Pref.SelectedIndex = obj_cmn.setting.pref_code - 1;
            rdo_Pref.Checked = (obj_cmn.setting.select_kbn == 0);
            // Any select_kbn other than 0 is shown as coordinate mode.
            rdo_Point.Checked = (obj_cmn.setting.select_kbn != 0);
            // Only "S" selects 南緯 and only "W" selects 西経; any other sign shows the north or east
            // entry.
            cmb_Lat.SelectedIndex = (obj_cmn.setting.sign_lat == "S") ? 1 : 0;
            cmb_Lon.SelectedIndex = (obj_cmn.setting.sign_lon == "W") ? 1 : 0;
            txt_Lat.Text = obj_cmn.setting.latitude;
            txt_Lon.Text = obj_cmn.setting.longitude;
            txt_Height.Text = obj_cmn.setting.height;
            cmb_Tab.SelectedIndex = obj_cmn.setting.tab_no;
        }

        /// <summary>
        /// 保存ボタン
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            double dbl_tmp;

            //緯度・経度の場合、数値に変換できない入力は保存しない
            if (rdo_Point.Checked)
            {
                // Tag holds the field name used in the warning; in prefecture mode the three boxes
                // are stored unchecked.
                foreach (Control ctrl in new Control[] { txt_Lat, txt_Lon, txt_Height })
                {
                    if (!double.TryParse(ctrl.Text, out dbl_tmp))
                    {
                        MessageBox.Show(ctrl.Tag + "を数値で入力してください。", "設定", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ctrl.Focus();
                        // Returning here leaves the dialog open, writes nothing and keeps
                        // bln_change false.
                        return;
                    }
                }
            }

            obj_cmn.setting.select_kbn = rdo_Pref.Checked ? 0 : 1;
            // Adding 1 undoes the offset used in Load.
            obj_cmn.setting.pref_code = cmb_Pref.SelectedIndex + 1;
            // Index 1 stores S or W; any other index, including -1 for no selection, stores N or
            // E.
            obj_cmn.setting.sign_lat = (cmb_Lat.SelectedIndex == 1) ? "S" : "N";
            obj_cmn.setting.sign_lon = (cmb_Lon.SelectedIndex == 1) ? "W" : "E";
            obj_cmn.setting.latitude = txt_Lat.Text;
            obj_cmn.setting.longitude = txt_Lon.Text;
            obj_cmn.setting.height = txt_Height.Text;
            obj_cmn.setting.tab_no = cmb_Tab.SelectedIndex;
            obj_cmn.setting.Save(obj_cmn.CONST_SETTING_FILE);

            bln_change = true;
            Close();
        }

        /// <summary>
        /// キャンセルボタン（何も保存しない）
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
