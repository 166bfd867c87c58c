/*
 * Converts data between the database and the administrative document template types in both
 * directions. Query results come in through the three result-set classes, and each of them fills
 * itself from an IDataReader row through Fill. Lists of AdministrativeDocumentTemplate go out
 * through the insert and update tables. These enumerate the items from their base class and expose
 * them as a stream of SqlDataRecord rows, the form ADO.NET accepts for a structured parameter. The
 * delete table only hands a sequence of long ids to its base. In both record streams, one record
 * object is built per enumeration and overwritten for every item. A consumer must therefore read
 * each yielded row before it moves to the next one.
 */
using System;

namespace AlneDex.Entities.Community.Administrativedocuments
{
    /// <summary>
    /// Holds one row of the template search query, with nullable bool and int properties where that
    /// column may have no value.
    /// </summary>
    public class AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        public virtual long DocumentTemplateId { get; set; }
        public virtual string DocumentTemplateCode { get; set; }
        /// <summary>
        /// Nullable, so a NULL column leaves it null. A plain bool such as ValidationTime would
        /// stay false instead.
        /// </summary>
        public virtual bool? SubstituteLast { get; set; }
        public virtual string DocumentTemplateName { get; set; }
        public virtual string DossierTemplateName { get; set; }
        public virtual bool ValidationTime { get; set; }
        public virtual bool Periodicity { get; set; }
        public virtual bool SpecificLanguage { get; set; }
        /// <summary>
        /// Non-nullable, so when CreateDate is NULL a new instance keeps default(DateTime).
        /// </summary>
        public virtual System.DateTime CreateDate { get; set; }
        public virtual bool Status { get; set; }
        /// <summary>
        /// Read from an integer column and cast, so any number, even one the enum does not define,
        /// becomes a value of this type.
        /// </summary>
        public virtual TimeMeasurementEnum TimeMeasurement { get; set; }
        public virtual bool? DocumentTemplateSelected { get; set; }
        public virtual bool? AddedOnAmendment { get; set; }
        public virtual bool? RemovedOnAmendment { get; set; }
        public virtual string CountryCode { get; set; }
        public virtual int? Month { get; set; }
        public virtual int? Year { get; set; }
        public virtual long DocumentTemplateFamily { get; set; }

