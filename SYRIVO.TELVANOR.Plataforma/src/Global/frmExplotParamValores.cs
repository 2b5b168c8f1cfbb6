/*
 * Builds a dialog, when it loads, that asks the user for the values of a list of report parameters
 * and writes what they enter back into those parameter objects. On Load, CalculaMedidas sizes the
 * form from the widest label text and the widest input any parameter needs. CreaControles then
 * adds one row per parameter inside panContenido: a combo for selection parameters, one typed text
 * box for a plain value, or a pair of boxes with "between" and "and" labels for a limited (range)
 * parameter. The inputs are named after CodParam, with "Desde"/"Hasta" suffixes for ranges, and
 * btnAceptar_Click finds them again by those names to check them and fill each ValorUsuario,
 * turning ranges into a parenthesised comparison condition. The form returns DialogResult.OK only
 * when no parameter was left empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.Mensajes;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    //*******************************************************************************
    //Purpose: Captura de parámetros de ejecución de un informe
    //*******************************************************************************
    /// <summary>
    /// Formulario que contendrá otros controles en función de los parámetros que pasemos en el método constructor.
    /// </summary>
    public partial class frmExplotParamValores : WinBase
    {
        /// <summary>
        /// Supplies the resource strings "Entre.Text" and "Y.Text" that CreaControles shows as the
        /// connecting labels of range rows.
        /// </summary>
        private ComponentResourceManager resources = new ComponentResourceManager(typeof(frmExplotParamValores));
        /// <summary>
        /// The constructor replaces this empty list with the caller's list, so Resultado hands back
        /// the very same list object, and the ValorUsuario values set in btnAceptar_Click are also
        /// visible through the caller's own reference.
        /// </summary>
        private List<ParamListado> _parametrosListado = new List<ParamListado>();
        public List<ParamListado> Resultado { get { return _parametrosListado; } }

        /// <summary>
        /// _maxAnchoLabel grows to the widest measured label. _maxAnchoCaja starts at 90, the width
        /// of a plain date box, and CalculaMedidas only ever raises it.
        /// </summary>
        private int _maxAnchoLabel = 0, _maxAnchoCaja = 90;
        /// <summary>
        /// Top-left corners for the next row's label and input. CreaControles moves both down 23 px
        /// per row, and Load uses the final Y to set the form height.
        /// </summary>
        private Point _puntoInicioLabel, _puntoInicioCaja;

        /// <summary>
        /// Constructor de la clase que recibe una lista de tipo "ParamListado"
        /// </summary>
        /// <param name="parametrosListado"></param>
        public frmExplotParamValores(List<ParamListado> parametrosListado)
        {
            // Only the designer controls exist at this point. Sizing and the per-parameter
            // controls wait for Load, because they need the form's Font and a Graphics object.
            InitializeComponent();
            _parametrosListado = parametrosListado;
        }

        /// <summary>
        /// Método que se ejecuta en la carga del componente.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmExplotParamValores_Load(object sender, EventArgs e)
        {
           //Realizamos los cálculos de medidas
            CalculaMedidas();
            
            //Method que crea los controles
            _puntoInicioLabel = new Point(3, 6);
            // Labels start at X=3 and are _maxAnchoLabel wide, so they end at _maxAnchoLabel+3.
            // Starting the inputs at _maxAnchoLabel+6 leaves a 3 px gap (label width 88 gives
            // inputs at X=94).
            _puntoInicioCaja = new Point(_maxAnchoLabel + 6, 6);
            // This must run after CalculaMedidas, because it reads _maxAnchoLabel for both the
            // label widths and the input start point set just above.
            CreaControles();

            //Actualizamos el alto del Formulario
            this.Height = _puntoInicioCaja.Y + 92;

            //Posicion del formulario
            this.CenterToScreen();
        }

        /// <summary>
        /// Method que realiza cálculos de medidas de los controles para ajustar dinámicamente el formulario al contenido.
        /// </summary>
        private void CalculaMedidas()
        {
            // Any failure, such as a TipoValor that cannot be parsed, is reported through
            // IAMessage instead of escaping from the Load handler.
            try
            {
                foreach (ParamListado itemPL in _parametrosListado)
                {
                    using (Graphics g = this.CreateGraphics())
                    {
                        // Measures the text with the colon that plain labels show. The 374 limit
                        // makes wider text wrap, so no label is measured wider than 374.
                        SizeF tamDescParam = g.MeasureString(itemPL.DescParam + ":", this.Font, 374);

                        // Rounds the float width up to whole pixels, so a measured width of 87.3
                        // counts as 88, and keeps the largest value seen.
                        if (_maxAnchoLabel < (int)Math.Ceiling(tamDescParam.Width))
                        {
                            _maxAnchoLabel = (int)Math.Ceiling(tamDescParam.Width);
                        }

                        //Si es combo ponemos el ancho del mayor valor
                        if (itemPL.TipoParam == ((int)TipoParametrosInformes.Seleccion).ToString())
                        {
                            // Selection parameters get the 374 px width that CreaControles gives
                            // every combo. This is the maximum, so later items cannot raise it
                            // further.
                            _maxAnchoCaja = 374;
                        }
                        else
                        {
                            // A plain numeric or currency value needs one box 120 px wide.
                            if (itemPL.TipoValor == ((int)eTipoDato.Moneda ).ToString() || itemPL.TipoValor == ((int)eTipoDato.Numerico).ToString())
                            {
                                if (itemPL.Limitado == 0 && _maxAnchoCaja < 120)
                                {
                                    _maxAnchoCaja = 120;
                                }
                            }

                            if (itemPL.TipoValor == ((int)eTipoDato.Moneda).ToString() || itemPL.TipoValor == ((int)eTipoDato.Numerico).ToString())
                            {
                                // A numeric or currency range needs 30 ("between" label) + 120 +
                                // 15 ("and" label) + 120 = 285 px.
                                if (itemPL.Limitado == 1 && _maxAnchoCaja < 285)
                                {
                                    _maxAnchoCaja = 285;
                                }
                            }

                            if (itemPL.TipoValor == ((int)eTipoDato.Fecha).ToString())
                            {
                                // A date range needs 30 + 90 + 15 + 90 = 225 px. A plain date fits
                                // the starting value of 90.
                                if (itemPL.Limitado == 1 && _maxAnchoCaja < 225)
                                {
                                    _maxAnchoCaja = 225;
                                }
                            }

                            if (itemPL.TipoValor == ((int)eTipoDato.Texto).ToString())
                            {
                                // Text parameters use the full 374 px box.
                                if (_maxAnchoCaja < 374)
                                {
                                    _maxAnchoCaja = 374;
                                }
                            }
                         }            
                    }
                }
                // For example, a label width of 88 and an input width of 285 give a form 88 + 285
                // + 56 = 429 px wide.
                this.Width = _maxAnchoCaja + _maxAnchoLabel + 56;
            }
            catch (Exception e)
            {
                // If an exception occurs inside the loop, the width assignment above is skipped
                // and the form keeps its designer width.
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, e);
            }
        }

        /// <summary>
        /// Método que crea los controles necesarios en función de los parámetros de la lista pasada.
        /// </summary>
        private void CreaControles()
        {
            try
            {
                // Walks the list backwards while positions grow downwards, so the last parameter
                // is placed in the top row at Y=6 and the first parameter in the bottom row.
                for (int i = _parametrosListado.Count - 1; i >= 0; i--)
                {
                    //Label del control
                    LabelEx etqDescParam = new LabelEx();
                    // Fixed-size labels, all _maxAnchoLabel wide and right-aligned, so every label
                    // ends at the same X next to its input.
                    etqDescParam.AutoSize = false;
                    etqDescParam.Height = 17;
                    etqDescParam.Width = _maxAnchoLabel;
                    etqDescParam.TextAlign = ContentAlignment.MiddleRight;
                    etqDescParam.Location = _puntoInicioLabel;
                    // Range labels drop the colon because the "between" label follows them
                    // directly.
                    if (_parametrosListado[i].Limitado == 0)
                    {
                        etqDescParam.Text = _parametrosListado[i].DescParam + ":";
                    }
                    else
                    {
                       etqDescParam.Text = _parametrosListado[i].DescParam;
                    }
                    // Labels are added without a Name. Only the input controls are looked up
                    // later.
                    panContenido.Controls.Add(etqDescParam);
                    etqDescParam.Visible = true;
                    etqDescParam.Show();

                    // TipoParam holds the enum's integer value as a string, so it is compared
                    // against that number converted to text.
                    if (_parametrosListado[i].TipoParam == ((int)TipoParametrosInformes.Seleccion).ToString())
                    {
                        //Control combo
                        ComboBoxEx cmbValorUsuario = new ComboBoxEx();
                        // The combo is added to the panel before CargaCombo fills it from
                        // ConsultaParam.
                        panContenido.Controls.Add(cmbValorUsuario);
                        Utilidades.CargaCombo(cmbValorUsuario, _parametrosListado[i].ConsultaParam);
                        cmbValorUsuario.Width = 374;
                        //Combos con búsqueda por valor
                        cmbValorUsuario.TipoBusqueda = SYRIVO.TELVANOR.Plataforma.Controles.ComboBoxEx.CMBTipoBusq.Value;
                        // Starts with nothing selected, so btnAceptar_Click reports the parameter
                        // as missing until the user picks an entry.
                        cmbValorUsuario.SelectedIndex = -1;
                        cmbValorUsuario.Location = _puntoInicioCaja;
                        cmbValorUsuario.Visible = true;
                        // CodParam is the key btnAceptar_Click uses to find this control again.
                        cmbValorUsuario.Name = _parametrosListado[i].CodParam;
                        cmbValorUsuario.Show();
                    }
                    else
                    {
                        //Control textBox limitado o no
                        if (_parametrosListado[i].Limitado == 0)
                        {
                            TextBoxEx tbxValorUsuario = new TextBoxEx();
                            panContenido.Controls.Add(tbxValorUsuario);
                            // Convert.ToInt32 throws for a non-numeric TipoValor, which the catch
                            // below reports. Values outside the four cases leave the box at its
                            // default width.
                            switch ((eTipoDato)Convert.ToInt32(_parametrosListado[i].TipoValor))
                            {
                                case eTipoDato.Texto:
                                    tbxValorUsuario.Width = 374;
                                    break;

                                case eTipoDato.Numerico:
                                case eTipoDato.Moneda:
                                    tbxValorUsuario.Width = 120;
                                    break;

                                case eTipoDato.Fecha:
                                    tbxValorUsuario.Width = 90;
                                    break;
                            }
                            tbxValorUsuario.Location = _puntoInicioCaja;
                            tbxValorUsuario.Visible = true;
                            // Passes the parameter's data type to the text box.
                            tbxValorUsuario.TipoDato = (eTipoDato)Convert.ToInt32(_parametrosListado[i].TipoValor);
                            tbxValorUsuario.Name = _parametrosListado[i].CodParam;
                            tbxValorUsuario.Show();
                        }
                        else
                        {
                            //Control textBox limitado
                            LabelEx etqEntre = new LabelEx();
                            etqEntre.AutoSize = false;
                            etqEntre.Height = 17;
                            etqEntre.Width = 30;
                            etqEntre.TextAlign = ContentAlignment.MiddleLeft;
                            etqEntre.Location = _puntoInicioCaja;
                            etqEntre.Text = resources.GetString("Entre.Text");
                            panContenido.Controls.Add(etqEntre);
                            etqEntre.Visible = true;
                            etqEntre.Show();

                            //Primer caja
                            TextBoxEx tbxValorUsuario1 = new TextBoxEx();
                            panContenido.Controls.Add(tbxValorUsuario1);
                            // Only numeric, currency and date ranges get an explicit width here.
                            switch ((eTipoDato)Convert.ToInt32(_parametrosListado[i].TipoValor))
                            {
                                case eTipoDato.Numerico:
                                case eTipoDato.Moneda:
                                    tbxValorUsuario1.Width = 120;
                                    break;

                                case eTipoDato.Fecha:
                                    tbxValorUsuario1.Width = 90;
                                    break;
                            }
                            tbxValorUsuario1.Location = new Point(_puntoInicioCaja.X + 30, _puntoInicioCaja.Y);
                            tbxValorUsuario1.Visible = true;
                            tbxValorUsuario1.TipoDato = (eTipoDato)Convert.ToInt32(_parametrosListado[i].TipoValor);
                            // The "Desde" suffix is what lets btnAceptar_Click recognise a range
                            // parameter.
                            tbxValorUsuario1.Name = _parametrosListado[i].CodParam+"Desde";
                            tbxValorUsuario1.Show();

                            //Etiqueta Y
                            LabelEx etqY = new LabelEx();
                            etqY.AutoSize = false;
                            etqY.Height = 17;
                            etqY.Width = 15;
                            etqY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            // Placed right after the first box, so its X depends on that box's
                            // width (120 or 90).
                            etqY.Location = new Point(_puntoInicioCaja.X + 30 + tbxValorUsuario1.Width, _puntoInicioCaja.Y);
                            etqY.Text = resources.GetString("Y.Text");
                            panContenido.Controls.Add(etqY);
                            etqY.Visible = true;
                            etqY.Show();

                            //Segunda caja
                            TextBoxEx tbxValorUsuario2 = new TextBoxEx();
                            panContenido.Controls.Add(tbxValorUsuario2);
                            switch ((eTipoDato)Convert.ToInt32(_parametrosListado[i].TipoValor))
                            {
                                case eTipoDato.Numerico:
                                case eTipoDato.Moneda:
                                    tbxValorUsuario2.Width = 120;
                                    break;

                                case eTipoDato.Fecha:
                                    tbxValorUsuario2.Width = 90;
                                    break;
                            }
                            // 45 = 30 for the "between" label plus 15 for the "and" label.
                            tbxValorUsuario2.Location = new Point(_puntoInicioCaja.X + 45 + tbxValorUsuario1.Width, _puntoInicioCaja.Y);
                            tbxValorUsuario2.Visible = true;
                            tbxValorUsuario2.TipoDato = (eTipoDato)Convert.ToInt32(_parametrosListado[i].TipoValor);
                            // The "Hasta" box holds the upper bound of the range.
                            tbxValorUsuario2.Name = _parametrosListado[i].CodParam + "Hasta";
                            tbxValorUsuario2.Show();
                        }
                    }

                    // Rows are 17 px high with a 6 px gap. With three parameters the final Y is 6
                    // + 3·23 = 75, so Load sets the height to 75 + 92 = 167.
                    _puntoInicioLabel = new Point(_puntoInicioLabel.X, _puntoInicioLabel.Y + 23);
                    _puntoInicioCaja = new Point(_puntoInicioCaja.X, _puntoInicioCaja.Y + 23);
                }
            }
            catch (Exception e)
            {
                // Any rows added before the failure stay on the panel.
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, e);
            }
        }

        /// <summary>
        /// Botón que inicia el proceso de cerrar la ventana.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult.OK, so the caller does not receive OK.
            this.Close();
        }

        /// <summary>
        /// Método que construíra la sentencia WHERE de salida hacia el Report Builder.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
           try
            {
                // Collects one "- description." line for each parameter left empty, to list in the
                // warning.
                string msgAumentamos = "";
                foreach (ParamListado item in _parametrosListado)
                {
                    //Si es un control de texto o es un limitado
                    if (panContenido.Controls[item.CodParam] != null || panContenido.Controls[item.CodParam + "Desde"] != null)
                    {
                        // ControlCollection's string indexer returns null when no control has that
                        // key. A combo passes the null check above but fails this type test, and
                        // is handled further down.
                        if (panContenido.Controls[item.CodParam] is TextBoxEx || panContenido.Controls[item.CodParam + "Desde"] is TextBoxEx)
                        {
                            //Si está vacía se añade a los parámetros faltantes
                            if ((item.Limitado == 0 && panContenido.Controls[item.CodParam].Text.Trim().Length == 0)
                                ||
                                (item.Limitado == 1 && panContenido.Controls[item.CodParam + "Desde"].Text.Trim().Length == 0 && panContenido.Controls[item.CodParam + "Hasta"].Text.Trim().Length == 0)
                               )
                            {
                                // A plain parameter is missing when its box is blank after Trim. A
                                // range is missing only when both boxes are blank, so filling one
                                // bound is enough.
                                msgAumentamos += "- " + item.DescParam + "." + Environment.NewLine;
                            }
                            else
                            {
                                // valor stays empty for a TipoValor outside the three handled
                                // groups.
                                string valor = "";
                                switch ((eTipoDato)Convert.ToInt32(item.TipoValor))
                                {
                                    case eTipoDato.Numerico:
                                    case eTipoDato.Moneda:
                                        if (item.Limitado == 0)
                                        {
                                            // A plain value is stored as the formatted value
                                            // alone, not as a condition.
                                            valor = Utilidades.DarFormatoBD(panContenido.Controls[item.CodParam].Text, TipoCampo.Numerico);
                                        }
                                        else
                                        {
                                            // Ranges become a condition on ConsultaParam. For
                                            // example, ConsultaParam IMPORTE with both bounds
                                            // gives "(IMPORTE >= a AND IMPORTE <= b)", where a and
                                            // b are DarFormatoBD results. With only the upper
                                            // bound it gives "(IMPORTE <= b)".
                                            valor = "(";
                                            //Tenemos que regular si hay caja desde o hasta
                                            if (panContenido.Controls[item.CodParam + "Desde"].Text.Length > 0)
                                            {
                                                valor += item.ConsultaParam + " >= " + Utilidades.DarFormatoBD( panContenido.Controls[item.CodParam + "Desde"].Text, TipoCampo.Numerico);
                                                if (panContenido.Controls[item.CodParam + "Hasta"].Text.Length > 0)
                                                {
                                                    // AND is added only when both bounds are present.
                                                    valor +=  " AND ";
                                                }
                                            }
                                            if (panContenido.Controls[item.CodParam + "Hasta"].Text.Length > 0)
                                            {
                                                valor += item.ConsultaParam + " <= " + Utilidades.DarFormatoBD( panContenido.Controls[item.CodParam + "Hasta"].Text, TipoCampo.Numerico);
                                            }
                                            valor += ")";
                                        }
                                        break;

                                    case eTipoDato.Texto:
                                        if (item.Limitado == 0)
                                        {
                                            // Text values are formatted with TipoCampo.Cadena
                                            // instead of Numerico.
                                            valor = Utilidades.DarFormatoBD(panContenido.Controls[item.CodParam].Text, TipoCampo.Cadena);
                                        }
                                        else
                                        {
                                            // Same range pattern as the numeric case, using text
                                            // formatting for each bound.
                                            valor = "(";
                                            if (panContenido.Controls[item.CodParam + "Desde"].Text.Length > 0)
                                            {
                                                valor += item.ConsultaParam + " >= " + Utilidades.DarFormatoBD(panContenido.Controls[item.CodParam + "Desde"].Text, TipoCampo.Cadena);
                                                if (panContenido.Controls[item.CodParam + "Hasta"].Text.Length > 0)
                                                {
                                                    valor += " AND ";
                                                }
                                            }
                                            if (panContenido.Controls[item.CodParam + "Hasta"].Text.Length > 0)
                                            {
                                                valor += item.ConsultaParam + " <= " + Utilidades.DarFormatoBD(panContenido.Controls[item.CodParam + "Hasta"].Text, TipoCampo.Cadena);
                                            }
                                            valor += ")";
                                        }
                                        break;

                                    case eTipoDato.Fecha:
                                        if (item.Limitado == 0)
                                        {
                                            // Dates are converted with Utilidades.InsertaFecha
                                            // instead of DarFormatoBD.
                                            valor = Utilidades.InsertaFecha(panContenido.Controls[item.CodParam].Text);
                                        }
                                        else
                                        {
                                            // Same range pattern, with each bound converted by
                                            // InsertaFecha.
                                            valor = "(";
                                            //Tenemos que regular si hay caja desde o hasta
                                            if (panContenido.Controls[item.CodParam + "Desde"].Text.Length > 0)
                                            {
                                                valor += item.ConsultaParam + " >= ";
                                                valor += Utilidades.InsertaFecha(panContenido.Controls[item.CodParam + "Desde"].Text); 
                                                if (panContenido.Controls[item.CodParam + "Hasta"].Text.Length > 0)
                                                {
                                                    valor += " AND ";
                                                }
                                            }
                                            if (panContenido.Controls[item.CodParam + "Hasta"].Text.Length > 0)
                                            {
                                                valor += item.ConsultaParam + " <= ";
                                                valor += Utilidades.InsertaFecha(panContenido.Controls[item.CodParam + "Hasta"].Text);
                                            }
                                            valor += ")";
                                        }
                                        break;
                                }
                                // Writes into the shared parameter object. Parameters reported as
                                // missing are not assigned and keep whatever ValorUsuario they
                                // held before.
                                item.ValorUsuario = valor;
                            }
                        }
                    }

                    //Comprobamos combos
                    if (panContenido.Controls[item.CodParam] != null && panContenido.Controls[item.CodParam] is ComboBoxEx)
                    {
                        // A SelectedIndex of -1 (the initial state) means nothing was chosen.
                        if (((ComboBoxEx)panContenido.Controls[item.CodParam]).SelectedIndex < 0)
                        {
                            msgAumentamos += "- " + item.DescParam + "." + Environment.NewLine;
                        }
                        else
                        {
                            // Stores the combo's ValorEx as text.
                            item.ValorUsuario = ((ComboBoxEx)panContenido.Controls[item.CodParam]).ValorEx.ToString();
                        }
                    }
                }

                // When anything is missing, the warning lists it and the form stays open for the
                // user to complete. Values already assigned to filled parameters remain.
                if (!string.IsNullOrEmpty(msgAumentamos))
                {
                    IAMessage.Show(this, RMessage.Instance.GetString("ErrorTodosParametrosObligatorios"), RMessage.Instance.GetString("InfoParametrosFaltantes") + Environment.NewLine + Environment.NewLine + msgAumentamos, eButtonsIAMessage.Aceptar, eIconIAMessage.Atencion);
                }
                else
                {
                    // On a modal form, setting DialogResult closes it and returns OK to the
                    // caller.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // After an exception DialogResult is not set, so the form stays open.
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }
    }
}
