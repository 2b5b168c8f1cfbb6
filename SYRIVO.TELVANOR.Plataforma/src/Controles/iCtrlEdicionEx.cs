/*
 * Contracts for platform controls. iCtrlEx carries the process number, the application type and a
 * hide flag. iCtrlEdicionEx adds the current and initial value, change tracking with HaCambiado
 * and OnCambiarEx, and colours. The Pos variant adds a position within the field.
 */
using System;
using System.Drawing;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
	public interface iCtrlEdicionEx : iCtrlEx
	{
		bool NoBloquear { get; set; }
		string TablaCampo { get; set; }
		Object ValorInicial { get; set; }
		Object ValorEx { get; set; }
		bool HaCambiado { get; }
		Color ColorBorde { get; set; }
		Color ColorResaltar { get; set; }
		bool CampoVaciado { get; set; }
		bool ReadOnly { get; set; }
		void FijaValInicial();
		void ResetValInicial();
		event EventHandler OnCambiarEx;
	}

	public interface iCtrlEdicionConPosEx : iCtrlEdicionEx
	{
		int PosicionEnCampo { get; set; }
	}
	public interface iCtrlEx
	{
		int NumProceso { get; set; }
		int TipoAplicacion { get; set; }
		/// <summary>
		/// The property is setter only, and DataGridViewEX hides itself when it is set to true.
		/// </summary>
		bool VersionInvisible { set; }
	}
}
