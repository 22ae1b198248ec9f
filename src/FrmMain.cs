/*
 * Collects a MySQL user, password and database name. Hovering a label or the button copies that
 * control's Text and Tag into the two info labels. Clicking the button writes the values into a
 * PHP connection file, opens a local page through the shell, and closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CrearEstructuraBdd {
    public partial class FrmMain : Form {
        public FrmMain() {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e) {
            LbInfo1.Text = "";
            LbInfo2.Text = "";
        }
        private void LbUser_MouseHover(object sender, EventArgs e) {
            LbInfo1.Text = ((Label)sender).Text;
            LbInfo2.Text = Convert.ToString(((Label)sender).Tag);
        }
        private void BtCrear_MouseHover(object sender, EventArgs e) {
            LbInfo1.Text = ((Button)sender).Text;
            LbInfo2.Text = Convert.ToString(((Button)sender).Tag);
        }

        /// <summary>
        /// Backslashes are doubled before quotes are escaped, so a value like a'b becomes a\'b
        /// without its new backslash being doubled again.
        /// </summary>
        private static String EscapePhp(String sValue) {
            return sValue.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        private void BtCrear_Click(object sender, EventArgs e) {
            String sText = "";
            // If any field is empty, the click does nothing and shows no message.
            if (TbUser.Text != "" && TbPass.Text != "" && TbBdd.Text != "") {

                sText += "<?php $connexio = mysqli_connect('127.0.0.1', '" + EscapePhp(TbUser.Text) + "', '" + EscapePhp(TbPass.Text) + "'); ";
                sText += "$bdd = '" + EscapePhp(TbBdd.Text) + "'; ?> ";

                File.WriteAllText(@"C:\inetpub\wwwroot\M7Travel\connexioBdd\connexio.php", sText);
                System.Diagnostics.Process.Start(@"http://localhost/M7Travel/connexioBdd/GeneradorBdd.php");
                Close();
            }          

        }
    }
}
