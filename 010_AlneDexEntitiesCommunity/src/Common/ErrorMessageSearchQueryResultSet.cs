using System;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using System.Linq.Expressions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Reflection.Emit;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Common
{
    #region Complex Entity Result Container

    /// <summary>
    /// Row shape returned by the ErrorMessageSearch procedures, filled column by column from a data
    /// reader.
    /// </summary>
    public class ErrorMessageSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Simple Properties
        /// <summary>
        /// Gets or sets the Id.  This is the primary key.
        /// </summary>
        /// <value>The Id.</value>
        public virtual Nullable<Int64> Id{ get; set; } 
        /// <summary>
        /// Gets or sets the MarketplaceName.
        /// </summary>
        /// <value>The MarketplaceName.</value>
        public virtual String MarketplaceName{ get; set; } 
        /// <summary>
        /// Gets or sets the PageId.
        /// </summary>
        /// <value>The PageId.</value>
        public virtual String PageId{ get; set; } 
        /// <summary>
        /// Gets or sets the CurrentUrl.
        /// </summary>
        /// <value>The CurrentUrl.</value>
        public virtual String CurrentUrl{ get; set; } 
        /// <summary>
        /// Gets or sets the ErrorDateTime.
        /// </summary>
        /// <value>The ErrorDateTime.</value>
        public virtual Nullable<System.DateTime> ErrorDateTime{ get; set; } 
        /// <summary>
        /// Gets or sets the StackTrace.
        /// </summary>
        /// <value>The StackTrace.</value>
        public virtual String StackTrace{ get; set; } 
        /// <summary>
        /// Gets or sets the Title.
        /// </summary>
        /// <value>The Title.</value>
        public virtual String Title{ get; set; } 
        /// <summary>
        /// Gets or sets the Detail.
        /// </summary>
        /// <value>The Detail.</value>
        public virtual String Detail{ get; set; } 
        
        /// <summary>
        /// Gets or sets the CreateCompanyCode.
        /// </summary>
        /// <value>The CreateCompanyCode.</value>
        public virtual String CreateCompanyCode{ get; set; } 
        /// <summary>
        /// Gets or sets the CreateAuthorCode.
        /// </summary>
        /// <value>The CreateAuthorCode.</value>
        public virtual String CreateAuthorCode{ get; set; } 
        /// <summary>
        /// Gets or sets the CreateAuthorName.
        /// </summary>
        /// <value>The CreateAuthorName.</value>
        public virtual String CreateAuthorName{ get; set; } 
        /// <summary>
        /// Gets or sets the CreateAuthorEmail.
        /// </summary>
        /// <value>The CreateAuthorEmail.</value>
        public virtual String CreateAuthorEmail{ get; set; }
        #endregion simple
    
        #region Complex Properties
    
        #endregion complex
    
        /// <summary>
        /// Every column named below must be present in the result set, because GetOrdinal throws
        /// for a missing name, even when the value would be NULL.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // A NULL column leaves its property unchanged rather than overwriting it, so a reused
            // instance keeps its previous value for that column.
            if(!dr.IsDBNull(dr.GetOrdinal("Id"))) {Id = GetInt64(dr, "Id");}
            if(!dr.IsDBNull(dr.GetOrdinal("MarketplaceName"))) {MarketplaceName = GetString(dr, "MarketplaceName");}
            if(!dr.IsDBNull(dr.GetOrdinal("PageId"))) {PageId = GetString(dr, "PageId");}
            if(!dr.IsDBNull(dr.GetOrdinal("CurrentUrl"))) {CurrentUrl = GetString(dr, "CurrentUrl");}
            if(!dr.IsDBNull(dr.GetOrdinal("ErrorDateTime"))) {ErrorDateTime = GetDateTime(dr, "ErrorDateTime");}
            if(!dr.IsDBNull(dr.GetOrdinal("StackTrace"))) {StackTrace = GetString(dr, "StackTrace");}
            if(!dr.IsDBNull(dr.GetOrdinal("Title"))) {Title = GetString(dr, "Title");}
            if(!dr.IsDBNull(dr.GetOrdinal("Detail"))) {Detail = GetString(dr, "Detail");}
            
            // Audit columns: each search procedure variant must also return CreateCompanyCode,
            // CreateAuthorCode, CreateAuthorName and CreateAuthorEmail, or Fill fails.
            if (!dr.IsDBNull(dr.GetOrdinal("CreateCompanyCode"))) {CreateCompanyCode = GetString(dr, "CreateCompanyCode");}
            if (!dr.IsDBNull(dr.GetOrdinal("CreateAuthorCode"))) {CreateAuthorCode = GetString(dr, "CreateAuthorCode");}
            if (!dr.IsDBNull(dr.GetOrdinal("CreateAuthorName"))) {CreateAuthorName = GetString(dr, "CreateAuthorName");}
            if (!dr.IsDBNull(dr.GetOrdinal("CreateAuthorEmail"))) {CreateAuthorEmail = GetString(dr, "CreateAuthorEmail");}
        }
    }
    
    /// <summary>
    /// Empty subclass that the search methods return; additions belong here rather than in the
    /// generated base.
    /// </summary>
    public class ErrorMessageSearchQueryResultSet : ErrorMessageSearchQueryResultSetGenerated
    {
    }
    #endregion Complex Entity Result Container
}
