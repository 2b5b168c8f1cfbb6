/*
 * Key and character codes plus two key-event flags; KEY0 and KEY9 bound the digit range.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public enum eCharTeclas
	{
		KEYINTRO = 13,
		KEYARRIBA = 38,
		KEYABAJO = 40,
		KEYBS = 8,
		KEY0 = 48,
		KEY9 = 57,
		KEYBARRA = 47,
		KEYGUION = 45,
		KEYEVENTF_EXTENDEDKEY = 0x0001,
		KEYEVENTF_KEYUP = 0x0002,
		KEYTAB = 9,
		KEYSHIFT = 16
	}
}
