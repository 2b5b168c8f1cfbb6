/*
 * Declares corner flags that combine bitwise, with All a separate bit, and control states.
 */
using System;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	[Flags()]
	public enum CornerStyles
	{
		None = 0,
		TopLeft = 1,
		TopRight = 2,
		BottomLeft = 4,
		BottomRight = 8,
		All = 16
	}
	public enum ControlState
	{
		Normal,
		Hover,
		Pressed,
		Default,

	}
}
