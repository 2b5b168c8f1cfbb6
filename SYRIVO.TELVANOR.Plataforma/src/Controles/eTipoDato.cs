namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	/// <summary>
	/// Data type of a grid column, which drives how cells are formatted and edited.
	/// </summary>
	public enum eTipoDato
	{
		/// <summary>
		/// Datos de tipo texto.
		/// </summary>
		Texto = 0,
		/// <summary>
		/// Datos de tipo Numérico
		/// </summary>
		Numerico = 1,
		/// <summary>
		/// Datos tipo Moneda
		/// </summary>
		Moneda = 2,
		/// <summary>
		/// Datos de tipo fecha.
		/// </summary>
		Fecha = 3,
		DescObserv = 4,
		/// <summary>
		/// Datos de tipo texto pero la grid lo formatea como NumericoPlanoEx.
		/// </summary>
		NumericoPlano = 5,
		/// <summary>
		/// The Null variants below keep empty cells blank instead of showing a value.
		/// </summary>
		PorcentajeIncremento = 6,
		Fichero = 7,
		NumericoNull = 8,
		TextoDesigner = 9,
		NumericoPlanoNull = 10,
		MonedaNull = 11,
		/// <summary>
		/// Importe con decimales: los de NumDecimales, o dos si es 0.
		/// </summary>
		Decimal = 12,
		/// <summary>
		/// Como Decimal, con cinco decimales si NumDecimales es 0.
		/// </summary>
		Decimal5 = 13
	}
}
