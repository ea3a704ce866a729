namespace RalvoMex {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class FrmPpal : Form {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ListBox listComandos;
        private System.Windows.Forms.Button btGuardarSalir;
        private System.Windows.Forms.TabControl tabPpal;
        private System.Windows.Forms.TabPage tabComandos;
        private System.Windows.Forms.TabPage tabOpciones;
        private System.Windows.Forms.Label laComandos;
        private System.Windows.Forms.Button btOrdenBajar;
        private System.Windows.Forms.Label laOrdenar;
        private System.Windows.Forms.Button btOrdenSubir;
        private System.Windows.Forms.Button btQuitar;
        private System.Windows.Forms.Button btVaciar;
        private System.Windows.Forms.TabPage tabAyuda;
        private System.Windows.Forms.Button btAddEdit;
        private System.Windows.Forms.Button btDir;
        private System.Windows.Forms.TextBox teArgumentos;
        private System.Windows.Forms.TextBox teElemento;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label laElemento;
        private System.Windows.Forms.Button btCancelar;
        private System.Windows.Forms.NumericUpDown numEsperarElem;
        private System.Windows.Forms.Label laEsperarElem;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.NumericUpDown NumEsperaTotal;
        private System.Windows.Forms.Label laEsperarTotal;
        private System.Windows.Forms.CheckBox chkActivar;
        private System.Windows.Forms.CheckBox chkModoSilencioso;
        private System.Windows.Forms.GroupBox groupOpciones;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label laLink;
        private System.Windows.Forms.CheckBox chkPreguntar;
        private System.Windows.Forms.Label laIdioma;
        private System.Windows.Forms.ComboBox cmbIdioma;
        private System.Windows.Forms.Label laEsperarTotal2;
        private System.Windows.Forms.Label laEsperarElem2;
        private bool bCambiosGuardados;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPpal));
            this.listComandos = new System.Windows.Forms.ListBox();
            this.btGuardarSalir = new System.Windows.Forms.Button();
            this.tabPpal = new System.Windows.Forms.TabControl();
            this.tabComandos = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.numEsperarElem = new System.Windows.Forms.NumericUpDown();
            this.laEsperarElem = new System.Windows.Forms.Label();
            this.btCancelar = new System.Windows.Forms.Button();
            this.laElemento = new System.Windows.Forms.Label();
            this.btDir = new System.Windows.Forms.Button();
            this.btAddEdit = new System.Windows.Forms.Button();
            this.laComandos = new System.Windows.Forms.Label();
            this.teElemento = new System.Windows.Forms.TextBox();
            this.teArgumentos = new System.Windows.Forms.TextBox();
            this.btOrdenBajar = new System.Windows.Forms.Button();
            this.laOrdenar = new System.Windows.Forms.Label();
            this.btOrdenSubir = new System.Windows.Forms.Button();
            this.btQuitar = new System.Windows.Forms.Button();
            this.btVaciar = new System.Windows.Forms.Button();
            this.tabOpciones = new System.Windows.Forms.TabPage();
            this.laLink = new System.Windows.Forms.Label();
            this.groupOpciones = new System.Windows.Forms.GroupBox();
            this.laIdioma = new System.Windows.Forms.Label();
            this.cmbIdioma = new System.Windows.Forms.ComboBox();
            this.chkPreguntar = new System.Windows.Forms.CheckBox();
            this.chkActivar = new System.Windows.Forms.CheckBox();
            this.NumEsperaTotal = new System.Windows.Forms.NumericUpDown();
            this.laEsperarTotal = new System.Windows.Forms.Label();
            this.chkModoSilencioso = new System.Windows.Forms.CheckBox();
            this.tabAyuda = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.label2 = new System.Windows.Forms.Label();
            this.laEsperarTotal2 = new System.Windows.Forms.Label();
            this.laEsperarElem2 = new System.Windows.Forms.Label();
            this.tabPpal.SuspendLayout();
            this.tabComandos.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEsperarElem)).BeginInit();
            this.tabOpciones.SuspendLayout();
            this.groupOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumEsperaTotal)).BeginInit();
            this.tabAyuda.SuspendLayout();
            this.SuspendLayout();
            // 
            // listComandos
            // 
            this.listComandos.AllowDrop = true;
            this.listComandos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.listComandos.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listComandos.FormattingEnabled = true;
            this.listComandos.ItemHeight = 21;
            this.listComandos.Location = new System.Drawing.Point(5, 217);
            this.listComandos.Name = "listComandos";
            this.listComandos.Size = new System.Drawing.Size(738, 193);
            this.listComandos.TabIndex = 0;
            this.listComandos.SelectedIndexChanged += new System.EventHandler(this.listComandos_SelectedIndexChanged);
            this.listComandos.DragDrop += new System.Windows.Forms.DragEventHandler(this.listComandos_DragDrop);
            this.listComandos.DragEnter += new System.Windows.Forms.DragEventHandler(this.listComandos_DragEnter);
            this.listComandos.DragLeave += new System.EventHandler(this.listComandos_DragLeave);
            // 
            // btGuardarSalir
            // 
            this.btGuardarSalir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btGuardarSalir.Location = new System.Drawing.Point(634, 509);
            this.btGuardarSalir.Name = "btGuardarSalir";
            this.btGuardarSalir.Size = new System.Drawing.Size(136, 34);
            this.btGuardarSalir.TabIndex = 1;
            this.btGuardarSalir.Text = "Guardar y salir";
            this.btGuardarSalir.UseVisualStyleBackColor = true;
            this.btGuardarSalir.Click += new System.EventHandler(this.btGuardarSalir_Click);
            // 
            // tabPpal
            // 
            this.tabPpal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPpal.Controls.Add(this.tabComandos);
            this.tabPpal.Controls.Add(this.tabOpciones);
            this.tabPpal.Controls.Add(this.tabAyuda);
            this.tabPpal.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPpal.Location = new System.Drawing.Point(12, 12);
            this.tabPpal.Name = "tabPpal";
            this.tabPpal.SelectedIndex = 0;
            this.tabPpal.Size = new System.Drawing.Size(758, 491);
            this.tabPpal.TabIndex = 1;
            // 
            // tabComandos
            // 
            this.tabComandos.Controls.Add(this.groupBox1);
            this.tabComandos.Controls.Add(this.btOrdenBajar);
            this.tabComandos.Controls.Add(this.laOrdenar);
            this.tabComandos.Controls.Add(this.btOrdenSubir);
            this.tabComandos.Controls.Add(this.btQuitar);
            this.tabComandos.Controls.Add(this.btVaciar);
            this.tabComandos.Controls.Add(this.listComandos);
            this.tabComandos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabComandos.Location = new System.Drawing.Point(4, 30);
            this.tabComandos.Name = "tabComandos";
            this.tabComandos.Padding = new System.Windows.Forms.Padding(3);
            this.tabComandos.Size = new System.Drawing.Size(750, 457);
            this.tabComandos.TabIndex = 0;
            this.tabComandos.Text = "  Comandos  ";
            this.tabComandos.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.laEsperarElem2);
            this.groupBox1.Controls.Add(this.numEsperarElem);
            this.groupBox1.Controls.Add(this.laEsperarElem);
            this.groupBox1.Controls.Add(this.btCancelar);
            this.groupBox1.Controls.Add(this.laElemento);
            this.groupBox1.Controls.Add(this.btDir);
            this.groupBox1.Controls.Add(this.btAddEdit);
            this.groupBox1.Controls.Add(this.laComandos);
            this.groupBox1.Controls.Add(this.teElemento);
            this.groupBox1.Controls.Add(this.teArgumentos);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(738, 205);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // numEsperarElem
            // 
            this.numEsperarElem.Location = new System.Drawing.Point(62, 142);
            this.numEsperarElem.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numEsperarElem.Name = "numEsperarElem";
            this.numEsperarElem.Size = new System.Drawing.Size(58, 26);
            this.numEsperarElem.TabIndex = 19;
            this.numEsperarElem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // laEsperarElem
            // 
            this.laEsperarElem.AutoSize = true;
            this.laEsperarElem.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laEsperarElem.Location = new System.Drawing.Point(6, 144);
            this.laEsperarElem.Name = "laEsperarElem";
            this.laEsperarElem.Size = new System.Drawing.Size(57, 18);
            this.laEsperarElem.TabIndex = 18;
            this.laEsperarElem.Text = "Esperar";
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btCancelar.Location = new System.Drawing.Point(632, 164);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(100, 34);
            this.btCancelar.TabIndex = 17;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.UseVisualStyleBackColor = true;
            this.btCancelar.Visible = false;
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // laElemento
            // 
            this.laElemento.AutoSize = true;
            this.laElemento.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laElemento.Location = new System.Drawing.Point(6, 22);
            this.laElemento.Name = "laElemento";
            this.laElemento.Size = new System.Drawing.Size(232, 18);
            this.laElemento.TabIndex = 16;
            this.laElemento.Text = "Ubicación del elemento a ejecutar:";
            // 
            // btDir
            // 
            this.btDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btDir.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btDir.Location = new System.Drawing.Point(674, 42);
            this.btDir.Name = "btDir";
            this.btDir.Size = new System.Drawing.Size(58, 28);
            this.btDir.TabIndex = 14;
            this.btDir.Text = "...";
            this.btDir.UseVisualStyleBackColor = true;
            this.btDir.Click += new System.EventHandler(this.btDir_Click);
            // 
            // btAddEdit
            // 
            this.btAddEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btAddEdit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btAddEdit.Location = new System.Drawing.Point(584, 164);
            this.btAddEdit.Name = "btAddEdit";
            this.btAddEdit.Size = new System.Drawing.Size(148, 34);
            this.btAddEdit.TabIndex = 15;
            this.btAddEdit.Text = "Añadir elemento";
            this.btAddEdit.UseVisualStyleBackColor = true;
            this.btAddEdit.Click += new System.EventHandler(this.btAddEdit_Click);
            // 
            // laComandos
            // 
            this.laComandos.AutoSize = true;
            this.laComandos.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laComandos.Location = new System.Drawing.Point(6, 80);
            this.laComandos.Name = "laComandos";
            this.laComandos.Size = new System.Drawing.Size(82, 18);
            this.laComandos.TabIndex = 1;
            this.laComandos.Text = "Comandos:";
            // 
            // teElemento
            // 
            this.teElemento.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.teElemento.Location = new System.Drawing.Point(9, 43);
            this.teElemento.Name = "teElemento";
            this.teElemento.Size = new System.Drawing.Size(665, 26);
            this.teElemento.TabIndex = 12;
            // 
            // teArgumentos
            // 
            this.teArgumentos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.teArgumentos.Location = new System.Drawing.Point(9, 101);
            this.teArgumentos.Name = "teArgumentos";
            this.teArgumentos.Size = new System.Drawing.Size(723, 26);
            this.teArgumentos.TabIndex = 13;
            // 
            // btOrdenBajar
            // 
            this.btOrdenBajar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOrdenBajar.Enabled = false;
            this.btOrdenBajar.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btOrdenBajar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btOrdenBajar.Location = new System.Drawing.Point(685, 418);
            this.btOrdenBajar.Name = "btOrdenBajar";
            this.btOrdenBajar.Size = new System.Drawing.Size(58, 34);
            this.btOrdenBajar.TabIndex = 11;
            this.btOrdenBajar.Text = "▼";
            this.btOrdenBajar.UseVisualStyleBackColor = true;
            this.btOrdenBajar.Click += new System.EventHandler(this.btOrdenBajar_Click);
            // 
            // laOrdenar
            // 
            this.laOrdenar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.laOrdenar.AutoSize = true;
            this.laOrdenar.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laOrdenar.Location = new System.Drawing.Point(552, 427);
            this.laOrdenar.Name = "laOrdenar";
            this.laOrdenar.Size = new System.Drawing.Size(66, 18);
            this.laOrdenar.TabIndex = 9;
            this.laOrdenar.Text = "Ordenar:";
            // 
            // btOrdenSubir
            // 
            this.btOrdenSubir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOrdenSubir.Enabled = false;
            this.btOrdenSubir.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btOrdenSubir.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btOrdenSubir.Location = new System.Drawing.Point(621, 418);
            this.btOrdenSubir.Name = "btOrdenSubir";
            this.btOrdenSubir.Size = new System.Drawing.Size(58, 34);
            this.btOrdenSubir.TabIndex = 10;
            this.btOrdenSubir.Text = "  ▲";
            this.btOrdenSubir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btOrdenSubir.UseVisualStyleBackColor = true;
            this.btOrdenSubir.Click += new System.EventHandler(this.btOrdenSubir_Click);
            // 
            // btQuitar
            // 
            this.btQuitar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btQuitar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btQuitar.Location = new System.Drawing.Point(5, 418);
            this.btQuitar.Name = "btQuitar";
            this.btQuitar.Size = new System.Drawing.Size(150, 34);
            this.btQuitar.TabIndex = 7;
            this.btQuitar.Text = "Quitar selecionado";
            this.btQuitar.UseVisualStyleBackColor = true;
            this.btQuitar.Click += new System.EventHandler(this.btQuitar_Click);
            // 
            // btVaciar
            // 
            this.btVaciar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btVaciar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btVaciar.Location = new System.Drawing.Point(161, 418);
            this.btVaciar.Name = "btVaciar";
            this.btVaciar.Size = new System.Drawing.Size(100, 34);
            this.btVaciar.TabIndex = 8;
            this.btVaciar.Text = "Vaciar lista";
            this.btVaciar.UseVisualStyleBackColor = true;
            this.btVaciar.Click += new System.EventHandler(this.btVaciar_Click);
            // 
            // tabOpciones
            // 
            this.tabOpciones.Controls.Add(this.laLink);
            this.tabOpciones.Controls.Add(this.groupOpciones);
            this.tabOpciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabOpciones.Location = new System.Drawing.Point(4, 30);
            this.tabOpciones.Name = "tabOpciones";
            this.tabOpciones.Padding = new System.Windows.Forms.Padding(3);
            this.tabOpciones.Size = new System.Drawing.Size(750, 457);
            this.tabOpciones.TabIndex = 1;
            this.tabOpciones.Text = "  Opciones  ";
            this.tabOpciones.UseVisualStyleBackColor = true;
            // 
            // laLink
            // 
            this.laLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.laLink.AutoSize = true;
            this.laLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.laLink.ForeColor = System.Drawing.Color.ForestGreen;
            this.laLink.Location = new System.Drawing.Point(590, 376);
            this.laLink.Name = "laLink";
            this.laLink.Size = new System.Drawing.Size(95, 18);
            this.laLink.TabIndex = 25;
            this.laLink.Text = "www.vendor.example";
            this.laLink.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laLink.Click += new System.EventHandler(this.laLink_Click);
            // 
            // groupOpciones
            // 
            this.groupOpciones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupOpciones.Controls.Add(this.laEsperarTotal2);
            this.groupOpciones.Controls.Add(this.laIdioma);
            this.groupOpciones.Controls.Add(this.cmbIdioma);
            this.groupOpciones.Controls.Add(this.chkPreguntar);
            this.groupOpciones.Controls.Add(this.chkActivar);
            this.groupOpciones.Controls.Add(this.NumEsperaTotal);
            this.groupOpciones.Controls.Add(this.laEsperarTotal);
            this.groupOpciones.Controls.Add(this.chkModoSilencioso);
            this.groupOpciones.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.groupOpciones.Location = new System.Drawing.Point(66, 43);
            this.groupOpciones.Name = "groupOpciones";
            this.groupOpciones.Size = new System.Drawing.Size(619, 330);
            this.groupOpciones.TabIndex = 24;
            this.groupOpciones.TabStop = false;
            this.groupOpciones.Text = "Opciones de Welsavik AutoRun";
            // 
            // laIdioma
            // 
            this.laIdioma.AutoSize = true;
            this.laIdioma.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laIdioma.Location = new System.Drawing.Point(33, 282);
            this.laIdioma.Name = "laIdioma";
            this.laIdioma.Size = new System.Drawing.Size(58, 18);
            this.laIdioma.TabIndex = 26;
            this.laIdioma.Text = "Idioma:";
            // 
            // cmbIdioma
            // 
            this.cmbIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma.FormattingEnabled = true;
            this.cmbIdioma.Items.AddRange(new object[] {
            "Castellano",
            "English"});
            this.cmbIdioma.Location = new System.Drawing.Point(110, 279);
            this.cmbIdioma.Name = "cmbIdioma";
            this.cmbIdioma.Size = new System.Drawing.Size(140, 26);
            this.cmbIdioma.TabIndex = 25;
            this.cmbIdioma.SelectedIndexChanged += new System.EventHandler(this.cmbIdioma_SelectedIndexChanged);
            // 
            // chkPreguntar
            // 
            this.chkPreguntar.AutoSize = true;
            this.chkPreguntar.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.chkPreguntar.Location = new System.Drawing.Point(36, 226);
            this.chkPreguntar.Name = "chkPreguntar";
            this.chkPreguntar.Size = new System.Drawing.Size(312, 22);
            this.chkPreguntar.TabIndex = 24;
            this.chkPreguntar.Text = "Preguntar antes de ejecutar los elementos.";
            this.chkPreguntar.UseVisualStyleBackColor = true;
            // 
            // chkActivar
            // 
            this.chkActivar.AutoSize = true;
            this.chkActivar.Checked = true;
            this.chkActivar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActivar.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.chkActivar.Location = new System.Drawing.Point(36, 51);
            this.chkActivar.Name = "chkActivar";
            this.chkActivar.Size = new System.Drawing.Size(532, 22);
            this.chkActivar.TabIndex = 22;
            this.chkActivar.Text = "Activar Welsavik AutoRun (si desmarca esta casilla no se ejecutará la aplicación).";
            this.chkActivar.UseVisualStyleBackColor = true;
            // 
            // NumEsperaTotal
            // 
            this.NumEsperaTotal.Location = new System.Drawing.Point(91, 110);
            this.NumEsperaTotal.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.NumEsperaTotal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumEsperaTotal.Name = "NumEsperaTotal";
            this.NumEsperaTotal.Size = new System.Drawing.Size(58, 26);
            this.NumEsperaTotal.TabIndex = 21;
            this.NumEsperaTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumEsperaTotal.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // laEsperarTotal
            // 
            this.laEsperarTotal.AutoSize = true;
            this.laEsperarTotal.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laEsperarTotal.Location = new System.Drawing.Point(33, 112);
            this.laEsperarTotal.Name = "laEsperarTotal";
            this.laEsperarTotal.Size = new System.Drawing.Size(57, 18);
            this.laEsperarTotal.TabIndex = 20;
            this.laEsperarTotal.Text = "Esperar";
            // 
            // chkModoSilencioso
            // 
            this.chkModoSilencioso.AutoSize = true;
            this.chkModoSilencioso.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.chkModoSilencioso.Location = new System.Drawing.Point(36, 169);
            this.chkModoSilencioso.Name = "chkModoSilencioso";
            this.chkModoSilencioso.Size = new System.Drawing.Size(472, 22);
            this.chkModoSilencioso.TabIndex = 23;
            this.chkModoSilencioso.Text = "Activar modo silencioso (no se mostrará la pantalla de la aplicación).";
            this.chkModoSilencioso.UseVisualStyleBackColor = true;
            // 
            // tabAyuda
            // 
            this.tabAyuda.Controls.Add(this.webBrowser1);
            this.tabAyuda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabAyuda.Location = new System.Drawing.Point(4, 30);
            this.tabAyuda.Name = "tabAyuda";
            this.tabAyuda.Padding = new System.Windows.Forms.Padding(3);
            this.tabAyuda.Size = new System.Drawing.Size(750, 457);
            this.tabAyuda.TabIndex = 2;
            this.tabAyuda.Text = "  Ayuda  ";
            this.tabAyuda.UseVisualStyleBackColor = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.AllowWebBrowserDrop = false;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new System.Drawing.Point(3, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(744, 451);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label2.Location = new System.Drawing.Point(13, 517);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 18);
            this.label2.TabIndex = 21;
            this.label2.Text = "© northwind-studio";
            // 
            // laEsperarTotal2
            // 
            this.laEsperarTotal2.AutoSize = true;
            this.laEsperarTotal2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laEsperarTotal2.Location = new System.Drawing.Point(152, 112);
            this.laEsperarTotal2.Name = "laEsperarTotal2";
            this.laEsperarTotal2.Size = new System.Drawing.Size(307, 18);
            this.laEsperarTotal2.TabIndex = 27;
            this.laEsperarTotal2.Text = "segundos antes de ejecutar ningún elemento.";
            // 
            // laEsperarElem2
            // 
            this.laEsperarElem2.AutoSize = true;
            this.laEsperarElem2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laEsperarElem2.Location = new System.Drawing.Point(122, 144);
            this.laEsperarElem2.Name = "laEsperarElem2";
            this.laEsperarElem2.Size = new System.Drawing.Size(195, 18);
            this.laEsperarElem2.TabIndex = 20;
            this.laEsperarElem2.Text = "segundos antes de ejecutar.";
            // 
            // FrmPpal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(782, 555);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tabPpal);
            this.Controls.Add(this.btGuardarSalir);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(550, 460);
            this.Name = "FrmPpal";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welsavik AutoRun Control";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmPpal_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPpal_FormClosing);
            this.tabPpal.ResumeLayout(false);
            this.tabComandos.ResumeLayout(false);
            this.tabComandos.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEsperarElem)).EndInit();
            this.tabOpciones.ResumeLayout(false);
            this.tabOpciones.PerformLayout();
            this.groupOpciones.ResumeLayout(false);
            this.groupOpciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumEsperaTotal)).EndInit();
            this.tabAyuda.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private List<Item> items = new List<Item>();
        private string sRutaConfig = System.Windows.Forms.Application.LocalUserAppDataPath + @"\WelsavikAutoRun.cfg";
        private string sRutaControl = System.Windows.Forms.Application.LocalUserAppDataPath + @"\Welsavik AutoRun Control.exe";
        public FrmPpal() { InitializeComponent(); }

        private void CambiarIdioma(Idioma.Idiomas idioma) {
            bool bEditar = false;
            if (this.btAddEdit.Text == Idioma.EditarElemento) bEditar = true;
            Idioma.IdiomaSelec = idioma;
            this.tabComandos.Text = Idioma.Elementos;
            this.laElemento.Text = Idioma.UbicacionElemento;
            this.laComandos.Text = Idioma.Comandos;
            this.laEsperarElem.Text = Idioma.Esperar;
            this.laEsperarElem2.Text = Idioma.Esperar2;
            if (bEditar) this.btAddEdit.Text = Idioma.EditarElemento;
            else this.btAddEdit.Text = Idioma.AñadirElemento;
            this.btCancelar.Text = Idioma.Cancelar;
            this.btQuitar.Text = Idioma.QuitarSeleccionado;
            this.btVaciar.Text = Idioma.VaciarLista;
            this.btGuardarSalir.Text = Idioma.GuardarSalir;
            this.tabOpciones.Text = Idioma.Opciones;
            this.groupOpciones.Text = Idioma.OpcionesWelsavikAutoRun;
            this.chkActivar.Text = Idioma.Activar;
            this.laEsperarTotal.Text = Idioma.EsperarTotal;
            this.laEsperarTotal2.Text = Idioma.EsperarTotal2;
            this.chkModoSilencioso.Text = Idioma.ModoSilencioso;
            this.chkPreguntar.Text = Idioma.PreguntarAntes;
            this.laIdioma.Text = Idioma.IdiomaTexto;
            this.cmbIdioma.SelectedIndex = (int)Idioma.IdiomaSelec;
            this.tabAyuda.Text = Idioma.Ayuda;

            string sRutaAyudaEs = Application.LocalUserAppDataPath + "\\Help_es.mht";
            string sRutaAyudaEn = Application.LocalUserAppDataPath + "\\Help_en.mht";
            string sRutaAyuda = sRutaAyudaEs;
            if (Idioma.IdiomaSelec == Idioma.Idiomas.EN) sRutaAyuda = sRutaAyudaEn;
            if (System.IO.File.Exists(sRutaAyuda)) {
                Uri url = new Uri(sRutaAyuda);
                this.webBrowser1.Navigate(url.ToString());
            }
        }

        private void FrmPpal_Load(object sender, EventArgs e) {
            string sRutaAyudaEs = Application.LocalUserAppDataPath + "\\Help_es.mht";
            bool bActualizaArchivo = false;
            if (!System.IO.File.Exists(sRutaAyudaEs)) {
                System.IO.File.WriteAllBytes(sRutaAyudaEs, RalvoMex.Properties.Resources.Help_es);
                bActualizaArchivo = true;
            }
            string sRutaAyudaEn = Application.LocalUserAppDataPath + "\\Help_en.mht";
            if (!System.IO.File.Exists(sRutaAyudaEn)) {
                System.IO.File.WriteAllBytes(sRutaAyudaEn, RalvoMex.Properties.Resources.Help_en);
                bActualizaArchivo = true;
            }
            if (bActualizaArchivo) System.Threading.Thread.Sleep(1000);

            if (System.IO.File.Exists(this.sRutaConfig)) {
                using (System.IO.Stream streamFichero = System.IO.File.Open(this.sRutaConfig, System.IO.FileMode.Open)) {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf =
                            new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();

                    this.items = (List<Item>)bf.Deserialize(streamFichero);
                }

                for (int x = this.items.Count, i = 0; i < x; i++) {
                    if (this.items[i].Configuracion) {
                        this.chkModoSilencioso.Checked = this.items[i].Silencioso;
                        this.NumEsperaTotal.Value = this.items[i].EsperarTotal;
                        this.chkPreguntar.Checked = this.items[i].Preguntar;
                        this.chkActivar.Checked = System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe");
                        this.cmbIdioma.SelectedIndex = (int)this.items[i].IdiomaSelec;
                        CambiarIdioma(this.items[i].IdiomaSelec);

                        this.items.RemoveAt(i); i--; x--;
                    } else {
                        this.listComandos.Items.Add(((this.items[i].Esperar.ToString() + "''").PadRight(8) +
                            this.items[i].Nombre + "  " + this.items[i].Comando));
                    }
                }
            } else CambiarIdioma(Idioma.Idiomas.ES);
        }

        private void FrmPpal_FormClosing(object sender, FormClosingEventArgs e) {
            if (this.bCambiosGuardados) return;
            DialogResult cuadroDialogo = MessageBox.Show(Idioma.GuardarAntesSalir, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            switch (cuadroDialogo) {
                case DialogResult.Yes:
                    if (!GuardarCambios()) e.Cancel = true;
                    break;
                case DialogResult.No:
                    break;
                default: e.Cancel = true; break;
            }
        }

        #region Pestaña Comandos

        #region Botones guardar salir y cancelar
        private void btGuardarSalir_Click(object sender, EventArgs e) {
            if (GuardarCambios()) this.Close();
        }

        private bool GuardarCambios() {
            this.bCambiosGuardados = true;
            this.btAddEdit_Click(null, null);// por si hay datos sin añadir al editar
            if (!this.bCambiosGuardados) return false;//error al añadir datos al editar
            this.items.Add(new Item(this.chkModoSilencioso.Checked, this.chkPreguntar.Checked, this.NumEsperaTotal.Value, Idioma.IdiomaSelec));
            System.IO.Stream streamFichero = System.IO.File.Open(this.sRutaConfig, System.IO.FileMode.Create);
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf =
                    new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            bf.Serialize(streamFichero, this.items);
            streamFichero.Close();
            this.items.RemoveAt(this.items.Count - 1);

            System.IO.FileInfo fiEjecutadoWelsavikControl = new System.IO.FileInfo(Application.ExecutablePath);
            if (!System.IO.File.Exists(this.sRutaControl))
                System.IO.File.Copy(Application.ExecutablePath, this.sRutaControl);
            else {
                System.IO.FileInfo fiControl = new System.IO.FileInfo(this.sRutaControl);
                if (fiEjecutadoWelsavikControl.CreationTime.Date > fiControl.CreationTime.Date)
                    System.IO.File.Copy(Application.ExecutablePath, this.sRutaControl, true);
            }

            if (this.chkActivar.Checked) {
                if (!System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe"))
                    System.IO.File.WriteAllBytes(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe", RalvoMex.Properties.Resources.Welsavik_AutoRun);
                else {
                    System.IO.FileInfo fiAutoRun = new System.IO.FileInfo(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe");
                    if (fiEjecutadoWelsavikControl.CreationTime.Date > fiAutoRun.CreationTime.Date)
                        System.IO.File.WriteAllBytes(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe", RalvoMex.Properties.Resources.Welsavik_AutoRun);
                }
            } else if (System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe")) {
                try {
                    System.IO.File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\Welsavik AutoRun.exe");
                } catch (System.UnauthorizedAccessException) {
                    MessageBox.Show(Idioma.PrimeroCerrarWelsavikAutoRun, "Welsavik AutoRun Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.bCambiosGuardados = false;
                    return false;
                } catch (Exception ex) {
                    MessageBox.Show(ex.Message, "Welsavik AutoRun Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.bCambiosGuardados = false;
                    return false;
                }
            }

            this.bCambiosGuardados = true;
            return true;
        }
        #endregion

        #region Lista de comandos, gestión Drag & Drop y botones bajo la lista
        private void listComandos_DragDrop(object sender, DragEventArgs e) {
            string[] archivos = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string archivo in archivos) {
                if (System.IO.File.Exists(archivo)) {
                    System.IO.FileInfo fi = new System.IO.FileInfo(archivo);
                    this.items.Add(new Item(fi.Name, archivo, string.Empty, 0));
                    this.listComandos.Items.Add("0''".PadRight(8) + fi.Name);
                }
            }
            this.listComandos.BackColor = System.Drawing.Color.White;
        }

        private void listComandos_DragEnter(object sender, DragEventArgs e) {
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false)) {
                e.Effect = DragDropEffects.All;
                this.listComandos.BackColor = System.Drawing.Color.AliceBlue;
            }
        }

        private void listComandos_DragLeave(object sender, EventArgs e) {
            this.listComandos.BackColor = System.Drawing.Color.White;
        }

        private void btQuitar_Click(object sender, EventArgs e) {
            for (int x = this.listComandos.SelectedItems.Count, i = 0; i < x; i++) {
                this.items.RemoveAt(this.listComandos.SelectedIndices[0]);
                this.listComandos.Items.RemoveAt(this.listComandos.SelectedIndices[0]);
            }
            this.HabilitarOrden(false);
        }

        private void btVaciar_Click(object sender, EventArgs e) {
            if (System.Windows.Forms.MessageBox.Show(Idioma.VaciarListaPregunta, this.Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == DialogResult.No) return;
            this.listComandos.Items.Clear();
            this.HabilitarOrden(false);
            this.items.Clear();
            this.VaciarEdicionElemento();
        }

        private void HabilitarOrden(bool bHabilitar) {
            this.btOrdenBajar.Enabled = bHabilitar;
            this.btOrdenSubir.Enabled = bHabilitar;
            this.laOrdenar.Enabled = bHabilitar;
        }

        #region Botones ordenar
        private void btOrdenBajar_Click(object sender, EventArgs e) {
            if (this.listComandos.Items.Count <= this.listComandos.SelectedIndex + 1) return;

            try {
                string swap = this.listComandos.SelectedItem.ToString();
                Item swapI = this.items[this.listComandos.SelectedIndex];
                int selecAnt = this.listComandos.SelectedIndex;
                this.listComandos.Items[this.listComandos.SelectedIndex] = this.listComandos.Items[this.listComandos.SelectedIndex + 1];
                this.items[this.listComandos.SelectedIndex] = this.items[this.listComandos.SelectedIndex + 1];
                this.listComandos.Items[this.listComandos.SelectedIndex + 1] = swap;
                this.items[this.listComandos.SelectedIndex + 1] = swapI;
                listComandos.ClearSelected();
                this.listComandos.SetSelected(selecAnt + 1, true);
                this.Refresh();
            } catch (Exception ex) {
                this.Refresh();
                throw new System.Exception("Ups! an error ocurred reordering.", ex);
            }
        }

        private void btOrdenSubir_Click(object sender, EventArgs e) {
            if (this.listComandos.SelectedIndex < 1) return;

            try {
                string swap = this.listComandos.SelectedItem.ToString();
                Item swapI = this.items[this.listComandos.SelectedIndex];
                int selecAnt = this.listComandos.SelectedIndex;
                this.listComandos.Items[this.listComandos.SelectedIndex] = this.listComandos.Items[this.listComandos.SelectedIndex - 1];
                this.items[this.listComandos.SelectedIndex] = this.items[this.listComandos.SelectedIndex - 1];
                this.listComandos.Items[this.listComandos.SelectedIndex - 1] = swap;
                this.items[this.listComandos.SelectedIndex - 1] = swapI;
                listComandos.ClearSelected();
                this.listComandos.SetSelected(selecAnt - 1, true);
                this.Refresh();
            } catch (Exception ex) {
                this.Refresh();
                throw new System.Exception("Ups! an error ocurred reordering.", ex);
            }
        }
        #endregion
        #endregion

        #region Editar datos de elemento seleccionado, añadir primero, ubicción del item, y botón cancelar
        private void listComandos_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.btAddEdit.Text == Idioma.EditarElemento) this.VaciarEdicionElemento();
            if (this.listComandos.SelectedIndices.Count > 0) {
                this.teElemento.Text = this.items[this.listComandos.SelectedIndex].Ruta;
                this.teArgumentos.Text = this.items[this.listComandos.SelectedIndex].Comando;
                this.numEsperarElem.Value = this.items[this.listComandos.SelectedIndex].Esperar;
                this.btAddEdit.Text = Idioma.EditarElemento;
                this.btCancelar.Visible = true;
                this.btAddEdit.Left -= 106;
                if (this.listComandos.SelectedIndices.Count > 1) this.HabilitarOrden(false); else this.HabilitarOrden(true);
            } else this.btAddEdit.Text = Idioma.AñadirElemento;
        }

        private void btAddEdit_Click(object sender, EventArgs e) {
            if (this.btAddEdit.Text == Idioma.AñadirElemento && teElemento.Text.Trim() == string.Empty) return;
            if (!System.IO.File.Exists(this.teElemento.Text) && !System.IO.Directory.Exists(this.teElemento.Text)) {
                MessageBox.Show(Idioma.FicheroNoExiste, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.bCambiosGuardados = false;
                this.teElemento.Focus(); this.teElemento.SelectAll();
                return;
            }
            if (this.btAddEdit.Text == Idioma.AñadirElemento) {
                System.IO.FileInfo fi = new System.IO.FileInfo(this.teElemento.Text);
                this.items.Add(new Item(fi.Name, this.teElemento.Text, this.teArgumentos.Text, this.numEsperarElem.Value));
                this.listComandos.Items.Add((this.numEsperarElem.Value.ToString() + "''").PadRight(8) + fi.Name + "  " + this.teArgumentos.Text);
            } else {
                System.IO.FileInfo fi = new System.IO.FileInfo(this.teElemento.Text);
                this.items[this.listComandos.SelectedIndex].Nombre = fi.Name;
                this.items[this.listComandos.SelectedIndex].Ruta = this.teElemento.Text;
                this.items[this.listComandos.SelectedIndex].Comando = this.teArgumentos.Text;
                this.items[this.listComandos.SelectedIndex].Esperar = numEsperarElem.Value;

                this.listComandos.Items[this.listComandos.SelectedIndex] = (this.numEsperarElem.Value.ToString() + "''").PadRight(8) + fi.Name + "  " + this.teArgumentos.Text;
                this.HabilitarOrden(false);
            }
            this.VaciarEdicionElemento();
            this.listComandos.ClearSelected();
        }

        private void btCancelar_Click(object sender, EventArgs e) {
            VaciarEdicionElemento();
            this.listComandos.ClearSelected();
            this.HabilitarOrden(false);
        }

        private void VaciarEdicionElemento() {
            this.teElemento.Text = string.Empty;
            this.teArgumentos.Text = string.Empty;
            this.numEsperarElem.Value = 0;
            if (this.btCancelar.Visible) this.btAddEdit.Left += 106;
            this.btCancelar.Visible = false;
            this.btAddEdit.Text = Idioma.AñadirElemento;
            this.listComandos.Focus();
        }

        private void btDir_Click(object sender, EventArgs e) {
            using (OpenFileDialog dialogo = new OpenFileDialog()) {
                if (System.IO.File.Exists(this.teElemento.Text)) {
                    System.IO.FileInfo fi = new System.IO.FileInfo(this.teElemento.Text);
                    dialogo.InitialDirectory = fi.Directory.FullName;
                }
                if (dialogo.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                this.teElemento.Text = dialogo.FileName;
            }
        }
        #endregion
        #endregion

        #region Pestaña Opciones
        private void laLink_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void cmbIdioma_SelectedIndexChanged(object sender, EventArgs e) {
            CambiarIdioma((Idioma.Idiomas)this.cmbIdioma.SelectedIndex);
        }
        #endregion
    }
}
