/*
 * Holds one row of a contract-notice lookup by unique identifier: id, profile name and version,
 * visibility, invitation scope, base state and phase name. Fill copies each column of the reader's
 * current row into the matching property and skips database NULLs. All eight columns must exist by
 * name, or GetOrdinal throws.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetContractNoticeInfoByUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable

    {

        
            public virtual long Id {get;set;}
        
            public virtual string  RequestUniqueIdentifier {get;set; }
        
            public virtual string ProcedureProfileName {get;set; }
        
            /// <summary>
            /// Non-nullable, so a NULL version leaves 0 on a new instance.
            /// </summary>
            public virtual int ProcedureProfileVersion {get;set;}

            public virtual bool  IsPublic {get;set;}

            public virtual InvitationScopeTypeEnum InvitationScope { get; set; }

            /// <summary>
            /// Read from a column named BaseState and cast to ContractNoticeStateEnum with no range
            /// check.
            /// </summary>
            public virtual ContractNoticeStateEnum BaseState { get; set; }

            public virtual string PhaseUniqueName { get; set; }

        public void Fill(IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("Id")))
        {
            this.Id = GetInt64(dr, "Id");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier")))
        {
            this.RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName")))
        {
            this.ProcedureProfileName = GetString(dr, "ProcedureProfileName");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion")))
        {
            this.ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
        }
        if (!dr.IsDBNull(dr.GetOrdinal("IsPublic")))
        {
            // An Int32 column is converted with 0 as false and any other value as true. Any other
            // column type is read with GetBoolean.
            this.IsPublic = dr.GetFieldType(dr.GetOrdinal("IsPublic")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsPublic"))) : dr.GetBoolean(dr.GetOrdinal("IsPublic"));
        }
        if (!dr.IsDBNull(dr.GetOrdinal("InvitationScope")))
        {
            this.InvitationScope = (InvitationScopeTypeEnum)GetInt32(dr, "InvitationScope");
        }
            if (!dr.IsDBNull(dr.GetOrdinal("BaseState")))
            {
                this.BaseState = (ContractNoticeStateEnum)GetInt32(dr, "BaseState");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PhaseUniqueName")))
            {
                this.PhaseUniqueName = GetString(dr, "PhaseUniqueName");
            }
        }
    }
}
