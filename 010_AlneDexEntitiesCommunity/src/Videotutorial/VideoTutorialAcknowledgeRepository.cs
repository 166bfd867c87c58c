/*
 * Declares the concrete repository together with the parameter and result-row types used by its
 * custom queries. Each query-parameter class carries optional filters and an ordering enum. Each
 * result-set class fills itself from an IDataReader through IFillable, checking every column for
 * DBNull first so that a null value leaves the property at its default. The empty non-Generated
 * subclasses inherit all members unchanged.
 */
using System;
using System.Text;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialAcknowledgeRepository : VideoTutorialAcknowledgeRepositoryGenerated
    {
        /// <summary>
        /// Only forwards the database name to the generated base repository.
        /// </summary>
        public VideoTutorialAcknowledgeRepository(string databaseName)
            : base(databaseName){}
    }

    public class VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters : BaseEntity4Search
    {
        public string UserCode { get; set; }
        public VideoTutorialAcknowledgeGetUserAcknowledgesOrderParamEnum? OrderParam { get; set; }
    }
    
    public class VideoTutorialAcknowledgeSearchQueryParameters : BaseEntity4Search
    {
        public string UserCode { get; set; }
        public string PageId { get; set; }
        public long? PortalId { get; set; }
        public VideoTutorialAcknowledgeSearchOrderParamEnum? OrderParam { get; set; }
    }
    
    public class UserAcknowledgeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string PageId { get; set; }
        public virtual long? PortalId { get; set; }
    
        /// <summary>
        /// Reads PageId and PortalId by name, so both named columns must exist in the reader; a
        /// DBNull in either leaves that property null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("PageId")))
            {
                this.PageId = BaseEntity.GetString(dr, "PageId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PortalId")))
            {
                this.PortalId = BaseEntity.GetInt64(dr, "PortalId");
            }
        }
    }
    
    public class UserAcknowledgeQueryResultSet : UserAcknowledgeQueryResultSetGenerated
    {
    
    }
    
    public class VideoTutorialAcknowledgeSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string UserCode { get; set; }
        public virtual string PageId { get; set; }
        public virtual string PortalId { get; set; }
    
        /// <summary>
        /// When a column is DBNull, Id stays 0 and the string properties stay null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                this.UserCode = BaseEntity.GetString(dr, "UserCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PageId")))
            {
                this.PageId = BaseEntity.GetString(dr, "PageId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PortalId")))
            {
                this.PortalId = BaseEntity.GetString(dr, "PortalId");
            }
        }
    }
    
    public class VideoTutorialAcknowledgeSearchQueryResultSet : VideoTutorialAcknowledgeSearchQueryResultSetGenerated
    {
    
    }
    
    public class UserHasVideoAcknowledgesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual bool HasAcknowledges { get; set; }
    
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("HasAcknowledges")))
            {
                // Accepts both integer and bit columns. When the field type is Int32 the value is
                // converted, so 0 gives false and 1 or any other nonzero value gives true;
                // otherwise it is read with GetBoolean. A DBNull leaves HasAcknowledges false.
                this.HasAcknowledges = dr.GetFieldType(dr.GetOrdinal("HasAcknowledges")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasAcknowledges"))) : dr.GetBoolean(dr.GetOrdinal("HasAcknowledges"));
            }
        }
    }
    
    public class UserHasVideoAcknowledgesQueryResultSet : UserHasVideoAcknowledgesQueryResultSetGenerated
    {
    
    }
}
