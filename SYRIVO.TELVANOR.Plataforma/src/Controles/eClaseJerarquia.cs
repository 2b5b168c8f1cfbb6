/*
 * Three hierarchy classes with fixed values: TamFijo, Separador and RefPadre.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public enum eClaseJerarquia
	{
		TamFijo = 0,
		Separador = 1,
		RefPadre = 2
	}
}
