/*
 * Tests the AutoRun window end to end. Each test saves a list through the Control's window,
 * creates FrmAutoRun and calls Comenzar. It then runs the message loop until Terminar ends it and
 * compares the log that the started scripts append to. The extern alias keeps the AutoRun
 * assembly's RalvoMex types apart from the Control's, since both define RalvoMex.Program. SetUp
 * deletes the saved cfg and makes a fresh temporary folder; TearDown deletes that folder.
 */
extern alias autorun;

namespace RalvoMex.Pruebas
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using NUnit.Framework;
    using FrmAutoRun = autorun::RalvoMex.FrmAutoRun;

    /// <summary>
    /// Welsavik AutoRun running a list saved through the Control's own window.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class PruebasAutoRun
    {
        private string sCarpeta;
        private string sRegistro;

        [SetUp]
        public void Preparar()
        {
            // Deleting the cfg means the Control window that GuardarConControl opens starts with
            // no saved list.
            File.Delete(PruebasControl.RutaConfig);
            this.sCarpeta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(this.sCarpeta);
            this.sRegistro = Path.Combine(this.sCarpeta, "registro.txt");
        }

        [TearDown]
        public void Limpiar()
        {
            Directory.Delete(this.sCarpeta, true);
        }

        /// <summary>
        /// Saves, through the Control, one script per command: script i waits i seconds and appends
        /// its name and arguments to the log.
        /// </summary>
        private void GuardarConControl(bool silencioso, int idioma, params string[] comandos)
        {
            FrmPpal frm = PruebasControl.Abrir();
            for (int i = 0; i < comandos.Length; i++) {
                string ruta = Path.Combine(this.sCarpeta, i + ".sh");
                // The script logs its own file name and arguments; with no arguments the line
                // keeps the space after the name, as in 0.sh followed by a space.
                File.WriteAllText(ruta, "#!/bin/sh\necho \"$(basename \"$0\") $*\" >> '" + this.sRegistro + "'\n");
                // This needs a system with sh and chmod; waiting makes sure the file is executable
                // before it is added.
                Process.Start("chmod", "+x \"" + ruta + "\"").WaitForExit();
                PruebasControl.Buscar<TextBox>(frm, "teElemento").Text = ruta;
                PruebasControl.Buscar<TextBox>(frm, "teArgumentos").Text = comandos[i];
                PruebasControl.Buscar<NumericUpDown>(frm, "numEsperarElem").Value = i;
                PruebasControl.Buscar<Button>(frm, "btAddEdit").PerformClick();
            }
            PruebasControl.Buscar<CheckBox>(frm, "chkModoSilencioso").Checked = silencioso;
            // This sets an initial wait of 1 second. Language index 0 is Spanish and 1 is English,
            // as the label texts checked below show.
            PruebasControl.Buscar<NumericUpDown>(frm, "NumEsperaTotal").Value = 1;
            PruebasControl.Buscar<ComboBox>(frm, "cmbIdioma").SelectedIndex = idioma;
            PruebasControl.Buscar<Button>(frm, "btGuardarSalir").PerformClick();
        }

        /// <summary>
        /// Runs the message loop as Program does, until Welsavik AutoRun ends (20 s at most).
        /// </summary>
        private string Ejecutar(int lineas)
        {
            System.Windows.Forms.Timer limite = new System.Windows.Forms.Timer();
            limite.Interval = 20000;
            // Ends Application.Run if AutoRun never calls Terminar, so a stuck test fails instead
            // of hanging.
            limite.Tick += delegate { Application.ExitThread(); };
            limite.Start();
            Application.Run();
            limite.Dispose();
            // Process.Start returns before the script writes, so this waits up to 50 × 100 ms for
            // the expected number of lines.
            for (int i = 0; i < 50 && (!File.Exists(this.sRegistro) || File.ReadAllLines(this.sRegistro).Length < lineas); i++)
                Thread.Sleep(100);
            return File.ReadAllText(this.sRegistro);
        }

        [Test]
        public void EjecutaLosElementosGuardadosEnOrdenYTermina()
        {
            this.GuardarConControl(false, 0, "-a b", "c");
            FrmAutoRun frm = new FrmAutoRun();
            Assert.IsTrue(frm.Comenzar());
            Assert.IsTrue(frm.Visible);

            // Element 0 runs with no wait and element 1 after 1 second, so the run takes about
            // three ticks; Close in Terminar disposes the shown form.
            Assert.AreEqual("0.sh -a b\n1.sh c\n", this.Ejecutar(2));
            Assert.IsTrue(frm.IsDisposed);
        }

        [Test]
        public void ModoSilenciosoEjecutaSinMostrarLaVentana()
        {
            this.GuardarConControl(true, 0, string.Empty);
            FrmAutoRun frm = new FrmAutoRun();
            Assert.IsTrue(frm.Comenzar());
            Assert.IsFalse(frm.Visible);

            Assert.AreEqual("0.sh \n", this.Ejecutar(1));
        }

        [Test]
        public void PausarDetieneLaCuentaYContinuarLaReanuda()
        {
            this.GuardarConControl(false, 1, string.Empty);
            FrmAutoRun frm = new FrmAutoRun();
            frm.Comenzar();
            Label laEstado = PruebasControl.Buscar<Label>(frm, "laEstado");
            Button btPausar = PruebasControl.Buscar<Button>(frm, "btPausar");
            Assert.AreEqual("Execution will start in 1", laEstado.Text);

            btPausar.PerformClick();
            Assert.AreEqual("Continue", btPausar.Text);
            // About three ticks arrive during these 3 seconds, but each returns early while
            // paused, so neither the label nor the log changes.
            for (DateTime fin = DateTime.Now.AddSeconds(3); DateTime.Now < fin; Thread.Sleep(50))
                Application.DoEvents();
            Assert.AreEqual("Execution will start in 1", laEstado.Text);
            Assert.IsFalse(File.Exists(this.sRegistro));

            btPausar.PerformClick();
            Assert.AreEqual("Pause", btPausar.Text);
            Assert.AreEqual("0.sh \n", this.Ejecutar(1));
        }
    }
}
