/*
 * Handler signature for selection-change events that carry SelChangeEventArgs.
 */
using System.Drawing.Design;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public delegate void HandlerSelChange(object sender, SelChangeEventArgs e);
}
