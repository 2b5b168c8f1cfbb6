#pragma warning disable 1591
namespace SYRIVO.TELVANOR.Plataforma.Global
{
	/// <summary>
	/// Permite almacenar la información de cada correo enviado, indicando el destinatario y el contenido que se le envía por
	/// correo electrónico.
	/// </summary>
	public class DestinatarioEMail
	{
		#region Propiedades

		/// <summary>
		/// Nombre del destinatario de un correo electrónico.
		/// </summary>
		public string Nombre { get; set; } = "";

		/// <summary>
		/// Dirección de correo electrónico al que se ha de enviar el mensaje.
		/// </summary>
		public string Direccion { get; set; } = "";

        /// <summary>
        /// Indica si el correo del destinatario tiene algún error.
        /// </summary>
        public bool TieneErrorCorreo { get; set; } = false;


        #endregion
    }
}
#pragma warning restore 1591
