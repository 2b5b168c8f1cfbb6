/*
 * Exposes an FTP configuration section that the .NET configuration system loads from the
 * application's config file. Six string settings are stored in the section in their encoded form
 * and pass through Codec on every access: the getter decodes with DesencriptarCadena and the
 * setter encodes with EncriptarCadena. The passive flag and the data type are stored and returned
 * as they are. The dispose members only track a flag.
 */
using System;
using System.Configuration;

namespace SYRIVO.TELVANOR.Plataforma.Global
{
    public class ConfiguracionFTP : ConfigurationSection 
    {
        //CLAUSULA SUPRESORA
        bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization stops the finalizer from calling Dispose(false) again after
            // an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag is set on the first call. Later calls, and the disposing argument, change
            // nothing, because no resources are released here.
            if(!this.disposed)
            {
                this.disposed = true;
            }
        }

        ~ConfiguracionFTP()
        {
            // Do not change this code. Put clean - up code in Dispose(bool disposing) above.
            Dispose(false);
        }
        //CLAUSULA SUPRESORA

        [ConfigurationProperty("servidorFTP", IsRequired = true)]
        public string ServidorFTP
        {
            // A new Codec is built on each get and set. The attribute text written in the config
            // file is what DesencriptarCadena receives.
            get { Codec c = new Codec(); return c.DesencriptarCadena((((string)this["servidorFTP"])));  }
            set { Codec c = new Codec(); this["servidorFTP"] = c.EncriptarCadena(value); }
        }

        [ConfigurationProperty("direccionFTP", IsRequired = true)]
        public string DireccionFTP
        {
            get { Codec c = new Codec(); return c.DesencriptarCadena((((string)this["direccionFTP"])));  }
            set { Codec c = new Codec(); this["direccionFTP"] = c.EncriptarCadena(value); }
        }

        [ConfigurationProperty("puertoFTP", IsRequired = true)]
        public string PuertoFTP
        {
            get { Codec c = new Codec(); return c.DesencriptarCadena((((string)this["puertoFTP"])));  }
            set { Codec c = new Codec(); this["puertoFTP"] = c.EncriptarCadena(value); }
        }

        [ConfigurationProperty("usuario", IsRequired = true)]
        public string Usuario
        {
            get { Codec c = new Codec(); return c.DesencriptarCadena((((string)this["usuario"])));  }
            set { Codec c = new Codec(); this["usuario"] = c.EncriptarCadena(value); }
        }

        [ConfigurationProperty("clave", IsRequired = true)]
        public string Clave
        {
            get { Codec c = new Codec(); return c.DesencriptarCadena((((string)this["clave"])));  }
            set { Codec c = new Codec(); this["clave"] = c.EncriptarCadena(value); }
        }

        [ConfigurationProperty("direccionCopia", IsRequired = true)]
        public string DireccionCopia
        {
            get { Codec c=new Codec(); return c.DesencriptarCadena((((string)this["direccionCopia"])));  }
            set { Codec c=new Codec(); this["direccionCopia"] = c.EncriptarCadena(value); }
        }

        [ConfigurationProperty("usaPasivo", IsRequired = true)]
        public bool UsaPasivo
        {
            // Unlike the string settings, this value is not passed through Codec. The
            // configuration system converts the attribute text to bool.
            get { return (bool)this["usaPasivo"]; }
            set { this["usaPasivo"] = value; }
        }

        [ConfigurationProperty("tipoDato", IsRequired = true)]
        public int TipoDato
        {
            get { return (int)this["tipoDato"]; }
            set { this["tipoDato"] = value; }
        }


    }
}
