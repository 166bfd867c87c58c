/*
 * A serializable search result row carrying one supplier's company code.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class GetAllSuppliersByRequestQueryResultSet : BaseEntity4Search
    {

        public string CompanyCode { get; set; }
    }
}
