namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	/// <summary>
	/// Progress bar caption format; value 2 is not used.
	/// </summary>
	public enum pgbTipoTexto
	{
		Porcentaje = 0,
		Posicion = 1,
		TantosDeTantos = 3,
		/// <summary>
		/// Sin rótulo: la barra no muestra texto.
		/// </summary>
		Ninguno = 4
	}
}
