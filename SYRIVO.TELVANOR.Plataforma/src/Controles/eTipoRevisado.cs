/*
 * Review outcome with explicit values, where zero means not yet reviewed.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public enum eTipoRevisado
	{
		NoRevisado = 0,
		RevisadoFavorable = 1,
		RevisadoDesfavorable = 2
	}
}
