/*
 * A dialog for choosing a profile and then an entity linked to that profile. The constructors only
 * store ids and exclusion lists. Load reads the rows of the principal organism, fills the profile
 * combo, and preselects any ids it was given. Each profile change refills the entity combo, and
 * each combo change updates the stored ids. Aceptar closes the dialog only after Validar passes,
 * and the caller then reads the pair through TraerSeleccion.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.BasesUI;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Extensions.DependencyInjection;
using System.Text;

namespace GalleTra
{
    public partial class frmOrganismoDefecto : WinBaseMant
    {
        #region Campos
        /// <summary>
        /// 0 means no profile; Validar rejects any value below 1.
        /// </summary>
        private int _idPerfil = 0;

        private int _idOrganismo = 0;

        /// <summary>
        /// When positive, Load reads this organism's GestGest rows into entidadPrincipal, which
        /// then filters both combos and the duplicate check.
        /// </summary>
        private int _idOrgPrincipal = 0;

        private List<GestGest> entidadPrincipal = null;
        /// <summary>
        /// Profiles to hide from the profile combo.
        /// </summary>
        private List<int> _perfilesSeleccionados = null;
        DataTable dtPerfiles = new DataTable();
        DataTable dtEntidades = new DataTable();
        private readonly IGestPerfilRepository _gestPerfilRepository;
        private readonly IGestGestRepository _gestGestRepository;
        private readonly IPerfilEntidadRepository _perfilEntidadRepository;
        #endregion Campos

        #region Constructor
        /// <summary>
        /// Every other constructor chains here, so the repositories are resolved from the
        /// application service provider before Load runs.
        /// </summary>
        public frmOrganismoDefecto()
        {
            InitializeComponent();
            _gestPerfilRepository = InicioAplicacion.ServiceProvider.GetService<IGestPerfilRepository>();
            _gestGestRepository = InicioAplicacion.ServiceProvider.GetService<IGestGestRepository>();
            _perfilEntidadRepository = InicioAplicacion.ServiceProvider.GetService<IPerfilEntidadRepository>();
        }

        public frmOrganismoDefecto(int idOrganismoPrincipal) : this()
        {
            _idOrgPrincipal = idOrganismoPrincipal;
        }

        public frmOrganismoDefecto(List<int> perfilesSeleccionados, int idOrganismoPrincipal) : this(idOrganismoPrincipal)
        {
            _perfilesSeleccionados = perfilesSeleccionados;
        }

        public frmOrganismoDefecto(int idPerfil, int idOrganismo) : this()
        {
            _idPerfil = idPerfil;
            _idOrganismo = idOrganismo;
        }

        public frmOrganismoDefecto(int idOrganismoPrincipal, int idPerfil, int idOrganismo) : this()
        {
            _idPerfil = idPerfil;
            _idOrganismo = idOrganismo;
            _idOrgPrincipal = idOrganismoPrincipal;
        }

        /// <summary>
        /// The edited profile is removed from the caller's own list, since the list is passed by
        /// reference, so that profile still appears in the combo.
        /// </summary>
        public frmOrganismoDefecto(List<int> perfilesSeleccionados, int idPerfil, int idOrganismo) : this()
        {
            _perfilesSeleccionados = perfilesSeleccionados;
            if (_perfilesSeleccionados != null && _perfilesSeleccionados.Count > 0 && _perfilesSeleccionados.Exists(x => x == idPerfil))
            {
                _perfilesSeleccionados.Remove(idPerfil);
            }
            _idPerfil = idPerfil;
            _idOrganismo = idOrganismo;
        }
        #endregion Constructor

        #region Métodos
        private void CargaComboPerfil()
        {
            List<PerfilEntidad> listaPerfilesEntidad = _perfilEntidadRepository.ConsultarListaPaginado().Content;
            if (_perfilesSeleccionados != null && _perfilesSeleccionados.Count > 0)
            {
                // Inactive profiles are dropped only inside this branch; with a null or empty
                // exclusion list they stay in the combo.
                listaPerfilesEntidad = listaPerfilesEntidad.Where(x => !_perfilesSeleccionados.Exists(y => y == x.perfeid) && x.activo.Value).ToList();
            }
            if (entidadPrincipal != null && entidadPrincipal.Count > 0)
            {
                // Removes profiles already used by the principal's rows, through each row's geid;
                // for example, rows with geid.perfeid 3 and perfeid 5 remove both 3 and 5.
                List<PerfilEntidad> perfilesEntidad = entidadPrincipal.Select(x => x.geid.perfeid).ToList();
                listaPerfilesEntidad = listaPerfilesEntidad.Where(x => !perfilesEntidad.Exists(y => y.perfeid == x.perfeid)).ToList();
                if (entidadPrincipal.Exists(x => x.perfeid != null))
                {
                    List<PerfilEntidad> perfilesAsociadosEntidad = entidadPrincipal.Select(x => x.perfeid).ToList();
                    // Rows whose perfeid is null are skipped here and exclude nothing.
                    listaPerfilesEntidad = listaPerfilesEntidad.Where(x => !perfilesAsociadosEntidad.Exists(y => y != null && y.perfeid == x.perfeid)).ToList();
                }
            }
            dtPerfiles = new DataTable();
            dtPerfiles.LoadFromList(listaPerfilesEntidad);
            ComboBoxHelper.CargaComboBackend(cboPerfil, dtPerfiles, "", "PERFEID", "DESCRIPCION");
        }

        private void CargaComboEntidad()
        {
            // Requires a selected profile. Keeps only gestores whose cp equals
            // VarGlobal.nGPrograma.
            List<Gestores> listaGestores = _gestPerfilRepository
                                            .ConsultarByPerfeid(cboPerfil.SelectedValue.ToString())
                                            .Where(x => x.geid.cp == VarGlobal.nGPrograma)
                                            .Select(x => x.geid).ToList();

                if (entidadPrincipal != null && entidadPrincipal.Count > 0)
                {
                    List<Gestores> asociados = entidadPrincipal.Select(x => x.geidasociado.geid).ToList();
                    // Removes gestores that are already associated with the principal organism
                    // through geidasociado.
                    listaGestores = listaGestores.Where(x => !asociados.Exists(y => y.geid == x.geid)).ToList();
                }

            dtEntidades = new DataTable();
            dtEntidades.LoadFromList(listaGestores);
            ComboBoxHelper.CargaComboBackend(cboEntidad, dtEntidades, "", "GEID", "GENOMBRE");
        }

        private bool Validar()
        {
            try
            {
                // The entity is checked before the profile, so when both are missing only
                // ErrorSinEntidad is shown.
                if (string.IsNullOrEmpty(_idOrganismo.ToString()) || _idOrganismo < 1)
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorSinEntidad"));
                    return false;
                }
                if (string.IsNullOrEmpty(_idPerfil.ToString()) || _idPerfil < 1)
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorSinPerfil"));
                    return false;
                }

                // Ids are compared as text, and the check fails when the chosen profile is already
                // a perfeid of one of the principal's rows.
                if (entidadPrincipal != null && entidadPrincipal.Exists(x => x.perfeid != null && x.perfeid.perfeid.ToString() == cboPerfil.SelectedValue.ToString()))
                {
                    IAMessage.ShowError(this, REuropa2020.Instance.GetString("ErrorIdentifRepetidos"));
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user and treated as invalid, so the dialog stays
                // open.
                IAMessage.Show(this, eTipoIAMessage.Error, ex);
                return false;
            }
        }

        /// <returns>GestPerfil seleccionado</returns>
        public GestPerfil TraerSeleccion()
        {
            // Reads the current combo values, so both combos must still hold a selection when this
            // is called after the dialog closes.
            return _gestPerfilRepository.Consultar(cboEntidad.SelectedValue.ToString(), cboPerfil.SelectedValue.ToString());
        }
        #endregion Métodos

        #region EventosFormulario
        protected override void Aceptar()
        {
            // If validation fails, the dialog stays open for correction.
            if (Validar())
            {
                Close();
            }
        }

        private void cboPerfil_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When EstaEnLoad is set, a change made by code leaves the stored ids and the entity
            // list as they are; index 0 counts as no selection.
            if (cboPerfil.SelectedIndex > 0 && !EstaEnLoad)
            {
                _idPerfil = int.Parse(cboPerfil.SelectedValue.ToString());
                CargaComboEntidad();
            }
            else if (cboPerfil.SelectedIndex == 0 && !EstaEnLoad)
            {
                _idPerfil = 0;
            }
            // The entity combo stays disabled until a real profile is chosen, because its content
            // depends on that profile.
            cboEntidad.Enabled = cboPerfil.SelectedIndex > 0;
        }

        private void frmOrganismoDefecto_Load(object sender, EventArgs e)
        {
            // entidadPrincipal must be loaded first, because CargaComboPerfil and
            // CargaComboEntidad filter with it.
            if (_idOrgPrincipal > 0)
            {
                entidadPrincipal = _gestGestRepository.ConsultarByGeid(_idOrgPrincipal.ToString());
            }
            CargaComboPerfil();
            if (_idPerfil > 0)
            {
                cboPerfil.SelectedValue = _idPerfil.ToString();
            }
            if (_idOrganismo > 0)
            {
                // The entity combo is filled from the just-preselected profile before its value is
                // set, otherwise the value would have no matching item.
                CargaComboEntidad();
                cboEntidad.SelectedValue = _idOrganismo.ToString();
            }
        }

        private void cboEntidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the profile handler: index 0 clears the id, and changes made during load
            // leave it untouched.
            if (cboEntidad.SelectedIndex > 0 && !EstaEnLoad)
            {
                _idOrganismo = int.Parse(cboEntidad.SelectedValue.ToString());
            }
            else if (cboEntidad.SelectedIndex == 0 && !EstaEnLoad)
            {
                _idOrganismo = 0;
            }
        }
        #endregion EventosFormulario
    }
}
