namespace SYRIVO.TELVANOR.Plataforma.BasesUI
{
	/// <summary>
	/// Modos de las ventanas de datagrid
	/// </summary>
	public enum TipoVentataGrid
	{
		/// <summary>
		/// Plain edit mode; the two Seleccion variants below add selection notification on top of
		/// edit or maintenance.
		/// </summary>
		Edicion,
		Mantenimiento,
		Seleccion,
		/// <summary>
		/// Mantenimiento pero notifica el evento de selccion
		/// </summary>
		SeleccionMantenimiento,
		/// <summary>
		/// Edicion pero notifica el evento de seleccion
		/// </summary>
		SeleccionEdicion,
		/// <summary>
		/// Consulta con selección: sin botones de alta, modificación ni borrado; la rejilla es de solo lectura y el botón Seleccionar (o Asignar) devuelve las filas elegidas
		/// </summary>
		Consulta
	}
}
