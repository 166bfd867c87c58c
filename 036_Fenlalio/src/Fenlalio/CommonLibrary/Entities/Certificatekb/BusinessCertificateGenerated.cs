/*
 * Holds the stored fields of a business certificate and moves them between the entity and the
 * database. AddParameters binds one input parameter per field, named exactly as the property, to a
 * command the caller built; FillInternal reads the same names back from a result row after the
 * base fields. Persist and Delete hand the entity, cast to BusinessCertificate, to a repository
 * created on first use for the FenlalioCommunity database and replaceable through the Repository
 * setter. The fields are kept as given: nothing here parses, checks or derives one from another.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;

namespace Fenlalio.CommonLibrary.Entities.Certificatekb
{
    /// <summary>
    /// The stored part of a business certificate: what the certificate says of its holder (user
    /// and company data read from its subject), its issuer, validity, what it may be used for
    /// (copied from the recognized issuer's rules) and its raw data.
    /// </summary>
    [Serializable]
    public abstract class BusinessCertificateGenerated : BaseEntity
    {
        /// <summary>
        /// Database name handed to the repository when the Repository getter creates one; it plays
        /// no part once a repository has been assigned through the setter.
        /// </summary>
        public const string dataBaseName = "FenlalioCommunity";

        /// <summary>
        /// Shared by every certificate instance; being static it is never part of a serialized
        /// instance.
        /// </summary>
        [NonSerialized]
        private static BusinessCertificateRepository repository;

        /// <summary>
        /// Each string field is bound as a DbType.String parameter after passing through
        /// repository.GetDbValue, and read back with GetString; a missing or NULL column leaves the
        /// property at whatever value it already had.
        /// </summary>
        public string CertificateProfile { get; set; }

        /// <summary>
        /// CertificateSerialNumber and SerialNumber are separate columns, each bound and read under
        /// its own name; neither is filled from the other.
        /// </summary>
        public string CertificateSerialNumber { get; set; }

        /// <summary>
        /// The Company fields and the User fields further down are parallel sets of text with no
        /// link between them in this code; a row that returns only one set fills only that set.
        /// </summary>
        public string CompanyAddress { get; set; }

        public string CompanyCity { get; set; }

        public string CompanyCountry { get; set; }

        public string CompanyEmail { get; set; }

        public string CompanyFiscalId { get; set; }

        public string CompanyLocation { get; set; }

        public string CompanyName { get; set; }

        public string CompanyPostalCode { get; set; }

        public string CompanyState { get; set; }

        /// <summary>
        /// CRLAddress and OCSPLocation are held as plain text; nothing here contacts or validates
        /// them.
        /// </summary>
        public string CRLAddress { get; set; }

        public string Department { get; set; }

        public string DistinguishedNameQualifier { get; set; }

        public string DomainComponent { get; set; }

        public string Entitlement { get; set; }

        public string FullName { get; set; }

        public string Generation { get; set; }

        public string GivenName { get; set; }

        public string Initials { get; set; }

        public string Issuer { get; set; }

        /// <summary>
        /// IssuersXML is only a string here: it is bound and read as DbType.String and never parsed
        /// as XML by this class.
        /// </summary>
        public string IssuersXML { get; set; }

        public string KeyUsage { get; set; }

        public string OCSPLocation { get; set; }

        public string OtherValidationMessage { get; set; }

        public string RepresentativeEmail { get; set; }

        public string RepresentativeId { get; set; }

        public string RepresentativeName { get; set; }

        public string SerialNumber { get; set; }

        public string Subject { get; set; }

        public string SurName { get; set; }

        public string TermsOfUse { get; set; }

        /// <summary>
        /// ThumbPrint is stored as given, with no format or letter case imposed by this class.
        /// </summary>
        public string ThumbPrint { get; set; }

        public string Title { get; set; }

        public string UID { get; set; }

        public string UserAddress { get; set; }

        public string UserCity { get; set; }

        public string UserCountry { get; set; }

        public string UserEmail { get; set; }

        public string UserFiscalId { get; set; }

        public string UserId { get; set; }

        public string UserLocation { get; set; }

        public string UserPostalCode { get; set; }

        public string UserState { get; set; }

        /// <summary>
        /// Non-nullable flags: a new instance starts at false, AddParameters always binds true or
        /// false, and a missing or NULL column leaves the current value, so an entity filled from a
        /// row without the column stays false.
        /// </summary>
        public bool AuthenticateUser { get; set; }

        public bool DataEncryption { get; set; }

        public bool IsRecognized { get; set; }

        public bool OtherValidation { get; set; }

        public bool RegisterCompany { get; set; }

        public bool RegisterUser { get; set; }

        public bool SignDocuments { get; set; }

        public bool SignDocumentsWithRepresentation { get; set; }

        /// <summary>
        /// NoCRLorOCSP is an independent column; it is not derived from CRLAddress or OCSPLocation
        /// here.
        /// </summary>
        public bool NoCRLorOCSP { get; set; }

        /// <summary>
        /// Nullable flags: null is handed to GetDbValue as it stands, and FillInternal only assigns
        /// from a non-NULL column, so a NULL column leaves an earlier true or false in place rather
        /// than resetting it to null.
        /// </summary>
        public bool? RequiresPassword { get; set; }

        public bool? LoginWithCertificateWithoutProperValidation { get; set; }

        /// <summary>
        /// ValidFrom and ValidTo start at DateTime.MinValue on a new instance, and that is the
        /// value AddParameters hands to GetDbValue when they are never set.
        /// </summary>
        public DateTime ValidFrom { get; set; }

        public DateTime ValidTo { get; set; }

        /// <summary>
        /// Raw certificate bytes, bound as DbType.Binary; null on a new instance until set or
        /// filled.
        /// </summary>
        public byte[] BinaryData { get; set; }

        /// <summary>
        /// Validity and CertificateQualificationType are stored as their integer values, so a
        /// number with no named member still round-trips unchanged.
        /// </summary>
        public ValidityEnum Validity { get; set; }

        public CertificateQualificationTypeEnum CertificateQualificationType { get; set; }

        /// <summary>
        /// Created on first read with dataBaseName; assigning a repository replaces it for every
        /// certificate, and assigning null makes the next read create a fresh default one.
        /// </summary>
        public static BusinessCertificateRepository Repository
        {
            get
            {
                if (repository == null)
                {
                    repository = new BusinessCertificateRepository(dataBaseName);
                }
                return repository;
            }
            set { repository = value; }
        }

        /// <summary>
        /// Save receives the entity as BusinessCertificate; calling this on any other subclass of
        /// BusinessCertificateGenerated throws InvalidCastException before anything is saved.
        /// </summary>
        public override void Persist()
        {
            Repository.Save((BusinessCertificate)this);
        }

        /// <summary>
        /// The same cast applies: only a BusinessCertificate instance reaches the repository's
        /// Delete.
        /// </summary>
        public override void Delete()
        {
            Repository.Delete((BusinessCertificate)this);
        }

        /// <summary>
        /// Returns the shared static repository, so code holding the entity as a BaseEntity reaches
        /// the same instance Persist and Delete use.
        /// </summary>
        public override Repository GetRepository()
        {
            return Repository;
        }

        /// <summary>
        /// The caller supplies the Database, a command it created and the Repository whose
        /// GetDbValue converts each value; every name is spelled out and must match the parameter
        /// names the executed command expects. Base entity fields such as Id are not bound here, so
        /// the caller adds them if the command needs them.
        /// </summary>
        internal void AddParameters(Database database, DbCommand command, Repository repository)
        {
            // Every string value goes through GetDbValue before binding, including null ones; what
            // a null becomes is left to that method.
            database.AddInParameter(command, "CertificateProfile", DbType.String, repository.GetDbValue(CertificateProfile));
            database.AddInParameter(command, "CertificateSerialNumber", DbType.String, repository.GetDbValue(CertificateSerialNumber));
            database.AddInParameter(command, "CompanyAddress", DbType.String, repository.GetDbValue(CompanyAddress));
            database.AddInParameter(command, "CompanyCity", DbType.String, repository.GetDbValue(CompanyCity));
            database.AddInParameter(command, "CompanyCountry", DbType.String, repository.GetDbValue(CompanyCountry));
            database.AddInParameter(command, "CompanyEmail", DbType.String, repository.GetDbValue(CompanyEmail));
            database.AddInParameter(command, "CompanyFiscalId", DbType.String, repository.GetDbValue(CompanyFiscalId));
            database.AddInParameter(command, "CompanyLocation", DbType.String, repository.GetDbValue(CompanyLocation));
            database.AddInParameter(command, "CompanyName", DbType.String, repository.GetDbValue(CompanyName));
            database.AddInParameter(command, "CompanyPostalCode", DbType.String, repository.GetDbValue(CompanyPostalCode));
            database.AddInParameter(command, "CompanyState", DbType.String, repository.GetDbValue(CompanyState));
            database.AddInParameter(command, "CRLAddress", DbType.String, repository.GetDbValue(CRLAddress));
            database.AddInParameter(command, "Department", DbType.String, repository.GetDbValue(Department));
            database.AddInParameter(command, "DistinguishedNameQualifier", DbType.String, repository.GetDbValue(DistinguishedNameQualifier));
            database.AddInParameter(command, "DomainComponent", DbType.String, repository.GetDbValue(DomainComponent));
            database.AddInParameter(command, "Entitlement", DbType.String, repository.GetDbValue(Entitlement));
            database.AddInParameter(command, "FullName", DbType.String, repository.GetDbValue(FullName));
            database.AddInParameter(command, "Generation", DbType.String, repository.GetDbValue(Generation));
            database.AddInParameter(command, "GivenName", DbType.String, repository.GetDbValue(GivenName));
            database.AddInParameter(command, "Initials", DbType.String, repository.GetDbValue(Initials));
            database.AddInParameter(command, "Issuer", DbType.String, repository.GetDbValue(Issuer));
            database.AddInParameter(command, "IssuersXML", DbType.String, repository.GetDbValue(IssuersXML));
            database.AddInParameter(command, "KeyUsage", DbType.String, repository.GetDbValue(KeyUsage));
            database.AddInParameter(command, "OCSPLocation", DbType.String, repository.GetDbValue(OCSPLocation));
            database.AddInParameter(command, "OtherValidationMessage", DbType.String, repository.GetDbValue(OtherValidationMessage));
            database.AddInParameter(command, "RepresentativeEmail", DbType.String, repository.GetDbValue(RepresentativeEmail));
            database.AddInParameter(command, "RepresentativeId", DbType.String, repository.GetDbValue(RepresentativeId));
            database.AddInParameter(command, "RepresentativeName", DbType.String, repository.GetDbValue(RepresentativeName));
            database.AddInParameter(command, "SerialNumber", DbType.String, repository.GetDbValue(SerialNumber));
            database.AddInParameter(command, "Subject", DbType.String, repository.GetDbValue(Subject));
            database.AddInParameter(command, "SurName", DbType.String, repository.GetDbValue(SurName));
            database.AddInParameter(command, "TermsOfUse", DbType.String, repository.GetDbValue(TermsOfUse));
            database.AddInParameter(command, "ThumbPrint", DbType.String, repository.GetDbValue(ThumbPrint));
            database.AddInParameter(command, "Title", DbType.String, repository.GetDbValue(Title));
            database.AddInParameter(command, "UID", DbType.String, repository.GetDbValue(UID));
            database.AddInParameter(command, "UserAddress", DbType.String, repository.GetDbValue(UserAddress));
            database.AddInParameter(command, "UserCity", DbType.String, repository.GetDbValue(UserCity));
            database.AddInParameter(command, "UserCountry", DbType.String, repository.GetDbValue(UserCountry));
            database.AddInParameter(command, "UserEmail", DbType.String, repository.GetDbValue(UserEmail));
            database.AddInParameter(command, "UserFiscalId", DbType.String, repository.GetDbValue(UserFiscalId));
            database.AddInParameter(command, "UserId", DbType.String, repository.GetDbValue(UserId));
            database.AddInParameter(command, "UserLocation", DbType.String, repository.GetDbValue(UserLocation));
            database.AddInParameter(command, "UserPostalCode", DbType.String, repository.GetDbValue(UserPostalCode));
            database.AddInParameter(command, "UserState", DbType.String, repository.GetDbValue(UserState));
            // Flags are bound as DbType.Boolean through the same GetDbValue; the two nullable ones
            // below pass a bool? that may be null.
            database.AddInParameter(command, "AuthenticateUser", DbType.Boolean, repository.GetDbValue(AuthenticateUser));
            database.AddInParameter(command, "DataEncryption", DbType.Boolean, repository.GetDbValue(DataEncryption));
            database.AddInParameter(command, "IsRecognized", DbType.Boolean, repository.GetDbValue(IsRecognized));
            database.AddInParameter(command, "OtherValidation", DbType.Boolean, repository.GetDbValue(OtherValidation));
            database.AddInParameter(command, "RegisterCompany", DbType.Boolean, repository.GetDbValue(RegisterCompany));
            database.AddInParameter(command, "RegisterUser", DbType.Boolean, repository.GetDbValue(RegisterUser));
            database.AddInParameter(command, "SignDocuments", DbType.Boolean, repository.GetDbValue(SignDocuments));
            database.AddInParameter(command, "SignDocumentsWithRepresentation", DbType.Boolean, repository.GetDbValue(SignDocumentsWithRepresentation));
            database.AddInParameter(command, "NoCRLorOCSP", DbType.Boolean, repository.GetDbValue(NoCRLorOCSP));
            database.AddInParameter(command, "RequiresPassword", DbType.Boolean, repository.GetDbValue(RequiresPassword));
            database.AddInParameter(command, "LoginWithCertificateWithoutProperValidation", DbType.Boolean, repository.GetDbValue(LoginWithCertificateWithoutProperValidation));
            // Dates are bound as DbType.DateTime; an unset date is DateTime.MinValue at this
            // point.
            database.AddInParameter(command, "ValidFrom", DbType.DateTime, repository.GetDbValue(ValidFrom));
            database.AddInParameter(command, "ValidTo", DbType.DateTime, repository.GetDbValue(ValidTo));
            // The byte array is handed to GetDbValue as a whole, and may be null.
            database.AddInParameter(command, "BinaryData", DbType.Binary, repository.GetDbValue(BinaryData));
            // Enum values skip GetDbValue and are bound directly as Int32, e.g. a member whose
            // value is 2 is sent as 2; they can therefore never be sent as null.
            database.AddInParameter(command, "Validity", DbType.Int32, (int)Validity);
            database.AddInParameter(command, "CertificateQualificationType", DbType.Int32, (int)CertificateQualificationType);
        }

        /// <summary>
        /// Calls the base FillInternal first, then reads each certificate column only when the row
        /// has it and it is not NULL, so a query returning a subset of columns fills only that
        /// subset and leaves the other properties as they were.
        /// </summary>
        protected override void FillInternal(IDataReader dr)
        {
            base.FillInternal(dr);
            // HasColumn is checked before GetOrdinal, because asking GetOrdinal for a column the
            // row lacks can throw; the && order is what makes a narrow result set safe to read.
            if (DataRecordValues.HasColumn(dr, "CertificateProfile") && !dr.IsDBNull(dr.GetOrdinal("CertificateProfile")))
                CertificateProfile = GetString(dr, "CertificateProfile");
            if (DataRecordValues.HasColumn(dr, "CertificateSerialNumber") && !dr.IsDBNull(dr.GetOrdinal("CertificateSerialNumber")))
                CertificateSerialNumber = GetString(dr, "CertificateSerialNumber");
            if (DataRecordValues.HasColumn(dr, "CompanyAddress") && !dr.IsDBNull(dr.GetOrdinal("CompanyAddress")))
                CompanyAddress = GetString(dr, "CompanyAddress");
            if (DataRecordValues.HasColumn(dr, "CompanyCity") && !dr.IsDBNull(dr.GetOrdinal("CompanyCity")))
                CompanyCity = GetString(dr, "CompanyCity");
            if (DataRecordValues.HasColumn(dr, "CompanyCountry") && !dr.IsDBNull(dr.GetOrdinal("CompanyCountry")))
                CompanyCountry = GetString(dr, "CompanyCountry");
            if (DataRecordValues.HasColumn(dr, "CompanyEmail") && !dr.IsDBNull(dr.GetOrdinal("CompanyEmail")))
                CompanyEmail = GetString(dr, "CompanyEmail");
            if (DataRecordValues.HasColumn(dr, "CompanyFiscalId") && !dr.IsDBNull(dr.GetOrdinal("CompanyFiscalId")))
                CompanyFiscalId = GetString(dr, "CompanyFiscalId");
            if (DataRecordValues.HasColumn(dr, "CompanyLocation") && !dr.IsDBNull(dr.GetOrdinal("CompanyLocation")))
                CompanyLocation = GetString(dr, "CompanyLocation");
            if (DataRecordValues.HasColumn(dr, "CompanyName") && !dr.IsDBNull(dr.GetOrdinal("CompanyName")))
                CompanyName = GetString(dr, "CompanyName");
            if (DataRecordValues.HasColumn(dr, "CompanyPostalCode") && !dr.IsDBNull(dr.GetOrdinal("CompanyPostalCode")))
                CompanyPostalCode = GetString(dr, "CompanyPostalCode");
            if (DataRecordValues.HasColumn(dr, "CompanyState") && !dr.IsDBNull(dr.GetOrdinal("CompanyState")))
                CompanyState = GetString(dr, "CompanyState");
            if (DataRecordValues.HasColumn(dr, "CRLAddress") && !dr.IsDBNull(dr.GetOrdinal("CRLAddress")))
                CRLAddress = GetString(dr, "CRLAddress");
            if (DataRecordValues.HasColumn(dr, "Department") && !dr.IsDBNull(dr.GetOrdinal("Department")))
                Department = GetString(dr, "Department");
            if (DataRecordValues.HasColumn(dr, "DistinguishedNameQualifier") && !dr.IsDBNull(dr.GetOrdinal("DistinguishedNameQualifier")))
                DistinguishedNameQualifier = GetString(dr, "DistinguishedNameQualifier");
            if (DataRecordValues.HasColumn(dr, "DomainComponent") && !dr.IsDBNull(dr.GetOrdinal("DomainComponent")))
                DomainComponent = GetString(dr, "DomainComponent");
            if (DataRecordValues.HasColumn(dr, "Entitlement") && !dr.IsDBNull(dr.GetOrdinal("Entitlement")))
                Entitlement = GetString(dr, "Entitlement");
            if (DataRecordValues.HasColumn(dr, "FullName") && !dr.IsDBNull(dr.GetOrdinal("FullName")))
                FullName = GetString(dr, "FullName");
            if (DataRecordValues.HasColumn(dr, "Generation") && !dr.IsDBNull(dr.GetOrdinal("Generation")))
                Generation = GetString(dr, "Generation");
            if (DataRecordValues.HasColumn(dr, "GivenName") && !dr.IsDBNull(dr.GetOrdinal("GivenName")))
                GivenName = GetString(dr, "GivenName");
            if (DataRecordValues.HasColumn(dr, "Initials") && !dr.IsDBNull(dr.GetOrdinal("Initials")))
                Initials = GetString(dr, "Initials");
            if (DataRecordValues.HasColumn(dr, "Issuer") && !dr.IsDBNull(dr.GetOrdinal("Issuer")))
                Issuer = GetString(dr, "Issuer");
            if (DataRecordValues.HasColumn(dr, "IssuersXML") && !dr.IsDBNull(dr.GetOrdinal("IssuersXML")))
                IssuersXML = GetString(dr, "IssuersXML");
            if (DataRecordValues.HasColumn(dr, "KeyUsage") && !dr.IsDBNull(dr.GetOrdinal("KeyUsage")))
                KeyUsage = GetString(dr, "KeyUsage");
            if (DataRecordValues.HasColumn(dr, "OCSPLocation") && !dr.IsDBNull(dr.GetOrdinal("OCSPLocation")))
                OCSPLocation = GetString(dr, "OCSPLocation");
            if (DataRecordValues.HasColumn(dr, "OtherValidationMessage") && !dr.IsDBNull(dr.GetOrdinal("OtherValidationMessage")))
                OtherValidationMessage = GetString(dr, "OtherValidationMessage");
            if (DataRecordValues.HasColumn(dr, "RepresentativeEmail") && !dr.IsDBNull(dr.GetOrdinal("RepresentativeEmail")))
                RepresentativeEmail = GetString(dr, "RepresentativeEmail");
            if (DataRecordValues.HasColumn(dr, "RepresentativeId") && !dr.IsDBNull(dr.GetOrdinal("RepresentativeId")))
                RepresentativeId = GetString(dr, "RepresentativeId");
            if (DataRecordValues.HasColumn(dr, "RepresentativeName") && !dr.IsDBNull(dr.GetOrdinal("RepresentativeName")))
                RepresentativeName = GetString(dr, "RepresentativeName");
            if (DataRecordValues.HasColumn(dr, "SerialNumber") && !dr.IsDBNull(dr.GetOrdinal("SerialNumber")))
                SerialNumber = GetString(dr, "SerialNumber");
            if (DataRecordValues.HasColumn(dr, "Subject") && !dr.IsDBNull(dr.GetOrdinal("Subject")))
                Subject = GetString(dr, "Subject");
            if (DataRecordValues.HasColumn(dr, "SurName") && !dr.IsDBNull(dr.GetOrdinal("SurName")))
                SurName = GetString(dr, "SurName");
            if (DataRecordValues.HasColumn(dr, "TermsOfUse") && !dr.IsDBNull(dr.GetOrdinal("TermsOfUse")))
                TermsOfUse = GetString(dr, "TermsOfUse");
            if (DataRecordValues.HasColumn(dr, "ThumbPrint") && !dr.IsDBNull(dr.GetOrdinal("ThumbPrint")))
                ThumbPrint = GetString(dr, "ThumbPrint");
            if (DataRecordValues.HasColumn(dr, "Title") && !dr.IsDBNull(dr.GetOrdinal("Title")))
                Title = GetString(dr, "Title");
            if (DataRecordValues.HasColumn(dr, "UID") && !dr.IsDBNull(dr.GetOrdinal("UID")))
                UID = GetString(dr, "UID");
            if (DataRecordValues.HasColumn(dr, "UserAddress") && !dr.IsDBNull(dr.GetOrdinal("UserAddress")))
                UserAddress = GetString(dr, "UserAddress");
            if (DataRecordValues.HasColumn(dr, "UserCity") && !dr.IsDBNull(dr.GetOrdinal("UserCity")))
                UserCity = GetString(dr, "UserCity");
            if (DataRecordValues.HasColumn(dr, "UserCountry") && !dr.IsDBNull(dr.GetOrdinal("UserCountry")))
                UserCountry = GetString(dr, "UserCountry");
            if (DataRecordValues.HasColumn(dr, "UserEmail") && !dr.IsDBNull(dr.GetOrdinal("UserEmail")))
                UserEmail = GetString(dr, "UserEmail");
            if (DataRecordValues.HasColumn(dr, "UserFiscalId") && !dr.IsDBNull(dr.GetOrdinal("UserFiscalId")))
                UserFiscalId = GetString(dr, "UserFiscalId");
            if (DataRecordValues.HasColumn(dr, "UserId") && !dr.IsDBNull(dr.GetOrdinal("UserId")))
                UserId = GetString(dr, "UserId");
            if (DataRecordValues.HasColumn(dr, "UserLocation") && !dr.IsDBNull(dr.GetOrdinal("UserLocation")))
                UserLocation = GetString(dr, "UserLocation");
            if (DataRecordValues.HasColumn(dr, "UserPostalCode") && !dr.IsDBNull(dr.GetOrdinal("UserPostalCode")))
                UserPostalCode = GetString(dr, "UserPostalCode");
            if (DataRecordValues.HasColumn(dr, "UserState") && !dr.IsDBNull(dr.GetOrdinal("UserState")))
                UserState = GetString(dr, "UserState");
            // Each flag is assigned only from a non-NULL column, so a NULL in the database does
            // not turn a true already on the entity into false.
            if (DataRecordValues.HasColumn(dr, "AuthenticateUser") && !dr.IsDBNull(dr.GetOrdinal("AuthenticateUser")))
                AuthenticateUser = GetBoolean(dr, "AuthenticateUser");
            if (DataRecordValues.HasColumn(dr, "DataEncryption") && !dr.IsDBNull(dr.GetOrdinal("DataEncryption")))
                DataEncryption = GetBoolean(dr, "DataEncryption");
            if (DataRecordValues.HasColumn(dr, "IsRecognized") && !dr.IsDBNull(dr.GetOrdinal("IsRecognized")))
                IsRecognized = GetBoolean(dr, "IsRecognized");
            if (DataRecordValues.HasColumn(dr, "OtherValidation") && !dr.IsDBNull(dr.GetOrdinal("OtherValidation")))
                OtherValidation = GetBoolean(dr, "OtherValidation");
            if (DataRecordValues.HasColumn(dr, "RegisterCompany") && !dr.IsDBNull(dr.GetOrdinal("RegisterCompany")))
                RegisterCompany = GetBoolean(dr, "RegisterCompany");
            if (DataRecordValues.HasColumn(dr, "RegisterUser") && !dr.IsDBNull(dr.GetOrdinal("RegisterUser")))
                RegisterUser = GetBoolean(dr, "RegisterUser");
            if (DataRecordValues.HasColumn(dr, "SignDocuments") && !dr.IsDBNull(dr.GetOrdinal("SignDocuments")))
                SignDocuments = GetBoolean(dr, "SignDocuments");
            if (DataRecordValues.HasColumn(dr, "SignDocumentsWithRepresentation") && !dr.IsDBNull(dr.GetOrdinal("SignDocumentsWithRepresentation")))
                SignDocumentsWithRepresentation = GetBoolean(dr, "SignDocumentsWithRepresentation");
            if (DataRecordValues.HasColumn(dr, "NoCRLorOCSP") && !dr.IsDBNull(dr.GetOrdinal("NoCRLorOCSP")))
                NoCRLorOCSP = GetBoolean(dr, "NoCRLorOCSP");
            // GetBoolean yields a plain bool that is stored into the bool? property, so after a
            // hit RequiresPassword and the flag below hold true or false, never null.
            if (DataRecordValues.HasColumn(dr, "RequiresPassword") && !dr.IsDBNull(dr.GetOrdinal("RequiresPassword")))
                RequiresPassword = GetBoolean(dr, "RequiresPassword");
            if (DataRecordValues.HasColumn(dr, "LoginWithCertificateWithoutProperValidation") && !dr.IsDBNull(dr.GetOrdinal("LoginWithCertificateWithoutProperValidation")))
                LoginWithCertificateWithoutProperValidation = GetBoolean(dr, "LoginWithCertificateWithoutProperValidation");
            // Dates are read through GetDateTime; a NULL column keeps the previous value,
            // DateTime.MinValue on a new instance.
            if (DataRecordValues.HasColumn(dr, "ValidFrom") && !dr.IsDBNull(dr.GetOrdinal("ValidFrom")))
                ValidFrom = GetDateTime(dr, "ValidFrom");
            if (DataRecordValues.HasColumn(dr, "ValidTo") && !dr.IsDBNull(dr.GetOrdinal("ValidTo")))
                ValidTo = GetDateTime(dr, "ValidTo");
            // The column value is cast as the reader returns it rather than through a typed
            // helper, so a column of any other type throws InvalidCastException here.
            if (DataRecordValues.HasColumn(dr, "BinaryData") && !dr.IsDBNull(dr.GetOrdinal("BinaryData")))
                BinaryData = (byte[])dr["BinaryData"];
            // The Int32 is cast to the enum without a range check, so a stored value outside the
            // enum's members is kept as that number without error.
            if (DataRecordValues.HasColumn(dr, "Validity") && !dr.IsDBNull(dr.GetOrdinal("Validity")))
                Validity = (ValidityEnum)GetInt32(dr, "Validity");
            if (DataRecordValues.HasColumn(dr, "CertificateQualificationType") && !dr.IsDBNull(dr.GetOrdinal("CertificateQualificationType")))
                CertificateQualificationType = (CertificateQualificationTypeEnum)GetInt32(dr, "CertificateQualificationType");
        }
    }
}
