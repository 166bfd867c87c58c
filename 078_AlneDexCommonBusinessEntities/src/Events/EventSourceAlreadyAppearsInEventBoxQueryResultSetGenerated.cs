/*
 * Carries the UniqueIdentifier column from one EventSourceAlreadyAppearsInEventBox result row;
 * Fill copies it from the reader's current row.
 */
#pragma warning disable

using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Security;
using System.Text;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Common;


namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSourceAlreadyAppearsInEventBoxQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual String /* varchar          */ UniqueIdentifier { get; set; }

        public void Fill(IDataReader dr) 
        {
            // NULL skips the assignment, leaving the property's prior value (null on a new
            // instance); a missing column makes GetOrdinal throw.
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = (String /* varchar          */ )BaseEntity.GetString(dr, "UniqueIdentifier");
        }
    }
}
#pragma warning restore
