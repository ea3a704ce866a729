/*
 * Supplies user-facing texts in English or Spanish, chosen by one shared static setting. Each
 * property checks IdiomaSelec at the moment it is read, so changing the setting affects later
 * reads without rebuilding anything, while strings already copied elsewhere keep their old
 * language. Any value other than EN yields the Spanish text. Some sentences are split into two
 * properties around a number, and some texts carry their own spacing or line breaks.
 */
namespace RalvoMex
{
    public class Idioma
    {
        /// <summary>
        /// Only EN is ever tested by the properties; ES, or any other value cast to this enum,
        /// falls through to the Spanish branch.
        /// </summary>
        public enum Idiomas { ES, EN };
        /// <summary>
        /// Static and writable, so one value serves the whole process; it starts as ES, the first
        /// enum member with value 0, so texts are Spanish until something assigns EN.
        /// </summary>
        public static Idiomas IdiomaSelec;

        public static string GuardarAntesSalir
        { get { return (IdiomaSelec == Idiomas.EN) ? "Do you want to save changes before exit?" : "¿Desea guardar los cambios antes de salir?"; } }

        public static string VaciarListaPregunta
        { get { return (IdiomaSelec == Idiomas.EN) ? "Do you want to empty the list completely?" : "¿Desea vaciar la lista por completo?"; } }

        /// <summary>
        /// The returned text is a save label ("Save element" / "Guardar elemento"), not an edit
        /// label, so choose where to show it by the string rather than the property name.
        /// </summary>
        public static string EditarElemento
        { get { return (IdiomaSelec == Idiomas.EN) ? "Save element" : "Guardar elemento"; } }

        public static string AñadirElemento
        { get { return (IdiomaSelec == Idiomas.EN) ? "Add element" : "Añadir elemento"; } }

        public static string Cancelar
        { get { return (IdiomaSelec == Idiomas.EN) ? "Cancel" : "Cancelar"; } }

        public static string FicheroNoExiste
        { get { return (IdiomaSelec == Idiomas.EN) ? "The location of the element does not exist" : "La ubicación del elemento no existe"; } }

        public static string UbicacionElemento
        { get { return (IdiomaSelec == Idiomas.EN) ? "Element location:" : "Ubicación del elemento a ejecutar:"; } }

        public static string Comandos
        { get { return (IdiomaSelec == Idiomas.EN) ? "Commands:" : "Comandos:"; } }

        public static string Esperar
        { get { return (IdiomaSelec == Idiomas.EN) ? "Wait" : "Esperar"; } }

        /// <summary>
        /// Second half of a sentence split around a number: Esperar + value + Esperar2.
        /// </summary>
        public static string Esperar2
        { get { return (IdiomaSelec == Idiomas.EN) ? "seconds before executing." : "segundos antes de ejecutar."; } }

        public static string QuitarSeleccionado
        { get { return (IdiomaSelec == Idiomas.EN) ? "Remove selected" : "Quitar seleccionado"; } }

        public static string VaciarLista
        { get { return (IdiomaSelec == Idiomas.EN) ? "Empty list" : "Vaciar lista"; } }
 
        public static string GuardarSalir
        { get { return (IdiomaSelec == Idiomas.EN) ? "Save and close" : "Guardar y salir"; } }

        /// <summary>
        /// The leading and trailing spaces are part of the value, as in Opciones and Ayuda below,
        /// so trimming them changes the displayed width of the label.
        /// </summary>
        public static string Elementos
        { get { return (IdiomaSelec == Idiomas.EN) ? "   Elements   " : "   Elementos   "; } }

        public static string Opciones
        { get { return (IdiomaSelec == Idiomas.EN) ? "   Options   " : "   Opciones   "; } }

        public static string Ayuda
        { get { return (IdiomaSelec == Idiomas.EN) ? "   Help   " : "   Ayuda   "; } }



        //Opciones

        public static string OpcionesWelsavikAutoRun
        { get { return (IdiomaSelec == Idiomas.EN) ? "Welsavik AutoRun options" : "Opciones Welsavik AutoRun"; } }

