using System.ComponentModel;
using System.Windows.Forms;

using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma;


namespace GalleTra
{
	public partial class frmOperIndPrevMant : WinBaseMantMarcas
	{

		#region Eventos
		/// <summary>
		/// Builds running totals of a01–a10 into A01A–A10A by adding each value to the parsed text
		/// of the previous box, so the boxes themselves carry the sum forward. Every box from A02A
		/// on needs the box before it to hold text that decimal.Parse accepts. Example: a01=3,
		/// a02=4, a03=5 gives 3, 7, 12.
		/// </summary>
		private void CalcularAgregado()
		{


            A01A.Text = Prevision.a01.ToString();
            A02A.Text = (Prevision.a02 + (decimal.Parse(A01A.Text))).ToString();
            A03A.Text = (Prevision.a03 + (decimal.Parse(A02A.Text))).ToString();
            A04A.Text = (Prevision.a04 + (decimal.Parse(A03A.Text))).ToString();
            A05A.Text = (Prevision.a05 + (decimal.Parse(A04A.Text))).ToString();
            A06A.Text = (Prevision.a06 + (decimal.Parse(A05A.Text))).ToString();
            A07A.Text = (Prevision.a07 + (decimal.Parse(A06A.Text))).ToString();
            A08A.Text = (Prevision.a08 + (decimal.Parse(A07A.Text))).ToString();
            A09A.Text = (Prevision.a09 + (decimal.Parse(A08A.Text))).ToString();
            A10A.Text = (Prevision.a10 + (decimal.Parse(A09A.Text))).ToString();

        }

		private void CalculaImportesH()
		{
            if (_muestraAnualidades)
            {
                // A nullable sum stays null once any term is null, and decimal?.ToString() then
                // gives an empty string. Example: a01h=2, a02h=null, a03h=6 shows 2 in A01HA and
                // leaves A02HA through A10HA blank.
                decimal? acumulado = Prevision.a01h;
                A01HA.Text = acumulado.ToString();
                acumulado += Prevision.a02h;
                A02HA.Text = acumulado.ToString();
                acumulado += Prevision.a03h;
                A03HA.Text = acumulado.ToString();
                acumulado += Prevision.a04h;
                A04HA.Text = acumulado.ToString();
                acumulado += Prevision.a05h;
                A05HA.Text = acumulado.ToString();
                acumulado += Prevision.a06h;
                A06HA.Text = acumulado.ToString();
                acumulado += Prevision.a07h;
                A07HA.Text = acumulado.ToString();
                acumulado += Prevision.a08h;
                A08HA.Text = acumulado.ToString();
                acumulado += Prevision.a09h;
                A09HA.Text = acumulado.ToString();
                acumulado += Prevision.a10h;
                A10HA.Text = acumulado.ToString();
            }
			


			// The agregado totals are rebuilt only in the disaggregated mode with _agrupado set,
			// and only after CalcularDesagregado has run.
			if (TipoValor == frmOperIndPrevMant.TiposValor.ValorDesagregado)
			{
				CalcularDesagregado();
			   

				if (_agrupado)
				{
					CalcularAgregado();
				}
			}


			// Runs last in every case, so when _muestraAnualidades is set its A01A–A10A totals
			// replace the ones CalcularAgregado just wrote.
			CalculaImportes();
		}
		private void CalculaImportesI()
		{
            if (_muestraAnualidades)
            {
                // Same null-propagating running total as the H series, written to the IA boxes.
                decimal? acumulado = Prevision.a01i;
                A01IA.Text = acumulado.ToString();
                acumulado += Prevision.a02i;
                A02IA.Text = acumulado.ToString();
                acumulado += Prevision.a03i;
                A03IA.Text = acumulado.ToString();
                acumulado += Prevision.a04i;
                A04IA.Text = acumulado.ToString();
                acumulado += Prevision.a05i;
                A05IA.Text = acumulado.ToString();
                acumulado += Prevision.a06i;
                A06IA.Text = acumulado.ToString();
                acumulado += Prevision.a07i;
                A07IA.Text = acumulado.ToString();
                acumulado += Prevision.a08i;
                A08IA.Text = acumulado.ToString();
                acumulado += Prevision.a09i;
                A09IA.Text = acumulado.ToString();
                acumulado += Prevision.a10i;
                A10IA.Text = acumulado.ToString();
            }
			


			if (TipoValor == frmOperIndPrevMant.TiposValor.ValorDesagregado)
			{
				CalcularDesagregado();
                if (_agrupado)
                {
                    CalcularAgregado();
                }
            }
			
			 
            CalculaImportes();
		}