        /// <summary>
        /// Reads columns by name, so every column named here must be present in the reader's
        /// result. For each column, Fill assigns the property only when the value is not DBNull. A
        /// NULL therefore leaves whatever the property held before, which on a fresh instance is
        /// its default.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateId"))) DocumentTemplateId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr,"DocumentTemplateId");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCode"))) DocumentTemplateCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr,"DocumentTemplateCode");
            // Flag columns may arrive as an Int32 or as a boolean type. If the field type is
            // Int32, the value goes through Convert.ToBoolean, so 0 gives false and 1 or 2 gives
            // true. Any other field type is read with GetBoolean.
            if (!dr.IsDBNull(dr.GetOrdinal("SubstituteLast"))) SubstituteLast = dr.GetFieldType(dr.GetOrdinal("SubstituteLast")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SubstituteLast"))) : dr.GetBoolean(dr.GetOrdinal("SubstituteLast"));
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateName"))) DocumentTemplateName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr,"DocumentTemplateName");
            if (!dr.IsDBNull(dr.GetOrdinal("DossierTemplateName"))) DossierTemplateName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr,"DossierTemplateName");
            if (!dr.IsDBNull(dr.GetOrdinal("ValidationTime"))) ValidationTime = dr.GetFieldType(dr.GetOrdinal("ValidationTime")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ValidationTime"))) : dr.GetBoolean(dr.GetOrdinal("ValidationTime"));
            if (!dr.IsDBNull(dr.GetOrdinal("Periodicity"))) Periodicity = dr.GetFieldType(dr.GetOrdinal("Periodicity")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Periodicity"))) : dr.GetBoolean(dr.GetOrdinal("Periodicity"));
            if (!dr.IsDBNull(dr.GetOrdinal("SpecificLanguage"))) SpecificLanguage = dr.GetFieldType(dr.GetOrdinal("SpecificLanguage")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SpecificLanguage"))) : dr.GetBoolean(dr.GetOrdinal("SpecificLanguage"));
            if (!dr.IsDBNull(dr.GetOrdinal("CreateDate"))) CreateDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr,"CreateDate");
            if (!dr.IsDBNull(dr.GetOrdinal("Status"))) Status = dr.GetFieldType(dr.GetOrdinal("Status")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Status"))) : dr.GetBoolean(dr.GetOrdinal("Status"));
            // No range check happens here. A stored 7 becomes (TimeMeasurementEnum)7 whether or
            // not 7 is a defined member.
            if (!dr.IsDBNull(dr.GetOrdinal("TimeMeasurement"))) TimeMeasurement = (TimeMeasurementEnum) Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr,"TimeMeasurement");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateSelected"))) DocumentTemplateSelected = dr.GetFieldType(dr.GetOrdinal("DocumentTemplateSelected")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DocumentTemplateSelected"))) : dr.GetBoolean(dr.GetOrdinal("DocumentTemplateSelected"));
            if (!dr.IsDBNull(dr.GetOrdinal("AddedOnAmendment"))) AddedOnAmendment = dr.GetFieldType(dr.GetOrdinal("AddedOnAmendment")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AddedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("AddedOnAmendment"));
            if (!dr.IsDBNull(dr.GetOrdinal("RemovedOnAmendment"))) RemovedOnAmendment = dr.GetFieldType(dr.GetOrdinal("RemovedOnAmendment")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RemovedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("RemovedOnAmendment"));
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode"))) CountryCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr,"CountryCode");
            // Month and Year stay null when their columns are NULL, unlike the non-nullable long
            // fields, which keep 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Month"))) Month = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr,"Month");
            if (!dr.IsDBNull(dr.GetOrdinal("Year"))) Year = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr,"Year");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateFamily"))) DocumentTemplateFamily = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr,"DocumentTemplateFamily");
        }
    }

    /// <summary>
    /// Adds no members and inherits the columns and Fill unchanged.
    /// </summary>
    public class AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet : AdministrativeDocumentTemplateSearchSearchQueryQueryResultSetGenerated{}


    /// <summary>
    /// Holds a code and name pair from one row. Either one stays null when its column is NULL.
    /// </summary>
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr,"Code");
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr,"Name");
        }
    }

    /// <summary>
    /// Adds no members to the generated class it extends.
    /// </summary>
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet : GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetGenerated{}


    /// <summary>
    /// Holds a single Id column. A NULL Id leaves it at 0.
    /// </summary>
    public class GetAllAdministrativeDocumentTemplateIdsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        public virtual long Id { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr,"Id");
        }
    }

    /// <summary>
    /// Adds no members to the generated class it extends.
    /// </summary>
    public class GetAllAdministrativeDocumentTemplateIdsQueryResultSet : GetAllAdministrativeDocumentTemplateIdsQueryResultSetGenerated{}


    /// <summary>
    /// Turns templates to be inserted into rows with sixteen columns. It sends PersistOrder but no
    /// Id, VersionNumber or RowIdx.
    /// </summary>
    public class AdministrativeDocumentTemplateInsertTable : Fenlalio.CommonLibrary.Entities.InsertTable<AdministrativeDocumentTemplate>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        public AdministrativeDocumentTemplateInsertTable() { }
        /// <summary>
        /// Passes the templates to the base class, and GetEnumerator later iterates them through
        /// this.
        /// </summary>
        public AdministrativeDocumentTemplateInsertTable(System.Collections.Generic.IEnumerable<AdministrativeDocumentTemplate> list) : base(list) { }


        /// <summary>
        /// Is an explicit interface implementation, so it runs only when the object is used as
        /// IEnumerable&lt;SqlDataRecord&gt;.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // The order of this metadata fixes the ordinals 0 to 15 that the Set calls below use.
            // Adding, removing or moving a column means renumbering every later Set call to match.
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 400),
                new Microsoft.SqlServer.Server.SqlMetaData("IsActive", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("ValidationTime", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("Periodicity", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("SubstituteLast", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("SpecificLanguage", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("TimeMeasurement", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("AllMarketsAndPortals", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DocumentType", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("CompanyType", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("AllCountries", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("AdministrativeDossierTemplate", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Family", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", System.Data.SqlDbType.Int));
            // Each pass of the loop overwrites the same record with the next item's values before
            // yielding it again.
            foreach (var item in this)
            {
                // A null Name is written as NULL rather than as an empty string.
                if (item.Name != null) record.SetString(0, item.Name); else record.SetDBNull(0);
                record.SetBoolean(1, item.IsActive);
                record.SetBoolean(2, item.ValidationTime);
                record.SetBoolean(3, item.Periodicity);
                // SubstituteLast is nullable on the entity, so null becomes NULL and true or false
                // becomes a bit.
                if (item.SubstituteLast != null) record.SetBoolean(4, (bool)item.SubstituteLast); else record.SetDBNull(4);
                record.SetBoolean(5, item.SpecificLanguage);
                // TimeMeasurement is nullable on the entity here. Null becomes NULL, and any other
                // value is sent as its underlying int.
                if (item.TimeMeasurement != null) record.SetInt32(6, (int)item.TimeMeasurement); else record.SetDBNull(6);
                record.SetBoolean(7, item.AllMarketsAndPortals);
                // Enum properties are sent as their underlying int values, and nothing is checked
                // for range.
                record.SetInt32(8, (int)item.DocumentType);
                record.SetInt32(9, (int)item.CompanyType);
                record.SetBoolean(10, item.AllCountries);
                // The dossier template and the family are written as the BigInt ids the entity
                // holds.
                record.SetInt64(11, item.AdministrativeDossierTemplateId);
                record.SetInt64(12, item.FamilyId);
                record.SetInt32(13, (int)item.ActivationState);
                // Code, like Name, is a nullable string column here. A null value becomes NULL.
                if (item.Code != null) record.SetString(14, item.Code); else record.SetDBNull(14);
                // PersistOrder is written as it is, and it exists only in the insert layout.
                record.SetInt32(15, item.PersistOrder);
                // Runs after all sixteen columns hold this item's values and before the record is
                // yielded.
                item.PrepareDataRecord(record);
                yield return record;
            }
            yield break;
        }
    }

    /// <summary>
    /// Turns templates to be updated into rows with eighteen columns. Compared with the insert
    /// layout, it adds Id, VersionNumber and RowIdx and drops PersistOrder.
    /// </summary>
    public class AdministrativeDocumentTemplateUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<AdministrativeDocumentTemplate>, System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Supplies RowIdx values. The counter is reset to 0 at the start of each enumeration, so
        /// every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;
        public AdministrativeDocumentTemplateUpdateTable() { }
        /// <summary>
        /// Passes the templates to the base class, and GetEnumerator iterates them through this.
        /// </summary>
        public AdministrativeDocumentTemplateUpdateTable(System.Collections.Generic.IEnumerable<AdministrativeDocumentTemplate> list) : base(list) { }
        

        /// <summary>
        /// Is an explicit interface implementation, so it is reached only when the object is used
        /// as IEnumerable&lt;SqlDataRecord&gt;.
        /// </summary>
        System.Collections.Generic.IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> System.Collections.Generic.IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // Id sits at ordinal 13, so ActivationState and Code are one place later than in the
            // insert layout, at 14 and 15. VersionNumber is 16 and RowIdx is 17.
            var record = new Microsoft.SqlServer.Server.SqlDataRecord(
                new Microsoft.SqlServer.Server.SqlMetaData("Name", System.Data.SqlDbType.NVarChar, 400),
                new Microsoft.SqlServer.Server.SqlMetaData("IsActive", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("ValidationTime", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("Periodicity", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("SubstituteLast", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("SpecificLanguage", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("TimeMeasurement", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("AllMarketsAndPortals", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("DocumentType", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("CompanyType", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("AllCountries", System.Data.SqlDbType.Bit),
                new Microsoft.SqlServer.Server.SqlMetaData("AdministrativeDossierTemplate", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Family", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("Id", System.Data.SqlDbType.BigInt),
                new Microsoft.SqlServer.Server.SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
                new Microsoft.SqlServer.Server.SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
                new Microsoft.SqlServer.Server.SqlMetaData("RowIdx", System.Data.SqlDbType.Int));
            counter = 0;
            foreach (var item in this)
            {
                // Null handling matches the insert table. A null Name, SubstituteLast,
                // TimeMeasurement or Code becomes NULL.
                if (item.Name != null) record.SetString(0, item.Name); else record.SetDBNull(0);
                record.SetBoolean(1, item.IsActive);
                record.SetBoolean(2, item.ValidationTime);
                record.SetBoolean(3, item.Periodicity);
                if (item.SubstituteLast != null) record.SetBoolean(4, (bool)item.SubstituteLast); else record.SetDBNull(4);
                record.SetBoolean(5, item.SpecificLanguage);
                if (item.TimeMeasurement != null) record.SetInt32(6, (int)item.TimeMeasurement); else record.SetDBNull(6);
                record.SetBoolean(7, item.AllMarketsAndPortals);
                record.SetInt32(8, (int)item.DocumentType);
                record.SetInt32(9, (int)item.CompanyType);
                record.SetBoolean(10, item.AllCountries);
                record.SetInt64(11, item.AdministrativeDossierTemplateId);
                record.SetInt64(12, item.FamilyId);
                // Id is written to column 13. The insert table has no column for it.
                record.SetInt64(13, item.Id);
                record.SetInt32(14, (int)item.ActivationState);
                if (item.Code != null) record.SetString(15, item.Code); else record.SetDBNull(15);
                // VersionNumber is sent as the entity holds it, with no change in this method.
                record.SetInt32(16, item.VersionNumber);
                // RowIdx numbers the rows in enumeration order, starting from 0 on each
                // enumeration. For three items, the values are 0, 1 and 2.
                record.SetInt32(17, counter++);
                // Runs after all eighteen columns, RowIdx included, are set for this item.
                item.PrepareDataRecord(record);
                yield return record;
            }
            yield break;

        }
    }

    /// <summary>
    /// Carries only the long ids given to it and passes them to the base class, with no record
    /// mapping in this class.
    /// </summary>
    public class AdministrativeDocumentTemplateDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        public AdministrativeDocumentTemplateDeleteTable(System.Collections.Generic.IEnumerable<long> items) : base(items) { }
    }
}
