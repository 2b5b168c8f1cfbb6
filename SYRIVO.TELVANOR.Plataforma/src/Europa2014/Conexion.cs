/*
 * Holds the settings for one database connection and derives, from the provider code, which SQL
 * dialect fragments callers should use when building queries. Setting Proveedor records the
 * provider type and the esOracle flag, then fills in the concatenation operator and the names of
 * the null, substring and length functions. The read-only gBD_* properties expose those fragments.
 * Until Proveedor is set they return null. Instances order by Ident through CompareTo. The dispose
 * members only track a flag.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Cryptography;
using SYRIVO.TELVANOR.Plataforma.Global;

namespace Europa2014
{
  public class Conexion : IComparable<Conexion>
  {
      string _proveedor;
      SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor _tipoProv;
      string _BD_Concat;
      string _BD_Null;
      string _BD_Substr;
      string _BD_Len;
      bool _esOracle;

      public void Dispose()
      {
          Dispose(true);
          GC.SuppressFinalize(this);
      }
      private bool disposed = false;
      /// <summary>
      /// Only sets the disposed flag; it is reached from Dispose with true and from the finalizer
      /// with false.
      /// </summary>
      protected virtual void Dispose(bool disposing)
      {
          if (!disposed)
          {
              disposed = true;
          }
      }
      ~Conexion()
      {
          Dispose(false);
      }
    public Int32 Ident{ get; set; }
    public string Nombre{ get; set; }
    public string Proveedor {
        get{
            return _proveedor;
        }
        // For example, "MSDAORA.1" or "2" gives esOracle true, type ORACLE and the fragments "||",
        // "NVL", "SUBSTR", "LENGTH". "SQLOLEDB" or "1" gives "+", "ISNULL", "SUBSTRING", "LEN".
        set {
            _proveedor =value;
            if( _proveedor == "SQLOLEDB" || _proveedor == "1"){
                _esOracle = false;
                _tipoProv = SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor.SQLSERVER;
            }else{
                // Every value other than the two SQL Server codes sets esOracle, PostgreSQL ("3")
                // included. A value matching none of the codes leaves TipoProv and the fragments
                // as they were.
                _esOracle = true;
                if( _proveedor == "MSDAORA.1" || _proveedor == "2"){
                    _tipoProv = SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor.ORACLE;
                }
                if( _proveedor == "3")
                {
                    _tipoProv = SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor.POSTGRESQL;
                }
            }
            // The fragments follow _tipoProv, not the raw string, so "2" and "MSDAORA.1" give
            // identical results.
            switch( _tipoProv)
            {
                case SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor.ORACLE:
                     {
                     _BD_Concat="||"; _BD_Null="NVL";_BD_Substr="SUBSTR";_BD_Len = "LENGTH";
                     break;
                     }
                case SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor.SQLSERVER:
                     {
                     _BD_Concat="+" ;_BD_Null="ISNULL"; _BD_Substr="SUBSTRING";_BD_Len = "LEN";
                     break;
                     }
                    case SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor.POSTGRESQL:
                    {
                        _BD_Concat="||" ;_BD_Null="COALESCE"; _BD_Substr="SUBSTR";_BD_Len = "LENGTH";
                        break;
                    }
            }
      }
    }
      public string Servidor{ get; set; }
      public string BaseDatos{ get; set; }
      public string Usuario{ get; set; }
      public string Clave{ get; set; }
      public bool Activo{ get; set; }
      public int MetodoVal { get; set; }
      public int NumCA { get; set; }
      public string RutaInicio { get; set; }
      public bool esOracle
      {
          get { return _esOracle; }
      }
      public string Puerto { get; set; }
      public SYRIVO.TELVANOR.Plataforma.Global.eTipoProveedor TipoProv
      {
          get { return _tipoProv; }
      }
      public string gBD_Concat
      {
          get { return _BD_Concat; }
      }
      public string gBD_Null
      {
          get { return _BD_Null; }
      }
      public string gBD_Substr
      {
          get { return _BD_Substr; }
      }
      public string gBD_Len
      {
          get { return _BD_Len; }
      }
      public bool EsBaseDocs { get; set; }
      /// <summary>
      /// Orders by Ident ascending, so a list sorted with this puts Ident 3 before Ident 7.
      /// </summary>
      public int CompareTo(Conexion miConexion)
      {
          return this.Ident.CompareTo(miConexion.Ident);
      }
    }
}
