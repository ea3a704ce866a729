/*
 * Holds one saved entry as a plain data object, either a program to launch (name, path, command,
 * wait) or a set of options (silent, ask, total wait, language). The four-argument serialization
 * pair reads and writes only the program fields, under matching string keys.
 */
namespace RalvoMex
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// One saved entry. Configuracion tells the two kinds apart: false for a program to launch, true
    /// for the Welsavik AutoRun options. Each constructor fills only the fields of its own kind.
    /// </summary>
    [Serializable()]
    public class Item
    {
        #region Variable
        private string _nombre;
        private string _comando;
        private string _ruta;
        /// <summary>
        /// Used by program entries only; options entries use _esperarTotal instead.
        /// </summary>
        private decimal _esperar;
        private decimal _esperarTotal;
        private bool _silencioso;
        private bool _preguntar;
        private bool _configuracion;
        private Idioma.Idiomas _idioma;
        #endregion

        /// <summary>
        /// Necesario para serializar
        /// </summary>
        public Item(SerializationInfo info, StreamingContext ctxt)
        {
            // The keys must match those written in GetObjectData, and GetValue throws if a key is
            // missing from the stored data. Only the program fields are read, so an item built
            // here keeps Configuracion false and the option fields at their defaults.
            Nombre = (string)info.GetValue("Nombre", typeof(string));
            Ruta = (string)info.GetValue("Ruta", typeof(string));
            Comando = (string)info.GetValue("Comando", typeof(string));
            Esperar = (decimal)info.GetValue("Esperar", typeof(decimal));
        }

        /// <summary>
        /// Necesario para serializar
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext ctxt)
        {
            // Writes the same four keys the serialization constructor reads; Silencioso,
            // Preguntar, EsperarTotal, IdiomaSelec and Configuracion are not stored by this
            // method.
            info.AddValue("Nombre", Nombre);
            info.AddValue("Ruta", Ruta);
            info.AddValue("Comando", Comando);
            info.AddValue("Esperar", Esperar);
        }

        public Item(string pNombre, string pRuta, string pComando, decimal pEsperar)
        {
            this.Nombre = pNombre;
            this.Ruta = pRuta;
            this.Comando = pComando;
            this.Esperar = pEsperar;
            // Set explicitly so the two kinds stay distinguishable; Silencioso, Preguntar and
            // EsperarTotal stay false and zero.
            Configuracion = false;
        }

        public Item(bool pSilencioso, bool pPreguntar, decimal pEsperarTotal, Idioma.Idiomas pIdioma)
        {
            this.Silencioso = pSilencioso;
            this.Preguntar = pPreguntar;
            this.EsperarTotal = pEsperarTotal;
            IdiomaSelec = pIdioma;
            // Nombre, Ruta and Comando stay null and Esperar stays zero for an options entry.
            this.Configuracion = true;
        }

        #region Get - Set
        public Idioma.Idiomas IdiomaSelec
        {
            get { return _idioma; }
            set { _idioma = value; }
        }
        public bool Configuracion
        {
            get { return _configuracion; }
            set { _configuracion = value; }
        }
        public bool Preguntar
        {
            get { return _preguntar; }
            set { _preguntar = value; }
        }
        public bool Silencioso
        {
            get { return _silencioso; }
            set { _silencioso = value; }
        }
        public decimal EsperarTotal
        {
            get { return _esperarTotal; }
            set { _esperarTotal = value; }
        }
        public decimal Esperar
        {
            get { return _esperar; }
            set { _esperar = value; }
        }
        public string Comando
        {
            get { return _comando; }
            set { _comando = value; }
        }
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }
        public string Ruta
        {
            get { return _ruta; }
            set { _ruta = value; }
        }
        #endregion
    }
}
