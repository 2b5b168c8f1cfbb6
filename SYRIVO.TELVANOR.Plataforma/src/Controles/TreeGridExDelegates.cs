/*
 * Handler signature for cell events that carry TreeGridExCellEventArgs.
 */
namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public delegate void TreeGridExCellHandler(object sender, TreeGridExCellEventArgs e);
}
