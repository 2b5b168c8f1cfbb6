/*
 * Typed Instance for RControles, taken from RecursosBase.GetInstance and cast to RControles.
 */
using SYRIVO.TELVANOR.Plataforma;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class RControles : RecursosBase
    {
        public new static RControles Instance
        {
            get
            {
                return (RControles)GetInstance(typeof(RControles));
            }
        }

    }
}
