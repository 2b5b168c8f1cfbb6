/*
 * Keeps a base amount, VAT rate, VAT amount and total consistent with each other and, once bound,
 * with four text boxes and a check box. Outside free mode, assigning Base, TipoIVA or Total
 * recomputes the others according to the preference, rounding to two decimals with midpoints away
 * from zero. In free mode the VAT amount is simply total minus base. SetInterface must run before
 * any control is touched; after it, every setter writes all values back to the boxes, and
 * Validated and Click events feed edited values into the setters.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using System;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class ImportesIVA
    {
        /// <summary>
        /// CalculaTotal takes base and rate as inputs and derives VAT and total; CalculaBase takes
        /// total and rate as inputs and derives base and VAT.
        /// </summary>
        public enum PrefIva
        {
            CalculaTotal = 1,
            CalculaBase = 2
        }
        private decimal _base;          // hay 4 valores gestionados:
        private decimal _iva;           // tres de ellos: base, iva y tipoiva se calcula a partir del 4º
        private decimal _tiva;          // y su preferencia es saber cual calcular calculaBase o calculaTotal
        private decimal _total;         // cuando es libre, cabe la posibilidad de cambiar los importes a mano, o
        private PrefIva _pref;          // el Iva en el click del check libre, si pasas a NounLibre.
        private bool _libre;
        private TextBoxEx _txtBase;
        private TextBoxEx _txtTIVA;
        private TextBoxEx _txtIVA;
        private TextBoxEx _txtTotal;
        private CheckBoxEx _chkLlibre;
        /// <summary>
        /// Set once SetInterface has bound the controls; the event handler clears it while it
        /// works, so setters skip their refresh and events raised meanwhile are ignored.
        /// </summary>
        private bool _iFace;
        /// <summary>
        /// Starts with every amount at zero, free mode off and the total derived.
        /// </summary>
        public ImportesIVA()
        {
            _base = 0;
            _iva = 0;
            _tiva = 0;
            _total = 0;
            _pref = PrefIva.CalculaTotal;
            _libre = false;
        }
        public ImportesIVA(PrefIva prefCalculo)
        {
            _base = 0;
            _iva = 0;
            _tiva = 0;
            _total = 0;
            _pref = prefCalculo;
            _libre = false;
        }
        /// <summary>
        /// The VAT amount comes from total minus base, not from the rate. Free mode is on only when
        /// the total is 1 or more away from base times (1 + rate/100): base 100 and rate 21 with
        /// total 121.40 leaves it off, with total 125 turns it on.
        /// </summary>
        public ImportesIVA(decimal baseIni, decimal tipoIni, decimal totatlIni, PrefIva prefCalculo)
        {
            _base = baseIni;
            _tiva = tipoIni;
            _total = totatlIni;
            _iva = _total - _base;
            _pref = prefCalculo;
            // Tenemos que inicilizar libre: Averiguamos si se calcula bien el TIpo IVA.
            if (Math.Abs(_total - (_base * (1.0m + _tiva / 100.0m))) < 1.0m) // < 1 €
            {
                _libre = false;
            }
            else
            {
                _libre = true;
            }
        }
        public PrefIva Preferencia
        {
            get { return _pref; }
            set
            {
                _pref = value;
                // The boxes are only touched once bound, since before SetInterface they are null;
                // whichever field the preference derives becomes read-only unless in free mode.
                if (_iFace)
                {
                    _txtBase.ReadOnly = (!_libre) && (_pref == PrefIva.CalculaBase);
                    _txtTotal.ReadOnly = (!_libre) && (_pref == PrefIva.CalculaTotal);
                }
            }
        }
        public bool Libre
        {
            get { return _libre; }
            set
            {
                _libre = value;
                // Checks the controls for null instead of _iFace because the event handler sets
                // Libre while _iFace is cleared, and the read-only state must still follow.
                if (_txtBase != null && _txtTotal != null)
                {
                    _txtBase.ReadOnly = (!_libre) && (_pref == PrefIva.CalculaBase);
                    _txtTotal.ReadOnly = (!_libre) && (_pref == PrefIva.CalculaTotal);
                }
                if (_iFace) _chkLlibre.Checked = _libre;
            }
        }
        public decimal Base
        {
            get { return _base; }
            set
            {
                _base = value;
                if (!_libre)
                {
                    if (_pref == PrefIva.CalculaTotal)
                    {
                        // Base 100 and rate 21 give VAT 21.00 and total 121.00; base 10.05 and
                        // rate 10 give 1.005, rounded to 1.01.
                        _iva = Decimal.Round(_base * _tiva / 100, 2, MidpointRounding.AwayFromZero);
                        _total = _base + _iva;
                    }
                    else
                    {
                        // With no total yet, or a base of zero, nothing is derived and the old
                        // VAT and rate stay as they were.
                        if (_total != 0 && _base != 0)
                        {
                            _iva = _total - _base;
                            // Derives the rate back from the amounts; e.g. total 121, base 100
                            // gives rate 21.00.
                            _tiva = Decimal.Round(_iva * 100 / _base, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                else
                {
                    // In free mode nothing is derived and the rate is left as it was.
                    _iva = _total - _base;
                }
                if (_iFace) RefrescaIface();
            }
        }
        public decimal TipoIVA
        {
            get { return _tiva; }
            set
            {
                _tiva = value;
                // In free mode only the rate is stored; base, VAT and total keep their values.
                if (!_libre)
                {
                    if (_pref == PrefIva.CalculaTotal)
                    {
                        _iva = Decimal.Round(_base * _tiva / 100, 2, MidpointRounding.AwayFromZero);
                        _total = _base + _iva;
                    }
                    else
                    {
                        // Total 121 and rate 21 give base 121 / 1.21 = 100.00 and VAT 21.00;
                        // rounding falls on the base, so base plus VAT equals the total.
                        _base = Decimal.Round(_total / (1 + (_tiva / 100)), 2, MidpointRounding.AwayFromZero);
                        _iva = _total - _base;
                    }
                }
                if (_iFace) RefrescaIface();
            }
        }
        public decimal ImporteIVA
        {
            get { return _iva; }
        }
        public decimal Total
        {
            get { return _total; }
            set
            {
                _total = value;
                if (!_libre)
                {
                    if (_pref == PrefIva.CalculaBase)
                    {
                        _base = Decimal.Round(_total / (1 + (_tiva / 100)), 2, MidpointRounding.AwayFromZero);
                        _iva = _total - _base;
                    }
                    else
                    {
                        // With a zero base the rate cannot be derived, so only the total changes
                        // and the VAT and rate keep their old values.
                        if (_base != 0)
                        {
                            _iva = _total - _base;
                            _tiva = Decimal.Round(_iva * 100 / _base, 2, MidpointRounding.AwayFromZero);
                        }
                    }
                }
                else
                {
                    _iva = _total - _base;
                }
                if (_iFace) RefrescaIface();
            }
        }
        public void SetInterface(
            TextBoxEx txtBase,
            TextBoxEx txtTIVA,
            TextBoxEx txtIVA,
            TextBoxEx txtTotal,
            CheckBoxEx chkLlibre)
        {
            _txtBase = txtBase;
            _txtTIVA = txtTIVA;
            _txtIVA = txtIVA;
            _txtTotal = txtTotal;
            _chkLlibre = chkLlibre;
            _chkLlibre.Checked = _libre;
            // ajusta por si acaso las posibilidades de input de datos.
            _txtBase.ReadOnly = (!_libre) && (_pref == PrefIva.CalculaBase);
            _txtTotal.ReadOnly = (!_libre) && (_pref == PrefIva.CalculaTotal);
            // The rate box stays editable and the VAT box is read-only, since the VAT amount is
            // only ever derived.
            _txtTIVA.ReadOnly = false;
            _txtIVA.ReadOnly = true;
            // prepara el interface, con la situación actual.
            RefrescaIface();
            _iFace = true;
            // activa los eventos
            _txtBase.Validated += new EventHandler(_iface_HaCambiado);
            _txtTIVA.Validated += new EventHandler(_iface_HaCambiado);
            _txtTotal.Validated += new EventHandler(_iface_HaCambiado);
            _chkLlibre.Click += new EventHandler(_iface_HaCambiado);
        }
        private void _iface_HaCambiado(object sender, EventArgs e)
        {
            if (_iFace)
            {
                // Clearing the flag stops each setter from refreshing the boxes and makes this
                // handler ignore events raised while it runs.
                _iFace = false;
                if (sender == _txtBase)
                {
                    // An empty box counts as zero.
                    if (_txtBase.Text.Length > 0)
                    {
                        this.Base = Convert.ToDecimal(_txtBase.ValorEx);
                    }
                    else
                    {
                        this.Base = 0;
                    }
                }
                if (sender == _txtTIVA)
                {
                    if (_txtTIVA.Text.Length > 0)
                    {
                        this.TipoIVA = Convert.ToDecimal(_txtTIVA.ValorEx);
                    }
                    else
                    {
                        this.TipoIVA = 0;
                    }
                }
                if (sender == _txtTotal)
                {
                    if (_txtTotal.Text.Length > 0)
                    {
                        this.Total = Convert.ToDecimal(_txtTotal.ValorEx);
                    }
                    else
                    {
                        this.Total = 0;
                    }
                }
                if (sender == _chkLlibre)
                {
                    this.Libre = _chkLlibre.Checked;
                    if (this.Libre == false)
                    {
                        // Reassigning the current rate after leaving free mode reruns the
                        // calculation, so base or total is recomputed per the preference and the
                        // amounts agree again.
                        this.TipoIVA = _tiva;
                    }
                }
                // One refresh writes all four values, since the setters skipped theirs while
                // _iFace was cleared.
                RefrescaIface();
                _iFace = true;
            }
        }
        /// <summary>
        /// Reads the three editable boxes straight into the fields, bypassing the setters so
        /// nothing is recomputed, then sets VAT to total minus base and switches free mode with the
        /// same 1-unit tolerance as the four-value constructor. Does nothing before SetInterface.
        /// </summary>
        public void Actualiza()
        {
            // Actualiza el Libre desde interface.
            if (_iFace)
            {
                if (_txtBase.Text.Length > 0)
                {
                    _base = Convert.ToDecimal(_txtBase.ValorEx);
                }
                else
                {
                    _base = 0;
                }
                if (_txtTIVA.Text.Length > 0)
                {
                    _tiva = Convert.ToDecimal(_txtTIVA.ValorEx);
                }
                else
                {
                    _tiva = 0;
                }
                if (_txtTotal.Text.Length > 0)
                {
                    _total = Convert.ToDecimal(_txtTotal.ValorEx);
                }
                else
                {
                    _total = 0;
                }
                _iva = _total - _base;
                if (Math.Abs(_total - (_base * (1.0m + _tiva / 100.0m))) < 1.0m) // < 1 €
                {
                    Libre = false;
                }
                else
                {
                    Libre = true;
                }
                _txtIVA.ValorEx = _iva;
            }
        }
        /// <summary>
        /// Needs the controls bound by SetInterface; it is reached only from there or while _iFace
        /// is set.
        /// </summary>
        private void RefrescaIface()
        {
            // Actualiza el interface desde base, tipoIva
            _txtBase.ValorEx = _base;
            _txtTIVA.ValorEx = _tiva;
            _txtIVA.ValorEx = _iva;
            _txtTotal.ValorEx = _total;
        }
    }
}