        public static string Activar
        { get { return (IdiomaSelec == Idiomas.EN) ? "Enable Welsavik AutoRun (unchecking this box will not run the application)." : "Activar Welsavik AutoRun (si desmarca esta casilla no se ejecutará la aplicación)."; } }

        /// <summary>
        /// Same words as Esperar but a separate property; it pairs with EsperarTotal2 as
        /// EsperarTotal + number + EsperarTotal2, e.g. "Wait", 5, "seconds before executing any
        /// elements." Neither piece carries edge spaces, so the caller adds them.
        /// </summary>
        public static string EsperarTotal
        { get { return (IdiomaSelec == Idiomas.EN) ? "Wait" : "Esperar"; } }

        public static string EsperarTotal2
        { get { return (IdiomaSelec == Idiomas.EN) ? "seconds before executing any elements." : "segundos antes de ejecutar ningún elemento."; } }

        public static string ModoSilencioso
        { get { return (IdiomaSelec == Idiomas.EN) ? "Enable silence mode (the screen of the application will not be displayed)." : "Activar modo silencioso (no se mostrará la pantalla de la aplicación)."; } }

        public static string PreguntarAntes
        { get { return (IdiomaSelec == Idiomas.EN) ? "Ask before running the elements." : "Preguntar antes de ejecutar los elementos."; } }

        public static string IdiomaTexto
        { get { return (IdiomaSelec == Idiomas.EN) ? "Language:" : "Idioma:"; } }

        public static string PrimeroCerrarWelsavikAutoRun
        { get { return (IdiomaSelec == Idiomas.EN) ? "You must close Welsavik AutoRun application first" : "Primero debes cerrar la aplicación Welsavik AutoRun"; } }


        //WelsavikAutoRun

        public static string Configuracion
        { get { return (IdiomaSelec == Idiomas.EN) ? "Configuration" : "Configuración"; } }

        public static string Ocultar
        { get { return (IdiomaSelec == Idiomas.EN) ? "Hide" : "Ocultar"; } }

        public static string Pausar
        { get { return (IdiomaSelec == Idiomas.EN) ? "Pause" : "Pausar"; } }

        public static string Continuar
        { get { return (IdiomaSelec == Idiomas.EN) ? "Continue" : "Continuar"; } }

        public static string ComenzandoEjecucion
        { get { return (IdiomaSelec == Idiomas.EN) ? "Starting execution..." : "Comenzando ejecución..."; } }

        public static string Ejecutando
        { get { return (IdiomaSelec == Idiomas.EN) ? "Executing" : "Ejecutando"; } }

        public static string EsperandoConfirmacion
        { get { return (IdiomaSelec == Idiomas.EN) ? "Waiting confirmation..." : "Esperando confirmación..."; } }

        public static string DeseasComenzarPregunta
        { get { return (IdiomaSelec == Idiomas.EN) ? "Do you want to start Welsavik AutoRun execution?" : "¿Deseas comenzar la ejecución de Welsavik AutoRun?"; } }

        /// <summary>
        /// Ends with a space so a value can be appended directly: "Execution will start in " + "5"
        /// gives "Execution will start in 5".
        /// </summary>
        public static string ComenzaraEn
        { get { return (IdiomaSelec == Idiomas.EN) ? "Execution will start in " : "La ejecución comenzará en "; } }

        /// <summary>
        /// Has spaces on both sides, so it can be placed between two other pieces without the
        /// caller adding any spacing.
        /// </summary>
        public static string En
        { get { return (IdiomaSelec == Idiomas.EN) ? " in " : " en "; } }

        /// <summary>
        /// The embedded \r\n\r\n pairs put a blank line between the statement and the question when
        /// shown in a multi-line display such as a message box.
        /// </summary>
        public static string NingunElemento
        { get { return (IdiomaSelec == Idiomas.EN) ? "There is nothing to execute.\r\n\r\nDo you want to enter setup?" : "No existe ningún elemento para ejecutar.\r\n\r\n¿Deseas acceder a la configuración?"; } }
    }
}
