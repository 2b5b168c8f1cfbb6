/*
 * Decides whether a key/value entry belongs to this form by comparing its key with the form's
 * model type name.
 */
using SYRIVO.TELVANOR.Plataforma.DAL.Entities;
using SYRIVO.TELVANOR.Plataforma.Global;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GalleTra
{
    public partial class frmOperacionesMant : OperacionesBase
    {
        private bool EsClaveDelFormulario(KeyValuePair<string, object> x)
        {
            string valor = x.Key;
            System.Type type = this.ModelFormType;
            // Type.ToString() yields the namespace-qualified name, and string equality here is
            // case-sensitive.
            return valor == type.ToString();
        }
    }
}
