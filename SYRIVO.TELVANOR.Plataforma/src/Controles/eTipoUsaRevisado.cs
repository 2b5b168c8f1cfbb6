/*
 * Whether review is used: not at all, with two states or with three.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public enum eTipoUsaRevisado
	{
		NoUsa = 0,
		DosEstados = 1,
		TresEstados = 2
	}
}
