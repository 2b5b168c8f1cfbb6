/*
 * Third-party data in several shapes that convert among each other. ThirdPartyInput is a flat form
 * with numeric foreign keys and address fields. ThirdParty and TerceroGetFull hold nested type,
 * subtype and contact objects. ThirdPartyView and TerceroGetFullView expose the nested contact
 * data again as flat read-only properties. TerceroGet is a flat list row that CargarView fills
 * from a TerceroGetFull. Tercero, ThirdParty and TerceroGet each compute the same display strings
 * from the name, surnames, business name and document number.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using SYRIVO.TELVANOR.Plataforma.DAL.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    /// <summary>
    /// The same eleven extra fields are declared again in TerceroGetFull and TerceroGetFullView, so
    /// a change to this field set must be made in each class separately.
    /// </summary>
    public class Tercero : ThirdPartyInput
    {
        public bool? dpvalid { get; set; }
        public int? dpidgenero { get; set; }
        public DateTime? dpfechanacimiento { get; set; }
        public string informacioniva { get; set; }
        public string clasificacion { get; set; } // Validación CIF
        public string tipoEmpresa { get; set; }
        public string codInvente { get; set; } // Entidad inventada
        public string codEntLegalF2127 { get; set; } // Colasificación Necesaria para F2127
        public string codOrganismoF2127 { get; set; } // Colasificación Organismo
        public string representante { get; set; } // TerceroPrincipal que actua legalmente
        public string observaciones { get; set; }

        /// <summary>
        /// With both a business name and a personal name, it joins them: name N, surname1 S1,
        /// surname2 S2 and businessName B give "N S1 S2 / B". With only a business name, it returns
        /// that. Otherwise it returns the three name parts. Null parts print as empty text, so a
        /// missing surname2 gives "N S1  / B" with a double space, and a record with no names at
        /// all yields two spaces, not an empty string.
        /// </summary>
        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string nombreGrid
        {
            get
            {
                if (!string.IsNullOrEmpty(businessName))
                {
                    if (!string.IsNullOrEmpty(name))
                    {
                        return $"{this.name} {this.surname1} {this.surname2}" + " / " + this.businessName;
                    }
                    else
                    {
                        return businessName;
                    }
                }
                else
                {
                    return $"{this.name} {this.surname1} {this.surname2}";
                }
            }
        }

        /// <summary>
        /// Document number, a spaced hyphen, then NombreCompleto; a null documentNumber with
        /// businessName B gives " - B".
        /// </summary>
        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string RazonSocial
        {
            get
            {
                return $"{documentNumber} - {NombreCompleto}";
            }
        }
        /// <summary>
        /// Unlike nombreGrid, a non-empty business name replaces the personal name entirely instead
        /// of being appended to it.
        /// </summary>
        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string NombreCompleto
        {
            get
            {
                if (!string.IsNullOrEmpty(businessName))
                {
                    return businessName;
                }
                else
                {
                    return $"{name} {surname1} {surname2}";
                }
            }
        }
    }
    /// <summary>
    /// Nested counterpart of Tercero: it extends ThirdParty, so type, subtype and contact data are
    /// objects rather than numeric keys, and it is the input that CargarView flattens.
    /// </summary>
    public class TerceroGetFull : ThirdParty
    {
        public bool? dpvalid { get; set; }
        public int? dpidgenero { get; set; }
        public DateTime? dpfechanacimiento { get; set; }
        public string informacioniva { get; set; }
        public string clasificacion { get; set; } // Validación CIF
        public string tipoEmpresa { get; set; }
        public string codInvente { get; set; } // Entidad inventada
        public string codEntLegalF2127 { get; set; } // Colasificación Necesaria para F2127
        public string codOrganismoF2127 { get; set; } // Colasificación Organismo
        public string representante { get; set; } // TerceroPrincipal que actua legalmente
        public string observaciones { get; set; }
    }
    /// <summary>
    /// Flat row for lists. As an Entity, a new instance starts Unchanged with an empty error list,
    /// and its three display properties follow the same rules as ThirdParty.
    /// </summary>
    public class TerceroGet : Entity
    {
        public int? id { get; set; }
        public string documentNumber { get; set; }
        public string documentNumber2 { get; set; }
        public string thirdPartyTypeDesc { get; set; }
        public string thirdPartySubtypeDesc { get; set; }
        public string businessName { get; set; }
        public string name { get; set; }
        public string surname1 { get; set; }
        public string surname2 { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        public string municipalityName { get; set; }
        public string provinceName { get; set; }
        public string codEntLegalF2127 { get; set; } // Colasificación Necesaria para F2127
        public string codOrganismoF2127 { get; set; } // Colasificación Organismo

        /// <summary>
        /// Same composition as nombreGrid on ThirdParty and Tercero, but without the MostrarEnGrid
        /// flag on this class.
        /// </summary>
        public string nombreGrid
        {
            get
            {
                if (!string.IsNullOrEmpty(businessName))
                {
                    if (!string.IsNullOrEmpty(name))
                    {
                        return $"{this.name} {this.surname1} {this.surname2}" + " / " + this.businessName;
                    }
                    else
                    {
                        return businessName;
                    }
                }
                else
                {
                    return $"{this.name} {this.surname1} {this.surname2}";
                }
            }
        }
        public string RazonSocial
        {
            get
            {
                return $"{documentNumber} - {NombreCompleto}";
            }
        }
        public string NombreCompleto
        {
            get
            {
                if (!string.IsNullOrEmpty(businessName))
                {
                    return businessName;
                }
                else
                {
                    return $"{name} {surname1} {surname2}";
                }
            }
        }

        /// <summary>
        /// Flattens a TerceroGetFull into a list row. A null argument gives an empty TerceroGet
        /// rather than null. Each missing nested object (type, subtype or contact info) becomes
        /// string.Empty, whereas ThirdPartyView returns null in the same cases. Of the extra
        /// fields, only the two F2127 codes are carried over.
        /// </summary>
        public static TerceroGet CargarView(TerceroGetFull tercero)
        {
            if (tercero != null)
            {
                // Municipality and province names go through two null checks, so contact info that
                // lacks fkMunicipality or fkProvince still yields string.Empty instead of
                // throwing.
                TerceroGet terceroNew = new TerceroGet()
                {
                    id = tercero.id,
                    documentNumber = tercero.documentNumber,
                    documentNumber2 = tercero.documentNumber2,
                    name = tercero.name,
                    surname1 = tercero.surname1,
                    surname2 = tercero.surname2,
                    businessName = tercero.businessName,
                    codEntLegalF2127 = tercero.codEntLegalF2127,
                    codOrganismoF2127 = tercero.codOrganismoF2127,
                    thirdPartyTypeDesc = tercero.fkThirdPartyType == null ? string.Empty : tercero.fkThirdPartyType.description,
                    thirdPartySubtypeDesc = tercero.fkThirdPartySubtype == null ? string.Empty : tercero.fkThirdPartySubtype.description,
                    email = tercero.fkContactInfo == null ? string.Empty : tercero.fkContactInfo.email,
                    phone = tercero.fkContactInfo == null ? string.Empty : tercero.fkContactInfo.phone,
                    mobile = tercero.fkContactInfo == null ? string.Empty : tercero.fkContactInfo.mobile,
                    municipalityName = tercero.fkContactInfo == null ? string.Empty : (tercero.fkContactInfo.fkMunicipality == null ? string.Empty : tercero.fkContactInfo.fkMunicipality.name),
                    provinceName = tercero.fkContactInfo == null ? string.Empty : (tercero.fkContactInfo.fkProvince == null ? string.Empty : tercero.fkContactInfo.fkProvince.name)
                };
                return terceroNew;
            }
            else
            {
                return new TerceroGet();
            }
        }
    }
    /// <summary>
    /// Content is not initialised here, so it stays null until assigned.
    /// </summary>
    public class TerceroGetPaginado : PaginacionModel
    {
        public List<TerceroGet> Content { get; set; }
        public Paginacion pageable { get; set; }
    }
    /// <summary>
    /// View counterpart of Tercero: the same extra fields on top of ThirdPartyView's flattened
    /// contact properties.
    /// </summary>
    public class TerceroGetFullView : ThirdPartyView
    {
        public bool? dpvalid { get; set; }
        public int? dpidgenero { get; set; }
        public DateTime? dpfechanacimiento { get; set; }
        public string informacioniva { get; set; }
        public string clasificacion { get; set; } // Validación CIF
        public string tipoEmpresa { get; set; }
        public string codInvente { get; set; } // Entidad inventada
        public string codEntLegalF2127 { get; set; } // Colasificación Necesaria para F2127
        public string codOrganismoF2127 { get; set; } // Colasificación Organismo
        public string representante { get; set; } // TerceroPrincipal que actua legalmente
        public string observaciones { get; set; }
    }
    /// <summary>
    /// Wraps a string array that stays null until assigned.
    /// </summary>
    public class Papeles
    {
        public string[] papeles { get; set; }
    }
    /// <summary>
    /// Each count is nullable, so a count that is absent reads as null rather than 0.
    /// </summary>
    public class Recuentos
    {
        public int? gastos { get; set; }
        public int? proyectos { get; set; }
        public int? operaciones { get; set; }
        public int? contratos { get; set; }
        public int? deudores { get; set; }
    }
    /// <summary>
    /// Read view of a third party. The nested contact object is kept, and each contact and address
    /// property below reads from it, returning null when fkContactInfo is null. Those properties
    /// have no setters, so their values change only through fkContactInfo.
    /// </summary>
    public class ThirdPartyView
    {
        public int? id { get; set; }
        public string documentNumber { get; set; }
        public string documentNumber2 { get; set; }
        public TipoDeTercero fkThirdPartyType { get; set; }
        /// <summary>
        /// Null when no type object is present; otherwise the type object's own id.
        /// </summary>
        public int? fkThirdPartyTypeId
        {
            get
            {
                return this.fkThirdPartyType == null ? null : this.fkThirdPartyType.id;
            }
        }

        public SubTipoDeTercero fkThirdPartySubtype { get; set; }
        public int? fkThirdPartySubtypeId
        {
            get
            {
                return this.fkThirdPartySubtype == null ? null : this.fkThirdPartySubtype.id;
            }
        }
        public string name { get; set; }
        public string surname1 { get; set; }
        public string surname2 { get; set; }
        public string businessName { get; set; }
        public ContactInfoView fkContactInfo { get; set; }
        public string email
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.email;
            }
        }
        public string mobile
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.mobile;
            }
        }
        public string phone
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.phone;
            }
        }
        /// <summary>
        /// Reads through to the derived id on ContactInfoView, so it is null if either the contact
        /// info or its street type is missing; the town, municipality and province ids below work
        /// the same way.
        /// </summary>
        public int? fkStreetTypeId
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.fkStreetTypeId;
            }
        }
        public string street
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.street;
            }
        }
        public string numberType
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.numberType;
            }
        }
        public string number
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.number;
            }
        }
        public string numberQualifier
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.numberQualifier;
            }
        }
        public string block
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.block;
            }
        }
        public string portal
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.portal;
            }
        }
        public string stair
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.stair;
            }
        }
        public string floor
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.floor;
            }
        }
        public string door
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.door;
            }
        }
        public string complements
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.complements;
            }
        }
        public string zipCode
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.zipCode;
            }
        }
        public int? fkTownId
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.fkTownId;
            }
        }
        public int? fkMunicipalityId
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.fkMunicipalityId;
            }
        }
        public int? fkProvinceId
        {
            get
            {
                return this.fkContactInfo == null ? null : this.fkContactInfo.fkProvinceId;
            }
        }
        public string comments { get; set; }
    }
    /// <summary>
    /// Nested form of a third party, with objects for type, subtype and contact info. Its grid and
    /// name properties follow the rules shown on Tercero.
    /// </summary>
    public class ThirdParty : Entity
    {
        public int? id { get; set; }
        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string documentNumber { get; set; }
        public string documentNumber2 { get; set; }
        public TipoDeTercero fkThirdPartyType { get; set; }
        public SubTipoDeTercero fkThirdPartySubtype { get; set; }
        public string name { get; set; }
        public string surname1 { get; set; }
        public string surname2 { get; set; }
        public string businessName { get; set; }
        /// <summary>
        /// ContactInfo has no derived id properties, so the street type, town, municipality and
        /// province ids are reached only through their nested objects.
        /// </summary>
        public ContactInfo fkContactInfo { get; set; }
        public string comments { get; set; }
        public string status { get; set; }

        public ThirdParty() : base() { }

        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string nombreGrid
        {
            get
            {
                if (!string.IsNullOrEmpty(businessName))
                {
                    if (!string.IsNullOrEmpty(name))
                    {
                        return $"{this.name} {this.surname1} {this.surname2}" + " / " + this.businessName;
                    }
                    else
                    {
                        return businessName;
                    }
                }
                else
                {
                    return $"{this.name} {this.surname1} {this.surname2}";
                }
            }
        }

        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string RazonSocial
        {
            get
            {
                return $"{documentNumber} - {NombreCompleto}";
            }
        }
        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string NombreCompleto
        {
            get
            {
                if (!string.IsNullOrEmpty(businessName))
                {
                    return businessName;
                }
                else
                {
                    return $"{name} {surname1} {surname2}";
                }
            }
        }
    }
    /// <summary>
    /// Flat entry form. Document type, type, subtype and address parts are numeric keys, and
    /// contact and address fields sit directly on the class instead of inside a ContactInfo object.
    /// acceptedLOPD is a plain bool, so it is false unless set.
    /// </summary>
    public class ThirdPartyInput : Entity
    {
        public int? fkDocumentType { get; set; }
        [EuropaDALAttribute(MostrarEnGrid = true)]
        public string documentNumber { get; set; }
        public string documentNumber2 { get; set; }
        public int? fkThirdPartyType { get; set; }
        public int? fkThirdPartySubtype { get; set; }
        public string name { get; set; }
        public string surname1 { get; set; }
        public string surname2 { get; set; }
        public string businessName { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        public int? fkCountry { get; set; }
        public int? fkCommunity { get; set; }
        public int? fkProvince { get; set; }
        public int? fkMunicipality { get; set; }
        public int? fkTown { get; set; }
        public string zipCode { get; set; }
        public int? fkStreetType { get; set; }
        public string street { get; set; }
        public string numberType { get; set; }
        public string number { get; set; }
        public string numberQualifier { get; set; }
        public string block { get; set; }
        public string portal { get; set; }
        public string stair { get; set; }
        public string floor { get; set; }
        public string door { get; set; }
        public string complements { get; set; }
        public string notificationType { get; set; }
        public bool acceptedLOPD { get; set; }
        public string iban { get; set; }
    }
    /// <summary>
    /// Contact data with nested lookup objects, plus id properties derived from them. Each id
    /// getter yields null when its object is missing, because default(int?) is null.
    /// </summary>
    public class ContactInfoView
    {
        public int? id { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        
        public TipoDeCalle fkStreetType { get; set; }
        public int? fkStreetTypeId
        {
            get
            {
                return this.fkStreetType == null ? default(int?) : this.fkStreetType.id;
            }
        }
        public string street { get; set; }
        public string numberType { get; set; }
        public string number { get; set; }
        public string numberQualifier { get; set; }
        public string block { get; set; }
        public string portal { get; set; }
        public string stair { get; set; }
        public string floor { get; set; }
        public string door { get; set; }
        public string complements { get; set; }
        public string zipCode { get; set; }
        public Localidades fkTown { get; set; }
        public int? fkTownId
        {
            get
            {
                return this.fkTown == null ? default(int?) : this.fkTown.id;
            }
        }
        public Municipio fkMunicipality { get; set; }
        public int? fkMunicipalityId
        {
            get
            {
                return this.fkMunicipality == null ? default(int?) : this.fkMunicipality.id;
            }
        }
        public Provincia fkProvince { get; set; }
        public int? fkProvinceId
        {
            get
            {
                return this.fkProvince == null ? default(int?) : this.fkProvince.id;
            }
        }
    }
    /// <summary>
    /// Nested-only contact shape used by ThirdParty; unlike ContactInfoView, it exposes no derived
    /// ids.
    /// </summary>
    public class ContactInfo
    {
        public int? id { get; set; }
        public string email { get; set; }
        public string mobile { get; set; }
        public string phone { get; set; }
        public TipoDeCalle fkStreetType { get; set; }
        public string street { get; set; }
        public string numberType { get; set; }
        public string number { get; set; }
        public string numberQualifier { get; set; }
        public string block { get; set; }
        public string portal { get; set; }
        public string stair { get; set; }
        public string floor { get; set; }
        public string door { get; set; }
        public string complements { get; set; }
        public string zipCode { get; set; }
        public Localidades fkTown { get; set; }
        public Municipio fkMunicipality { get; set; }
        public Provincia fkProvince { get; set; }
    }
    public class TipoDeTercero : Entity
    {
        public int? id { get; set; }
        public string code { get; set; }
        public string description { get; set; }
        public string name { get; set; }
    }
    /// <summary>
    /// The constructor starts Content as an empty list, unlike TerceroGetPaginado, whose Content
    /// starts null.
    /// </summary>
    public class TipoDeTerceroPaginado : PaginacionModel
    {
        public TipoDeTerceroPaginado() : base()
        {
            this.Content = new List<TipoDeTercero>();
        }
        public List<TipoDeTercero> Content { get; set; }
        public Paginacion pageable { get; set; }
    }

    /// <summary>
    /// One profile's permission set, identified by permission-profile and profile ids, with five
    /// plain bool flags that default to false.
    /// </summary>
    public class PermisosRol
    {
        public int? idPermissionProfile { get; set; }
        public int? idProfile { get; set; }
        public string profileDescription { get; set; }
        public bool consulta { get; set; }
        public bool creacion { get; set; }
        public bool edicion { get; set; }
        public bool borrado { get; set; }
        public bool firmante { get; set; }
    }
}
