/*
 * Reads the HasBusinessEventType flag from one result row, accepting an int or a bit column.
 */
#pragma warning disable

using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Security;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Common;


namespace AlneDex.CommonBusiness.Entities.Events
{
    public class HasBusinessEventTypeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual bool /* bit              */ HasBusinessEventType { get; set; }

        public void Fill(IDataReader dr) 
        {
            // Int32 columns go through Convert.ToBoolean: 0 gives false, any other value, say 2,
            // true; other types use GetBoolean. NULL leaves the flag unchanged, false on a new
            // instance.
            if (!dr.IsDBNull(dr.GetOrdinal("HasBusinessEventType"))) HasBusinessEventType = dr.GetFieldType(dr.GetOrdinal("HasBusinessEventType")).Name == "Int32" ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasBusinessEventType"))) : dr.GetBoolean(dr.GetOrdinal("HasBusinessEventType"));
        }
    }
}
#pragma warning restore
