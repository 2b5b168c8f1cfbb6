// Stand-in for the outside library Aspose.Words (a paid product): only the members the program calls.
// There is no key here, so SetLicense always refuses, as the library does when no licence can be loaded.
using System;

namespace Aspose.Words
{
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("Aspose.Words: no se puede cargar la licencia '" + licenseName + "'. No hay una licencia válida.");
        }
    }
}
