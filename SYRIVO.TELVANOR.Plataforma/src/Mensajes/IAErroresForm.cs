using System.Collections;
using SYRIVO.TELVANOR.Plataforma.BasesUI;

namespace SYRIVO.TELVANOR.Plataforma.Mensajes
{
    /// <summary>
    /// Lista de errores de validación (ErrorValidacion) que muestra IAMessage.MostrarErroresValidacion.
    /// </summary>
    public partial class IAErroresForm : WinBase
    {
        private ArrayList _listaErrores;

        public IAErroresForm()
        {
            InitializeComponent();
            btnAceptar.Text = RMessage.Instance.GetString("botonAceptar");
        }

        /// <summary>
        /// Errores a listar, uno por fila, en el orden recibido.
        /// </summary>
        public ArrayList ListaErrores
        {
            get { return _listaErrores; }
            set
            {
                _listaErrores = value;
                dgvErrores.Rows.Clear();
                if (value == null)
                    return;
                foreach (ErrorValidacion err in value)
                {
                    dgvErrores.Rows.Add(err.Tipo.ToString(), err.Codigo, err.Descripcion, err.Tabla);
                }
            }
        }
    }
}
