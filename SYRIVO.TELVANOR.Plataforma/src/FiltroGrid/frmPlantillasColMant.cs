/*
 * Saves the linked grid's current column layout as a new named template. The caller sets
 * IdPlantilla and Enlace before showing the dialog, and Aceptar only acts when IdPlantilla is 0.
 * The new id is the repository maximum plus one. Each checked box stores 0 for user or role,
 * meaning all; otherwise the current user or role is stored. The columns are the XML from
 * Serializa converted to bytes.
 */
using SYRIVO.TELVANOR.Plataforma.Controles;
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.DAL.Repositories;
using SYRIVO.TELVANOR.Plataforma.Global;
using SYRIVO.TELVANOR.Plataforma.Mensajes;
using System;
using System.Windows.Forms;

namespace SYRIVO.TELVANOR.Plataforma.FiltroGrid
{
    /// <summary>
    /// Cuando grabamos la disposición actual y la nombramos. Ruta: Clic en logo+Opciones+Colmned Filter
    /// </summary>
    public partial class frmPlantillasColMant : BasesUI.WinBaseMant
    {
        private readonly IUSConfigColRepository _uSConfigColRepository;

        public frmPlantillasColMant(IUSConfigColRepository uSConfigCol)
        {
            InitializeComponent();
            _uSConfigColRepository = uSConfigCol;
        }

        #region Propiedades
        /// <summary>
        /// Zero means a new template; after a save it holds the id just created.
        /// </summary>
        public int IdPlantilla { get; set; }

        public iEnlaceGrid Enlace { get; set; }
        #endregion

        #region cdo Manuales
        protected override void Aceptar()
        {
            try
            {
                //CRUD
                if (IdPlantilla == 0)
                {
                    //Nuevo
                    int nuevoId = _uSConfigColRepository.MaximoValorIdUSConfigCol() + 1;
                    // For example, if the current maximum is 7, the record gets 8.
                    var nuevoUSConfigCol = new USConfigCol()
                    {
                        idusconfigcol = nuevoId,
                        idusuario = chkUsuarios.Checked ? 0 : VarGlobal.nGUsuario,
                        idrol = chkRoles.Checked ? 0 : VarGlobal.nGRol,
                        nomformulario = Enlace.LaTabla.FindForm().Name,
                        cp = VarGlobal.nGPrograma,
                        nomgrid = Enlace.LaTabla.Name,
                        columnas = Utilidades.StringABytes(Enlace.GetConfigActual().Serializa()),
                        descripcion = txtDesc.Text,
                        idnodefw3940 = VarGlobal.nGNodo
                    };
                    _uSConfigColRepository.Crear(nuevoUSConfigCol);
                    IdPlantilla = nuevoId;
                    // The form closes only after Crear returns, so a failed save leaves it open
                    // and the error is shown.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                IAMessage.Show(eTipoIAMessage.ErrorGenerico, ex);
            }
        }
        #endregion
    }
}
