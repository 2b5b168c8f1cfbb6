using SYRIVO.TELVANOR.Plataforma.BasesUI;
using RestSharp;
using Serilog;
using System;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection.Emit;
using System.Windows.Forms;

using System.ComponentModel.Design;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	/// <summary>
	/// Column contract for the extended grid, covering footer totals, a second header line and
	/// hierarchy counters.
	/// </summary>
	public interface IColumnEx : ICloneable
	{
		bool PieVerBorde { get; set; }
		bool PieVerSeparador { get; set; }
		bool PieSumarColumna { get; set; }
		string PieFormato { get; set; }
		string PieTexto { get; set; }
		Color PieColorFuente { get; set; }
		ContentAlignment PieAlineacion { get; set; }
		string HeaderSecondText { get; set; }
		/// <summary>
		/// Redeclared with new so implementers return a full column copy, footer settings included.
		/// </summary>
		new Object Clone();
		event EventHandler HaCambiadoPieTexto;
		event EventHandler HaCambiadoPie;
		bool NoConfigurable { get; set; }
		bool MergeCells { get; set; }
		bool EsContadorJerarquia { get; set; }
		int TipoAplicacion { get; set; }
		bool VersionInvisible { get; set; }

	}

	/// <summary>
	/// Gives access to the extended grid hosted by a control.
	/// </summary>
	public interface IDataGridView
	{
		DataGridViewEX mDataGridView { get; }
	}
}
