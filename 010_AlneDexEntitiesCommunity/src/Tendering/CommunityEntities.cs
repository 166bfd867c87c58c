/*
 * Maps rows from two negotiation-round-notice queries into entity objects, and turns a list of
 * NegotiationRoundNotice entities into SQL Server records for a table-valued parameter. Each
 * Generated result-set class reads its columns by name from an IDataReader in Fill, and leaves a
 * property untouched when its column is DBNull. The empty subclasses derive from those classes.
 * NegotiationRoundNoticeInsertTable builds one SqlDataRecord whose 37-column schema fixes every
 * ordinal. For each notice it overwrites all columns and then yields that same record instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Holds one row of the notices-by-buyer-dossier query, and the object fills itself from an
    /// open reader through Fill.
    /// </summary>
    public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string UniqueIdentifier { get; set; }
        public virtual string NegotiationRequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Not nullable, so a DBNull RoundNumber leaves it at 0 on a fresh object; a 0 here can
        /// mean either a stored zero or a missing value.
        /// </summary>
        public virtual int RoundNumber { get; set; }
        public virtual string Reference { get; set; }
        public virtual string NotificationMessage { get; set; }
        public virtual DateTime? NegotiationStartDate { get; set; }
        public virtual DateTime? NegotiationEndDate { get; set; }
        /// <summary>
        /// Nullable so that a DBNull column stays null instead of collapsing to false.
        /// </summary>
        public virtual bool? LimitRepliesToSmallCompanies { get; set; }

        /// <summary>
        /// Each column is found by name with GetOrdinal, so column order in the query does not
        /// matter, but a column missing from the result set makes GetOrdinal throw. A DBNull column
        /// is skipped and the property keeps whatever value it already had, so reusing an instance
        /// across rows would carry old values into null columns.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) { UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationRequestUniqueIdentifier"))) { NegotiationRequestUniqueIdentifier = BaseEntity.GetString(dr, "NegotiationRequestUniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("RoundNumber"))) { RoundNumber = BaseEntity.GetInt32(dr, "RoundNumber"); }
            if (!dr.IsDBNull(dr.GetOrdinal("Reference"))) { Reference = BaseEntity.GetString(dr, "Reference"); }
            if (!dr.IsDBNull(dr.GetOrdinal("NotificationMessage"))) { NotificationMessage = BaseEntity.GetString(dr, "NotificationMessage"); }
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationStartDate"))) { NegotiationStartDate = BaseEntity.GetDateTime(dr, "NegotiationStartDate"); }
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationEndDate"))) { NegotiationEndDate = BaseEntity.GetDateTime(dr, "NegotiationEndDate"); }
            // The ordinal is looked up once because it is used three times below: for the null
            // check, the type check and the read.
            int limitOrdinal = dr.GetOrdinal("LimitRepliesToSmallCompanies");
            if (!dr.IsDBNull(limitOrdinal))
            {
                // The query may return this flag as an int or as a bit. An Int32 is converted, so
                // 0 gives false and any non-zero value, such as 1 or 2, gives true. Any other
                // field type goes straight to GetBoolean, so a column typed as, for example, Int16
                // or Byte would not pass through this conversion.
                LimitRepliesToSmallCompanies = dr.GetFieldType(limitOrdinal).Name.Equals("Int32")
                    ? Convert.ToBoolean(dr.GetInt32(limitOrdinal))
                    : dr.GetBoolean(limitOrdinal);
            }
        }
    }

    /// <summary>
    /// Adds nothing to the generated base, so it fills and behaves exactly like it; this is the
    /// type other code can refer to.
    /// </summary>
    public class GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSet : GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetGenerated
    {
        
		
    }

    /// <summary>
    /// Holds one row of the notice-by-code query and follows the same fill pattern as the
    /// buyer-dossier result set.
    /// </summary>
    public class GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }
        public virtual string RequestName { get; set; }
        public virtual string UniqueIdentifier { get; set; }
        public virtual string PPI { get; set; }
        public virtual string NegotiationRequestUniqueIdentifier { get; set; }
        public virtual string ProcedureRequestUniqueIdentifier { get; set; }
        public virtual string ProcedureProfileName { get; set; }
        /// <summary>
        /// Not nullable, so a DBNull version is read as 0 on a fresh object.
        /// </summary>
        public virtual int ProcedureProfileVersion { get; set; }
        public virtual string ManagingAuthorityCompanyCode { get; set; }
        public virtual string ContractingAuthorityCompanyCode { get; set; }
        public virtual string NotificationMessage { get; set; }

        /// <summary>
        /// All eleven named columns must be present in the reader. Unlike the other Fill, no column
        /// here gets special type handling, so each one must already match the BaseEntity getter
        /// used for it.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Code"))) { Code = BaseEntity.GetString(dr, "Code"); }
            if (!dr.IsDBNull(dr.GetOrdinal("RequestName"))) { RequestName = BaseEntity.GetString(dr, "RequestName"); }
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) { UniqueIdentifier = BaseEntity.GetString(dr, "UniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("PPI"))) { PPI = BaseEntity.GetString(dr, "PPI"); }
            if (!dr.IsDBNull(dr.GetOrdinal("NegotiationRequestUniqueIdentifier"))) { NegotiationRequestUniqueIdentifier = BaseEntity.GetString(dr, "NegotiationRequestUniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureRequestUniqueIdentifier"))) { ProcedureRequestUniqueIdentifier = BaseEntity.GetString(dr, "ProcedureRequestUniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName"))) { ProcedureProfileName = BaseEntity.GetString(dr, "ProcedureProfileName"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion"))) { ProcedureProfileVersion = BaseEntity.GetInt32(dr, "ProcedureProfileVersion"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode"))) { ManagingAuthorityCompanyCode = BaseEntity.GetString(dr, "ManagingAuthorityCompanyCode"); }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractingAuthorityCompanyCode"))) { ContractingAuthorityCompanyCode = BaseEntity.GetString(dr, "ContractingAuthorityCompanyCode"); }
            if (!dr.IsDBNull(dr.GetOrdinal("NotificationMessage"))) { NotificationMessage = BaseEntity.GetString(dr, "NotificationMessage"); }
        }
    }

    /// <summary>
    /// Adds nothing to its generated base.
    /// </summary>
    public class GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet : GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetGenerated
    {


    }

    /// <summary>
    /// Strong type generated for DB Table valued parameter
    /// </summary>
    public class NegotiationRoundNoticeInsertTable : InsertTable<NegotiationRoundNotice>, IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>
    {
        /// <summary>
        /// Builds an empty table; the parameterless form lets items be supplied after construction
        /// through the InsertTable base.
        /// </summary>
        public NegotiationRoundNoticeInsertTable() { }
        /// <summary>
        /// Hands the notices to the InsertTable base. The enumerator below walks that base
        /// collection with foreach over this.
        /// </summary>
        public NegotiationRoundNoticeInsertTable(IEnumerable<NegotiationRoundNotice> list)
            : base(list) { }

        #region IEnumerable<SqlDataRecord> Members

        /// <summary>
        /// Explicit interface implementation, so it runs only when the object is used as
        /// IEnumerable&lt;SqlDataRecord&gt;, as when it is passed as a table-valued parameter
        /// value. Because it uses yield, nothing runs until enumeration starts, and each
        /// enumeration builds a fresh record.
        /// </summary>
        IEnumerator<Microsoft.SqlServer.Server.SqlDataRecord> IEnumerable<Microsoft.SqlServer.Server.SqlDataRecord>.GetEnumerator()
        {
            // Every Set call below uses the positional index of a column in this list, from 0 for
            // RequestName to 36 for PersistOrder. Inserting, removing or reordering a column here
            // means renumbering every later index below so the two stay in step.
            Microsoft.SqlServer.Server.SqlDataRecord record = new Microsoft.SqlServer.Server.SqlDataRecord(new Microsoft.SqlServer.Server.SqlMetaData("RequestName", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("RequestDescription", SqlDbType.NVarChar, Microsoft.SqlServer.Server.SqlMetaData.Max), new Microsoft.SqlServer.Server.SqlMetaData("RoundNumber", SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("UniqueIdentifier", SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("PPI", SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRequestUniqueIdentifier", SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("BuyerDossierUniqueIdentifier", SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureRequestUniqueIdentifier", SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("BusinessOperationName", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("LegalFrameWorkName", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureProfileName", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureProfileLabel", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureProfileVersion", SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("Market", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("NegotiationStartDate", SqlDbType.DateTime2), new Microsoft.SqlServer.Server.SqlMetaData("NegotiationEndDate", SqlDbType.DateTime2), new Microsoft.SqlServer.Server.SqlMetaData("QuestionnaireFileId", SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("QuestionnaireKeyLocation", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("LimitRepliesToSmallCompanies", SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("NumberOfInvitesKnown", SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("OtherBiddersKnown", SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("RankingBeforeNegotiationKnown", SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("ScoreBeforeNegotiationKnown", SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("RankingDuringNegotiationKnown", SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("ScoreAfterNegotiationKnown", SqlDbType.Bit), new Microsoft.SqlServer.Server.SqlMetaData("ManagingAuthorityCompanyCode", SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("ContractingAuthorityCompanyCode", SqlDbType.NVarChar, 50), new Microsoft.SqlServer.Server.SqlMetaData("NotificationMessage", SqlDbType.NVarChar, 200), new Microsoft.SqlServer.Server.SqlMetaData("NegotiationRoundNoticeType", SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("BaseState", SqlDbType.Int), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureCurrencyCode", SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureCountryCode", SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureCountryVersion", SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("ProcedureCountryNorm", SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("NegotiationTimeZoneCode", SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("Code", SqlDbType.NVarChar, 100), new Microsoft.SqlServer.Server.SqlMetaData("PersistOrder", SqlDbType.Int));
            // An empty collection yields no records at all.
            foreach (NegotiationRoundNotice element in this)
            {
                // Null strings are written as DBNull; an empty string is still written as a
                // string.
                if (element.RequestName != null) { record.SetString(0, element.RequestName); } else { record.SetDBNull(0); }
                if (element.RequestDescription != null) { record.SetString(1, element.RequestDescription); } else { record.SetDBNull(1); }
                // RoundNumber is a plain int, so it is always written and is never NULL.
                record.SetInt32(2, element.RoundNumber);
                // Like the nullable columns around it, this column falls back to DBNull when null.
                if (element.UniqueIdentifier != null) { record.SetString(3, element.UniqueIdentifier); } else { record.SetDBNull(3); }
                if (element.PPI != null) { record.SetString(4, element.PPI); } else { record.SetDBNull(4); }
                if (element.NegotiationRequestUniqueIdentifier != null) { record.SetString(5, element.NegotiationRequestUniqueIdentifier); } else { record.SetDBNull(5); }
                if (element.BuyerDossierUniqueIdentifier != null) { record.SetString(6, element.BuyerDossierUniqueIdentifier); } else { record.SetDBNull(6); }
                if (element.ProcedureRequestUniqueIdentifier != null) { record.SetString(7, element.ProcedureRequestUniqueIdentifier); } else { record.SetDBNull(7); }
                if (element.BusinessOperationName != null) { record.SetString(8, element.BusinessOperationName); } else { record.SetDBNull(8); }
                if (element.LegalFrameWorkName != null) { record.SetString(9, element.LegalFrameWorkName); } else { record.SetDBNull(9); }
                if (element.ProcedureProfileName != null) { record.SetString(10, element.ProcedureProfileName); } else { record.SetDBNull(10); }
                if (element.ProcedureProfileLabel != null) { record.SetString(11, element.ProcedureProfileLabel); } else { record.SetDBNull(11); }
                // Always written, even when the version is 0.
                record.SetInt32(12, element.ProcedureProfileVersion);
                if (element.Market != null) { record.SetString(13, element.Market); } else { record.SetDBNull(13); }
                // The nullable date is unwrapped with Value only after the null check, and is sent
                // to a DateTime2 column.
                if(element.NegotiationStartDate != null) record.SetDateTime(14, element.NegotiationStartDate.Value); else { record.SetDBNull(14); }
                if(element.NegotiationEndDate != null) record.SetDateTime(15, element.NegotiationEndDate.Value); else { record.SetDBNull(15); }
                if (element.QuestionnaireFileId != null) { record.SetString(16, element.QuestionnaireFileId); } else { record.SetDBNull(16); }
                if (element.QuestionnaireKeyLocation != null) { record.SetString(17, element.QuestionnaireKeyLocation); } else { record.SetDBNull(17); }
                // A null flag becomes NULL in this bit column, true becomes 1 and false becomes 0.
                if(element.LimitRepliesToSmallCompanies != null) record.SetBoolean(18, element.LimitRepliesToSmallCompanies.Value); else { record.SetDBNull(18); }
                // These six visibility flags are plain bools, so each is always written as 0 or 1
                // and never as NULL.
                record.SetBoolean(19, element.NumberOfInvitesKnown);
                record.SetBoolean(20, element.OtherBiddersKnown);
                record.SetBoolean(21, element.RankingBeforeNegotiationKnown);
                record.SetBoolean(22, element.ScoreBeforeNegotiationKnown);
                record.SetBoolean(23, element.RankingDuringNegotiationKnown);
                record.SetBoolean(24, element.ScoreAfterNegotiationKnown);
                if (element.ManagingAuthorityCompanyCode != null) { record.SetString(25, element.ManagingAuthorityCompanyCode); } else { record.SetDBNull(25); }
                if (element.ContractingAuthorityCompanyCode != null) { record.SetString(26, element.ContractingAuthorityCompanyCode); } else { record.SetDBNull(26); }
                if (element.NotificationMessage != null) { record.SetString(27, element.NotificationMessage); } else { record.SetDBNull(27); }
                // Both enums are stored as their underlying integer values, so renumbering an enum
                // member changes what is written for it.
                record.SetInt32(28, (int)element.NegotiationRoundNoticeType);
                record.SetInt32(29, (int)element.BaseState);
                // The procedure and time-zone codes follow the same null-to-DBNull rule as the
                // earlier strings.
                if (element.ProcedureCurrencyCode != null) { record.SetString(30, element.ProcedureCurrencyCode); } else { record.SetDBNull(30); }
                if (element.ProcedureCountryCode != null) { record.SetString(31, element.ProcedureCountryCode); } else { record.SetDBNull(31); }
                if (element.ProcedureCountryVersion != null) { record.SetString(32, element.ProcedureCountryVersion); } else { record.SetDBNull(32); }
                if (element.ProcedureCountryNorm != null) { record.SetString(33, element.ProcedureCountryNorm); } else { record.SetDBNull(33); }
                if (element.NegotiationTimeZoneCode != null) { record.SetString(34, element.NegotiationTimeZoneCode); } else { record.SetDBNull(34); }
                if (element.Code != null) { record.SetString(35, element.Code); } else { record.SetDBNull(35); }
                // PersistOrder is a plain int that is always written.
                record.SetInt32(36, element.PersistOrder);
                // Runs after all 37 columns have been set, so the element's PrepareDataRecord sees
                // the fully populated record before it is yielded.
                element.PrepareDataRecord(record);
                // The same record object is yielded for every element and overwritten on the next
                // iteration, so a consumer must read each record before advancing. Collecting the
                // yielded records into a list would leave every entry showing the last notice.
                yield return record;
            }
        }

        #endregion
    }
}
