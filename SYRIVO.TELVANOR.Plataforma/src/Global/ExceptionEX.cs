using System;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    /// <summary>
    /// Clase que nos permite personalizar las excepciones.
    /// </summary>
    public class ExceptionEX : Exception
    {
        /// <summary>
        /// Variable que contendrá el mensaje que se ha de mostrar al producirse la excepción.
        /// </summary>
        private string _antesMensaje = "";

        /// <summary>
        /// Variable que contendrá el detalle de la excepción producida.
        /// </summary>
        private string _antesDetalle = "";

        /// <summary>
        /// Representa el mensaje que se ha de mostrar al usuario al lanzar una excepción.
        /// </summary>
        public override string Message
        {
            // The prefix text always goes first, followed by a line break, even when it is empty.
            // Text from a constructor without arguments therefore starts with a blank line.
            get { return _antesMensaje + System.Environment.NewLine + base.Message; }
        }

        /// <summary>
        /// Representa el detalle o contexto de la excepción.
        /// </summary>
        public override string StackTrace
        {
            // base.StackTrace is null until the exception is thrown. In that case only the detail
            // text and a line break are returned.
            get { return _antesDetalle + System.Environment.NewLine + base.StackTrace; }
        }

        /// <summary>
        /// Método utilizado para lanzar una excepción y definir el mensaje y el detalle.
        /// </summary>
        /// <param name="err">Excepción</param>
        /// <param name="antesMensaje">Mensaje de la excepción</param>
        /// <param name="antesDetalle">Detalle de la excepción</param>
        public ExceptionEX(Exception err, string antesMensaje, string antesDetalle)
            : base(err.Message, err)
        {
            _antesDetalle = antesDetalle;
            _antesMensaje = antesMensaje;
        }

        /// <summary>
        /// Método constructor base de la clase.
        /// </summary>
        public ExceptionEX()
        {
        }
    }
}
