/*
 * Reads the element list and options the Control saved, then counts down one second per timer tick
 * and starts each element's program with its arguments in saved order. Comenzar must run first: it
 * loads items, the language and the first wait, shows the window unless silent mode is on, and
 * starts the timer. Main runs the message loop only if Comenzar returns true. After the last
 * element, Terminar stops the timer, closes the form and ends the loop.
 */
namespace RalvoMex {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Welsavik AutoRun: runs, in order, the elements saved by Welsavik AutoRun Control, with the
    /// options saved beside them.
    /// </summary>
    public class FrmAutoRun : Form {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label laEstado;
        private System.Windows.Forms.Button btConfiguracion;
        private System.Windows.Forms.Button btOcultar;
        private System.Windows.Forms.Button btPausar;
        private System.Windows.Forms.Timer timerEspera;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 1000 ms interval makes each tick one second of the countdown.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.laEstado = new System.Windows.Forms.Label();
            this.btConfiguracion = new System.Windows.Forms.Button();
            this.btOcultar = new System.Windows.Forms.Button();
            this.btPausar = new System.Windows.Forms.Button();
            this.timerEspera = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // laEstado
            // 
            this.laEstado.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laEstado.Location = new System.Drawing.Point(12, 15);
            this.laEstado.Name = "laEstado";
            this.laEstado.Size = new System.Drawing.Size(396, 20);
            this.laEstado.TabIndex = 0;
            // 
            // btConfiguracion
            // 
            this.btConfiguracion.Location = new System.Drawing.Point(12, 52);
            this.btConfiguracion.Name = "btConfiguracion";
            this.btConfiguracion.Size = new System.Drawing.Size(124, 34);
            this.btConfiguracion.TabIndex = 1;
            this.btConfiguracion.Text = "Configuración";
            this.btConfiguracion.UseVisualStyleBackColor = true;
            this.btConfiguracion.Click += new System.EventHandler(this.btConfiguracion_Click);
            // 
            // btOcultar
            // 
            this.btOcultar.Location = new System.Drawing.Point(148, 52);
            this.btOcultar.Name = "btOcultar";
            this.btOcultar.Size = new System.Drawing.Size(124, 34);
            this.btOcultar.TabIndex = 2;
            this.btOcultar.Text = "Ocultar";
            this.btOcultar.UseVisualStyleBackColor = true;
            this.btOcultar.Click += new System.EventHandler(this.btOcultar_Click);
            // 
            // btPausar
            // 
            this.btPausar.Location = new System.Drawing.Point(284, 52);
            this.btPausar.Name = "btPausar";
            this.btPausar.Size = new System.Drawing.Size(124, 34);
            this.btPausar.TabIndex = 3;
            this.btPausar.Text = "Pausar";
            this.btPausar.UseVisualStyleBackColor = true;
            this.btPausar.Click += new System.EventHandler(this.btPausar_Click);
            // 
            // timerEspera
            // 
            this.timerEspera.Interval = 1000;
            this.timerEspera.Tick += new System.EventHandler(this.timerEspera_Tick);
            // 
            // FrmAutoRun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(420, 98);
            this.Controls.Add(this.laEstado);
            this.Controls.Add(this.btConfiguracion);
            this.Controls.Add(this.btOcultar);
            this.Controls.Add(this.btPausar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmAutoRun";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welsavik AutoRun";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAutoRun_FormClosed);
            this.ResumeLayout(false);
        }

        private List<Item> items = new List<Item>();
        /// <summary>
        /// -1 during the initial wait, then the index of the element being waited for; items.Count
        /// means all have run.
        /// </summary>
        private int iElemento = -1;
        private decimal dSegundos;
        private bool bPausado;
        private string sRutaConfig = System.Windows.Forms.Application.LocalUserAppDataPath + @"\WelsavikAutoRun.cfg";
        private string sRutaControl = System.Windows.Forms.Application.LocalUserAppDataPath + @"\Welsavik AutoRun Control.exe";
        public FrmAutoRun() { InitializeComponent(); }

