/*
 * Typed Instance for RCampo, taken from RecursosBase.GetInstance and cast to RCampo.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class RCampo : RecursosBase
    {
        public new static RCampo Instance
        {
            get
            {
                return (RCampo)GetInstance(typeof(RCampo));
            }
        }
    }
}
