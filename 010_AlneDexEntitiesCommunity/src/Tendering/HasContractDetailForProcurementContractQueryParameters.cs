/*
 * Parameter object for the has-contract-detail query. It carries a single string identifier and
 * has no Fill method.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System.Transactions;
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;

    
   public class HasContractDetailForProcurementContractQueryParameters : BaseEntity4Search
    {
      #region construtor
        public HasContractDetailForProcurementContractQueryParameters()
        {
		}
        #endregion

        /// <summary>
        /// Null until set; this class does no validation of the value.
        /// </summary>
        public String ProcurementContractUniqueIdentifier { get; set; }

    }


}
