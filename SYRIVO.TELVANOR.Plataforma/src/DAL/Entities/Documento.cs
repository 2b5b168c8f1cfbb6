/*
 * Groups the types that describe a Documento and the objects it points to. Documento holds flat
 * strings and nullable dates and numbers, plus references to Folder, Organism, ThirdParty, BaseFk,
 * Employee and SignatureCircuit. Folder in turn points to a RecordFk. Ficheros, DocumentoDownload,
 * Headers and Body are not referenced by Documento. They hold file content and download payloads
 * instead. None of these types has logic, and every reference property is null until it is
 * assigned.
 */
using SYRIVO.TELVANOR.Plataforma.Clases;
using System;

namespace SYRIVO.TELVANOR.Plataforma.DAL.Entities
{
    using System;

    public class Documento : Entity
    {
        public String comboLabel { get; set; }
        public int id { get; set; }
        /// <summary>
        /// fkFolder is a full Folder object rather than an id, so reaching the record number goes
        /// through fkFolder.fkRecord.recordNumber, with a null check at each step.
        /// </summary>
        public Folder fkFolder { get; set; }
        public string csv { get; set; }
        public string status { get; set; }
        public Nullable<System.DateTime> cancellationDate { get; set; }
        public string cancellationUser { get; set; }
        public string cancellationReason { get; set; }
        public string refS3 { get; set; }
        public string accessFrequency { get; set; }
        public Nullable<int> order { get; set; }
        public string refExternal { get; set; }
        public string citizenDescription { get; set; }
        public string employeeDescription { get; set; }
        public string filename { get; set; }
        public string hashAlg { get; set; }
        public string hashValue { get; set; }
        public Organism fkProducerOrganism { get; set; }
        public ThirdParty fkProducerUser { get; set; }
        /// <summary>
        /// The producer employee is only a BaseFk carrying an id, while fkCopyAuthor and
        /// fkCopyReviewer below are full Employee objects.
        /// </summary>
        public BaseFk fkProducerEmployee { get; set; }
        public string accessType { get; set; }
        public string accessConditions { get; set; }
        public string eniDocumentNumber { get; set; }
        public Nullable<System.DateTime> captureDate { get; set; }
        public string origin { get; set; }
        public string elaborationStatus { get; set; }
        public string originDocument { get; set; }
        public string nameFormat { get; set; }
        public string extensionFormat { get; set; }
        public string documentalType { get; set; }
        public string language { get; set; }
        public string character { get; set; }
        public string ensClassification { get; set; }
        public Nullable<DateTime> lastAccessDate { get; set; }
        public Nullable<int> lastAccessUser { get; set; }
        public Employee fkCopyAuthor { get; set; }
        public string copiedDocCharacter { get; set; }
        public string digitalizationProcedure { get; set; }
        public string copyGoal { get; set; }
        public Nullable<System.DateTime> digitalizationDate { get; set; }
        public Nullable<int> copyResolution { get; set; }
        public Employee fkCopyReviewer { get; set; }
        public SignatureCircuit signatureCircuit { get; set; }

    }

    /// <summary>
    /// Wraps a single int count in an object of its own.
    /// </summary>
    public class NumeroDeDocumentos
    {
        public int numero { get; set; }
    }
    public class Folder
    {
        public int id { get; set; }
        public string name { get; set; }
        public int order { get; set; }
        public RecordFk fkRecord { get; set; }
    }

    public class Organism
    {
        public int id { get; set; }
        public string code { get; set; }
        public string description { get; set; }
    }

    public class BaseFk
    {
        public int id { get; set; }
    }

    public class SignatureCircuit
    {
        public int id { get; set; }
        public string code { get; set; }
        public string description { get; set; }
    }

    public class RecordFk
    {
        public int id { get; set; }
        public string recordNumber { get; set; }
    }

    /// <summary>
    /// Pairs a file name with its raw content as a byte array.
    /// </summary>
    public class Ficheros
    {
        public String nombre { get; set; }
        public byte[] bytes { get; set; }
    }

    /// <summary>
    /// A download response split into headers and body, both null until set.
    /// </summary>
    public class DocumentoDownload
    {
        public Headers headers { get; set; }
        public Body body { get; set; }
    }

    public class Headers
    {
        public string ContentType { get; set; }
    }

    /// <summary>
    /// Holds four separate arrays. The type does not keep their lengths equal, so code that reads
    /// them by a shared index has to check each array's length.
    /// </summary>
    public class Body
    {
        public String[] file { get; set; }
        public String[] fileName { get; set; }
        public String[] contentType { get; set; }
        public int[] size { get; set; }
    }

}
