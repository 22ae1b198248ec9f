/*
 * Drives the main form through xUnit facts and theories, checking its title, hover help and what
 * the create button writes. Each test starts from Shown, which sets the working directory and
 * deletes any earlier connexio file, so each check sees only that test's output. Controls are
 * found by their designer names.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CrearEstructuraBdd.Tests {
    /// <summary>
    /// Runs in run/, laid out by stubs/start.sh, with MONO_IOMAP=all (the README's test command).
    /// </summary>
    public class FrmMainTests {
        const String sConnexio = "C:/inetpub/wwwroot/M7Travel/connexioBdd/connexio.php";

        /// <summary>
        /// Deleting first keeps the File.Exists check in the empty-field test from seeing an
        /// earlier test's file.
        /// </summary>
        static FrmMain Shown() {
            Environment.CurrentDirectory = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../run"));
            File.Delete(sConnexio);
            FrmMain frm = new FrmMain();
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Searches nested containers too; an unknown name makes the indexer throw instead of
        /// returning null.
        /// </summary>
        static Control Find(Form frm, String sName) {
            return frm.Controls.Find(sName, true)[0];
        }

        [Fact]
        public void StartClearsInfoLines() {
            FrmMain frm = Shown();
            Assert.Equal("Tienda Ejemplo", frm.Text);
            Assert.Equal("", Find(frm, "LbInfo1").Text);
            Assert.Equal("", Find(frm, "LbInfo2").Text);
        }

        [Theory]
        [InlineData("LbUser", "User:", "Usuario de la base de datos")]
        [InlineData("LbPass", "Pass:", "Password de la base de datos")]
        [InlineData("LbBdd", "Bdd:", "Nombre de la base de datos")]
        [InlineData("BtCrear", "Crear Estructura", "Al hacer click se generara la base de datos y las tablas")]
        public void HoverShowsCaptionAndHelp(String sControl, String sCaption, String sHelp) {
            FrmMain frm = Shown();
            // OnMouseHover is protected, so reflection is used to invoke it as a real hover would.
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find(frm, sControl), new object[] { EventArgs.Empty });
            Assert.Equal(sCaption, Find(frm, "LbInfo1").Text);
            Assert.Equal(sHelp, Find(frm, "LbInfo2").Text);
        }

        [Fact]
        public void CrearWritesEscapedConnexioAndCloses() {
            FrmMain frm = Shown();
            Find(frm, "TbUser").Text = "o'ne\\";
            Find(frm, "TbPass").Text = "p\\'w";
            ((Button)Find(frm, "BtCrear")).PerformClick();
            // Trace: o'ne\ becomes o\'ne\\ and p\'w becomes p\\\'w, each backslash doubled and
            // each quote given one backslash; TbBdd is left unset, giving tiendaejemplo.
            Assert.Equal("<?php $connexio = mysqli_connect('127.0.0.1', 'o\\'ne\\\\', 'p\\\\\\'w'); $bdd = 'tiendaejemplo'; ?> ",
                File.ReadAllText(sConnexio));
            Assert.True(frm.IsDisposed);
        }

        [Theory]
        [InlineData("TbUser")]
        [InlineData("TbPass")]
        [InlineData("TbBdd")]
        public void CrearWithEmptyFieldWritesNothingAndStays(String sField) {
            FrmMain frm = Shown();
            Find(frm, sField).Text = "";
            ((Button)Find(frm, "BtCrear")).PerformClick();
            // One empty field is enough to block writing and keep the form open.
            Assert.False(File.Exists(sConnexio));
            Assert.True(frm.Visible);
        }
    }
}
