/*
 * Holds one row from a query that returns error message Ids. Fill copies only the Id column from
 * the reader's current row into the object.
 */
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

    public class GetAllErrorMessageIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Simple Properties
        /// <summary>
        /// Gets or sets the Id.  This is the primary key.
        /// </summary>
        /// <value>The Id.</value>
        public virtual Int64 Id{ get; set; } 
        #endregion simple
    
        #region Complex Properties
    
        #endregion complex
    
        public void Fill(IDataReader dr)
        {
            // GetOrdinal throws if the reader has no Id column. Because Id here is a non-nullable
            // Int64, a database null leaves it at 0, unlike the nullable Id on the search result
            // set.
            if(!dr.IsDBNull(dr.GetOrdinal("Id"))) {Id = GetInt64(dr, "Id");}
        }
    }
    
    /// <summary>
    /// This is the concrete result type and adds nothing to the generated class.
    /// </summary>
    public class GetAllErrorMessageIdsQueryResultSet : GetAllErrorMessageIdsQueryResultSetGenerated
    {
    }
    #endregion Complex Entity Result Container
}
