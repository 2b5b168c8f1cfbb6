/*
 * Two styles, IPublica and Europa, with explicit values zero and one.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public enum eEstilo
	{
		IPublica = 0,
		Europa = 1
	}
}
