/*
 * Search parameters built on the base search entity, which add a company code filter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Operations
{
    [Serializable]
    public class OperationSupportSearchQueryParameters : BaseEntity4Search
    {

        /// <summary>
        /// Null leaves the company filter unset.
        /// </summary>
        public string CompanyCode { get; set; }
    }
}
