/*
 * Three bar visibility modes with fixed values: always, never, dynamic.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public enum RTBBarraVisible
	{
		RTBBV_siempre = 0,
		RTBBV_nunca = 1,
		RTBBV_dinamica = 2
	}
}