        /// <summary>
        /// Reads what the Control saved and starts the countdown; false when there is nothing to run
        /// or the user does not want to start.
        /// </summary>
        public bool Comenzar() {
            // Without a configuration entry the window shows, nothing is asked, and the first tick
            // starts at once because dSegundos is 0.
            bool bSilencioso = false, bPreguntar = false;
            if (System.IO.File.Exists(this.sRutaConfig)) {
                List<Item> guardados;
                using (System.IO.Stream streamFichero = System.IO.File.Open(this.sRutaConfig, System.IO.FileMode.Open)) {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf =
                            new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    bf.Binder = new EnlaceTipos();
                    guardados = (List<Item>)bf.Deserialize(streamFichero);
                }

                // If several entries are configuration ones, the last one wins.
                foreach (Item item in guardados) {
                    if (!item.Configuracion) {
                        this.items.Add(item);
                        continue;
                    }
                    Idioma.IdiomaSelec = item.IdiomaSelec;
                    bSilencioso = item.Silencioso;
                    bPreguntar = item.Preguntar;
                    this.dSegundos = item.EsperarTotal;
                }
            }
            // Also reached when no cfg file exists; returning false keeps Main from running the
            // loop.
            if (this.items.Count == 0) {
                if (MessageBox.Show(Idioma.NingunElemento, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    System.Diagnostics.Process.Start(this.sRutaControl);
                return false;
            }

            this.btConfiguracion.Text = Idioma.Configuracion;
            this.btOcultar.Text = Idioma.Ocultar;
            this.btPausar.Text = Idioma.Pausar;
            if (!bSilencioso) this.Show();
            if (bPreguntar) {
                this.laEstado.Text = Idioma.EsperandoConfirmacion;
                if (MessageBox.Show(Idioma.DeseasComenzarPregunta, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    // The timer has not started yet, so FrmAutoRun_FormClosed does not call
                    // Terminar.
                    this.Close();
                    return false;
                }
            }
            this.MostrarEstado();
            this.timerEspera.Start();
            return true;
        }

        private void MostrarEstado() {
            if (this.iElemento < 0) this.laEstado.Text = Idioma.ComenzaraEn + this.dSegundos;
            else this.laEstado.Text = Idioma.Ejecutando + " " + this.items[this.iElemento].Nombre + Idioma.En + this.dSegundos;
        }

        private void timerEspera_Tick(object sender, EventArgs e) {
            if (this.bPausado) return;
            // Example with an initial wait of 1 and elements waiting 0 and 1: tick 1 ends the wait
            // and selects element 0, tick 2 runs it and sets the wait to 1, and tick 3 counts down
            // to 0, runs element 1 and ends.
            if (this.dSegundos > 0) this.dSegundos--;
            if (this.dSegundos > 0) {
                this.MostrarEstado();
                return;
            }
            if (this.iElemento < 0) this.laEstado.Text = Idioma.ComenzandoEjecucion;
            else System.Diagnostics.Process.Start(this.items[this.iElemento].Ruta, this.items[this.iElemento].Comando);
            this.iElemento++;
            // A new wait shows only after the next tick decrements it, so a wait of 3 first shows
            // as 2.
            if (this.iElemento == this.items.Count) this.Terminar();
            else this.dSegundos = this.items[this.iElemento].Esperar;
        }

        private void Terminar() {
            // Stopping the timer first lets the FormClosed handler raised by Close skip a second
            // Terminar.
            this.timerEspera.Stop();
            this.Close();
            Application.ExitThread();
        }

        private void FrmAutoRun_FormClosed(object sender, FormClosedEventArgs e) {
            // Closing the window mid-run ends the loop rather than leaving it running with no
            // window.
            if (this.timerEspera.Enabled) this.Terminar();
        }

        private void btConfiguracion_Click(object sender, EventArgs e) {
            System.Diagnostics.Process.Start(this.sRutaControl);
            this.Terminar();
        }

        private void btOcultar_Click(object sender, EventArgs e) {
            this.Hide();
        }

        private void btPausar_Click(object sender, EventArgs e) {
            // The tick handler returns early while paused, so the countdown freezes.
            this.bPausado = !this.bPausado;
            this.btPausar.Text = this.bPausado ? Idioma.Continuar : Idioma.Pausar;
        }

        /// <summary>
        /// The cfg is written by the Control's assembly: its types are read as this assembly's own.
        /// </summary>
        private class EnlaceTipos : System.Runtime.Serialization.SerializationBinder {
            public override Type BindToType(string assemblyName, string typeName) {
                // string.Replace rewrites every occurrence, including the one inside the generic
                // List of Item name.
                return Type.GetType((typeName + ", " + assemblyName).Replace("Welsavik AutoRun Control,", typeof(Item).Assembly.GetName().Name + ","));
            }
        }
    }
}
