/*
 * Edit data type of DataGridViewEX text columns, whose values match the first four of eTipoDato.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public enum eTipoDatoColTextBoxEX
	{
		Texto = 0,
		Numerico = 1,
		Moneda = 2,
		Fecha = 3
	}
}
