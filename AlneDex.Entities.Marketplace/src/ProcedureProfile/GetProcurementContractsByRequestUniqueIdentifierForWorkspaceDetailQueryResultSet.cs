/*
 * Maps one row of a procedure request's procurement contracts for the workspace detail. Fill sets
 * only State, Reference and ProfileDocUniqueName; StateLabel and BaseState keep whatever they
 * held.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search, IFillable
    {

        public string StateLabel { get; set; }
        public string Reference { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? BaseState { get; set; }
        public string State { get; set; }

        /// <summary>Reads a row: State, Reference, ProfileDocUniqueName.</summary>
        public void Fill(IDataReader dr)
        {
            // The as cast turns DBNull, or any value that is not a string, into null instead of
            // throwing.
            State = dr["State"] as string;
            Reference = dr["Reference"] as string;
            ProfileDocUniqueName = dr["ProfileDocUniqueName"] as string;
        }
    }
}
