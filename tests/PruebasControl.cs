/*
 * Drives the Control window, FrmPpal, only through its named controls, and checks both what the
 * list shows and what the cfg file holds after saving. SetUp deletes the saved cfg, makes a
 * temporary folder and opens a fresh window; TearDown disposes the window and deletes the folder.
 * PruebasAutoRun also uses the static members RutaConfig, Abrir, Buscar and LeerGuardado, so both
 * fixtures rely on the same cfg path as FrmAutoRun. Each element line shows the wait, two
 * apostrophes, five spaces and the file name; typed elements add two spaces and the commands.
 */
namespace RalvoMex.Pruebas
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using NUnit.Framework;

    /// <summary>
    /// Welsavik AutoRun Control driven through its own window, control by control.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class PruebasControl
    {
        /// <summary>
        /// FrmAutoRun reads its list from this same path.
        /// </summary>
        public static readonly string RutaConfig = Application.LocalUserAppDataPath + @"\WelsavikAutoRun.cfg";
        /// <summary>
        /// Saving creates this copy in the user's Startup folder; unchecking chkActivar and saving
        /// removes it.
        /// </summary>
        public static readonly string RutaInicio = Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe";
        private string sCarpeta;
        private FrmPpal frm;

        [SetUp]
        public void Preparar()
        {
            File.Delete(RutaConfig);
            this.sCarpeta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(this.sCarpeta);
            this.frm = Abrir();
        }

        [TearDown]
        public void Cerrar()
        {
            this.frm.Dispose();
            Directory.Delete(this.sCarpeta, true);
        }

        public static FrmPpal Abrir()
        {
            FrmPpal frmNuevo = new FrmPpal();
            frmNuevo.Show();
            // Lets pending window messages be handled before the caller reads or changes controls.
            Application.DoEvents();
            return frmNuevo;
        }

        public static T Buscar<T>(Form frmBuscado, string nombre) where T : Control
        {
            // Searches nested containers such as tab pages and group boxes. A missing name throws
            // at [0], and a control of another type throws at the cast.
            return (T)frmBuscado.Controls.Find(nombre, true)[0];
        }

        private T Buscar<T>(string nombre) where T : Control
        {
            return Buscar<T>(this.frm, nombre);
        }

        private ListBox Lista
        {
            // Looked up on each use, so it follows frm after a test replaces it with a new window.
            get { return this.Buscar<ListBox>("listComandos"); }
        }

        /// <summary>
        /// Creates the file in the test folder and adds it as an element.
        /// </summary>
        private string Añadir(string nombre, string comandos, decimal esperar)
        {
            string ruta = Path.Combine(this.sCarpeta, nombre);
            // An empty file gives the element a real path inside the test folder.
            File.WriteAllText(ruta, string.Empty);
            this.Buscar<TextBox>("teElemento").Text = ruta;
            this.Buscar<TextBox>("teArgumentos").Text = comandos;
            this.Buscar<NumericUpDown>("numEsperarElem").Value = esperar;
            this.Buscar<Button>("btAddEdit").PerformClick();
            return ruta;
        }

        public static List<Item> LeerGuardado()
        {
            // Unlike FrmAutoRun, this reads with no binder and deserializes to the unaliased Item
            // type.
            using (Stream stream = File.OpenRead(RutaConfig))
                return (List<Item>)new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream);
        }

        private string NombresGuardados()
        {
            // Saving also closes frm, so a test calls this only once it no longer needs the
            // window's controls.
            this.Buscar<Button>("btGuardarSalir").PerformClick();
            List<string> nombres = new List<string>();
            foreach (Item item in LeerGuardado())
                if (!item.Configuracion) nombres.Add(item.Nombre);
            return string.Join(",", nombres.ToArray());
        }

        [Test]
        public void AbreEnCastellanoSinNadaGuardado()
        {
            Assert.AreEqual("   Elementos   ", this.Buscar<TabPage>("tabComandos").Text);
            Assert.AreEqual("Quitar seleccionado", this.Buscar<Button>("btQuitar").Text);
            Assert.AreEqual(0, this.Buscar<ComboBox>("cmbIdioma").SelectedIndex);
            Assert.AreEqual(0, this.Lista.Items.Count);
        }

        [Test]
        public void AñadeElementoConComandosYEspera()
        {
            this.Añadir("uno.sh", "-a b", 3);
            // Example of the line format: wait 3, name uno.sh, commands -a b; the path field is
            // cleared after adding.
            Assert.AreEqual(new object[] { "3''     uno.sh  -a b" }, this.Lista.Items);
            Assert.AreEqual(string.Empty, this.Buscar<TextBox>("teElemento").Text);

            this.Buscar<Button>("btAddEdit").PerformClick();
            Assert.AreEqual(1, this.Lista.Items.Count, "an empty path adds nothing");
        }

        [Test]
        public void AñadeLosArchivosSoltadosEnLaLista()
        {
            string ruta = Path.Combine(this.sCarpeta, "soltado.sh");
            File.WriteAllText(ruta, string.Empty);
            DataObject datos = new DataObject(DataFormats.FileDrop, new string[] { ruta, ruta + ".no" });
            // OnDragDrop is protected, so reflection raises the drop directly; of the two paths,
            // only the existing file is added, with wait 0.
            typeof(Control).GetMethod("OnDragDrop", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(this.Lista, new object[] { new DragEventArgs(datos, 0, 0, 0, DragDropEffects.All, DragDropEffects.All) });

            // A dropped element's line has no two trailing spaces, unlike a typed element with
            // empty commands such as the dos.sh lines below.
            Assert.AreEqual(new object[] { "0''     soltado.sh" }, this.Lista.Items);
            Assert.AreEqual("soltado.sh", this.NombresGuardados());
        }

        [Test]
        public void EditaElementoSeleccionadoOCancela()
        {
            string ruta = this.Añadir("uno.sh", "-a", 1);
            // Selecting a line loads it into the fields and turns adding into editing, with Cancel
            // shown.
            this.Lista.SelectedIndex = 0;
            Assert.AreEqual(ruta, this.Buscar<TextBox>("teElemento").Text);
            Assert.AreEqual("-a", this.Buscar<TextBox>("teArgumentos").Text);
            Assert.AreEqual(1, this.Buscar<NumericUpDown>("numEsperarElem").Value);
            Assert.AreEqual("Guardar elemento", this.Buscar<Button>("btAddEdit").Text);
            Assert.IsTrue(this.Buscar<Button>("btCancelar").Visible);

            this.Buscar<TextBox>("teArgumentos").Text = "-b";
            this.Buscar<NumericUpDown>("numEsperarElem").Value = 2;
            this.Buscar<Button>("btAddEdit").PerformClick();
            // The edit replaces the element in place rather than adding another one.
            Assert.AreEqual(new object[] { "2''     uno.sh  -b" }, this.Lista.Items);

            this.Lista.SelectedIndex = 0;
            this.Buscar<TextBox>("teArgumentos").Text = "-c";
            // Cancel discards the typed -c and returns to adding mode.
            this.Buscar<Button>("btCancelar").PerformClick();
            Assert.AreEqual(new object[] { "2''     uno.sh  -b" }, this.Lista.Items);
            Assert.AreEqual("Añadir elemento", this.Buscar<Button>("btAddEdit").Text);
            Assert.IsFalse(this.Buscar<Button>("btCancelar").Visible);
            this.NombresGuardados();
            // Index 0 holds the element, so the saved list has it before the configuration entry.
            Assert.AreEqual("-b", LeerGuardado()[0].Comando);
        }

        [Test]
        public void OrdenaElementosEnLaListaYEnLoGuardado()
        {
            this.Añadir("uno.sh", string.Empty, 0);
            this.Añadir("dos.sh", string.Empty, 0);
            this.Añadir("tres.sh", string.Empty, 0);
            this.Lista.SelectedIndex = 0;
            // Trace: the list starts as uno, dos, tres; moving index 0 down gives dos, uno, tres;
            // moving index 2 up then gives dos, tres, uno.
            this.Buscar<Button>("btOrdenBajar").PerformClick();
            this.Lista.SelectedIndex = 2;
            this.Buscar<Button>("btOrdenSubir").PerformClick();

            Assert.AreEqual(new object[] { "0''     dos.sh  ", "0''     tres.sh  ", "0''     uno.sh  " }, this.Lista.Items);
            Assert.AreEqual("dos.sh,tres.sh,uno.sh", this.NombresGuardados());
        }

        [Test]
        public void QuitaElElementoSeleccionado()
        {
            this.Añadir("uno.sh", string.Empty, 0);
            this.Añadir("dos.sh", string.Empty, 0);
            this.Lista.SelectedIndex = 0;
            this.Buscar<Button>("btQuitar").PerformClick();

            Assert.AreEqual(new object[] { "0''     dos.sh  " }, this.Lista.Items);
            Assert.AreEqual("dos.sh", this.NombresGuardados());
        }

        [Test]
        public void CambiaElIdiomaDeTodaLaVentanaYSuAyuda()
        {
            this.Añadir("uno.sh", string.Empty, 0);
            this.Lista.SelectedIndex = 0;
            // The language changes while element 0 is being edited, so the button keeps its Save
            // wording in English.
            this.Buscar<ComboBox>("cmbIdioma").SelectedIndex = 1;

            Assert.AreEqual("   Elements   ", this.Buscar<TabPage>("tabComandos").Text);
            Assert.AreEqual("Commands:", this.Buscar<Label>("laComandos").Text);
            Assert.AreEqual("seconds before executing.", this.Buscar<Label>("laEsperarElem2").Text);
            Assert.AreEqual("Save element", this.Buscar<Button>("btAddEdit").Text, "editing goes on in the new language");
            Assert.AreEqual("Save and close", this.Buscar<Button>("btGuardarSalir").Text);
            Assert.AreEqual("Welsavik AutoRun options", this.Buscar<GroupBox>("groupOpciones").Text);
            Assert.AreEqual("   Help   ", this.Buscar<TabPage>("tabAyuda").Text);
            // Both help files are present in the app data folder whichever language is selected.
            StringAssert.Contains("Welsavik AutoRun Control help", File.ReadAllText(Application.LocalUserAppDataPath + "\\Help_en.mht"));
            StringAssert.Contains("Ayuda de Welsavik AutoRun Control", File.ReadAllText(Application.LocalUserAppDataPath + "\\Help_es.mht"));
        }

        [Test]
        public void GuardaYSalirYLaVentanaNuevaLoRecupera()
        {
            // Starting without the Startup copy shows that saving creates it.
            File.Delete(RutaInicio);
            this.Añadir("uno.sh", "-a", 4);
            // Añadir clears the path field, so putting the second path back leaves it pending for
            // the save.
            this.Buscar<TextBox>("teElemento").Text = this.Añadir("dos.sh", string.Empty, 0);
            this.Buscar<CheckBox>("chkModoSilencioso").Checked = true;
            this.Buscar<CheckBox>("chkPreguntar").Checked = true;
            this.Buscar<NumericUpDown>("NumEsperaTotal").Value = 7;
            this.Buscar<ComboBox>("cmbIdioma").SelectedIndex = 1;
            this.Buscar<Button>("btGuardarSalir").PerformClick();

            Assert.IsTrue(this.frm.IsDisposed);
            // Four entries: uno, dos, the pending dos again, and one configuration entry.
            Assert.AreEqual(4, LeerGuardado().Count, "the path left in the field is added on saving");
            Assert.IsTrue(File.Exists(Application.LocalUserAppDataPath + @"\Welsavik AutoRun Control.exe"));
            Assert.IsTrue(File.Exists(RutaInicio));

            this.frm = Abrir();
            // The pending path comes back as its own element with wait 0, giving the third line.
            Assert.AreEqual(new object[] { "4''     uno.sh  -a", "0''     dos.sh  ", "0''     dos.sh  " }, this.Lista.Items);
            Assert.IsTrue(this.Buscar<CheckBox>("chkModoSilencioso").Checked);
            Assert.IsTrue(this.Buscar<CheckBox>("chkPreguntar").Checked);
            // Activar is checked on reopening although the test never set it.
            Assert.IsTrue(this.Buscar<CheckBox>("chkActivar").Checked);
            Assert.AreEqual(7, this.Buscar<NumericUpDown>("NumEsperaTotal").Value);
            Assert.AreEqual("Save and close", this.Buscar<Button>("btGuardarSalir").Text);

            // Just written, this file counts as newer than the Control, so saving must leave its
            // content alone.
            File.WriteAllText(RutaInicio, "en marcha");
            this.Buscar<Button>("btGuardarSalir").PerformClick();
            Assert.AreEqual("en marcha", File.ReadAllText(RutaInicio), "an installed copy newer than this Control is kept");

            this.frm = Abrir();
            this.Buscar<CheckBox>("chkActivar").Checked = false;
            this.Buscar<Button>("btGuardarSalir").PerformClick();
            Assert.IsFalse(File.Exists(RutaInicio));
        }
    }
}