		private void CalculaImportesM()
		{
            if (_muestraAnualidades)
            {
                // Same null-propagating running total as the H series, written to the MA boxes.
                decimal? acumulado = Prevision.a01m;
                A01MA.Text = acumulado.ToString();
                acumulado += Prevision.a02m;
                A02MA.Text = acumulado.ToString();
                acumulado += Prevision.a03m;
                A03MA.Text = acumulado.ToString();
                acumulado += Prevision.a04m;
                A04MA.Text = acumulado.ToString();
                acumulado += Prevision.a05m;
                A05MA.Text = acumulado.ToString();
                acumulado += Prevision.a06m;
                A06MA.Text = acumulado.ToString();
                acumulado += Prevision.a07m;
                A07MA.Text = acumulado.ToString();
                acumulado += Prevision.a08m;
                A08MA.Text = acumulado.ToString();
                acumulado += Prevision.a09m;
                A09MA.Text = acumulado.ToString();
                acumulado += Prevision.a10m;
                A10MA.Text = acumulado.ToString();
            }
			


			if (TipoValor == frmOperIndPrevMant.TiposValor.ValorDesagregado)
			{
				CalcularDesagregado();
                if (_agrupado)
                {
                    CalcularAgregado();
                }
            }



            CalculaImportes();
			
		}

		private void CalculaImportes()
		{
            // Example: a10h=4 with A09HA showing 10 gives 14, while a blank A09HA gives an empty
            // string.
            A10HA.Text = (Prevision.a10h + (string.IsNullOrWhiteSpace(A09HA.Text) ? (decimal?)null : decimal.Parse(A09HA.Text))).ToString();
            A10MA.Text = (Prevision.a10m + (string.IsNullOrWhiteSpace(A09MA.Text) ? (decimal?)null : decimal.Parse(A09MA.Text))).ToString();
            A10IA.Text = (Prevision.a10i + (string.IsNullOrWhiteSpace(A09IA.Text) ? (decimal?)null : decimal.Parse(A09IA.Text))).ToString();



            if (_muestraAnualidades)
            {
                decimal? acumulado = Prevision.a01;
                A01A.Text = acumulado.ToString();
                acumulado += Prevision.a02;
                A02A.Text = acumulado.ToString();
                acumulado += Prevision.a03;
                A03A.Text = acumulado.ToString();
                acumulado += Prevision.a04;
                A04A.Text = acumulado.ToString();
                acumulado += Prevision.a05;
                A05A.Text = acumulado.ToString();
                acumulado += Prevision.a06;
                A06A.Text = acumulado.ToString();
                acumulado += Prevision.a07;
                A07A.Text = acumulado.ToString();
                acumulado += Prevision.a08;
                A08A.Text = acumulado.ToString();
                acumulado += Prevision.a09;
                A09A.Text = acumulado.ToString();
                acumulado += Prevision.a10;
                A10A.Text = acumulado.ToString();
            }
			
		}

		/// <summary>
		/// Sets which inputs are editable from _desagregado and, unless the form is still loading,
		/// clears and recomputes the totals.
		/// </summary>
		private void Desagrega()
		{
            A09.ReadOnly =
            A10.ReadOnly = _desagregado;

            A08.ReadOnly =
            A07.ReadOnly =
            A06.ReadOnly =
            A05.ReadOnly =
            A04.ReadOnly =
            A03.ReadOnly =
            A02.ReadOnly =
            A01.ReadOnly = _desagregado;





            A09H.ReadOnly =
            A10H.ReadOnly = !_desagregado;

			A08H.ReadOnly =
			A07H.ReadOnly =
			A06H.ReadOnly =
			A05H.ReadOnly =
			A04H.ReadOnly =
			A03H.ReadOnly =
			A02H.ReadOnly =
			A01H.ReadOnly = !_desagregado;




            A09M.ReadOnly =
            A10M.ReadOnly = !_desagregado;

            A08M.ReadOnly =
            A07M.ReadOnly =
            A06M.ReadOnly =
            A05M.ReadOnly =
            A04M.ReadOnly =
            A03M.ReadOnly =
            A02M.ReadOnly =
            A01M.ReadOnly = !_desagregado;





            A09I.ReadOnly =
            A10I.ReadOnly = !_desagregado;

            A08I.ReadOnly =
            A07I.ReadOnly =
            A06I.ReadOnly =
            A05I.ReadOnly =
            A04I.ReadOnly =
            A03I.ReadOnly =
            A02I.ReadOnly =
            A01I.ReadOnly = !_desagregado;



            // A10A follows the main inputs and is read-only exactly when _desagregado is true.
            A10A.ReadOnly = _desagregado; 

            if (!EstaEnLoad)
            {
                ResetValoresForm();

                CalculaImportesH();
                CalculaImportesM();
                CalculaImportesI();
            }
        }


		#endregion

	}
}
