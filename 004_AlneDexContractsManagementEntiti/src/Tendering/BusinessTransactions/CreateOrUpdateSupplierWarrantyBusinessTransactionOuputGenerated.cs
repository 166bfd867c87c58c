using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///     <para>
    ///     Business transaction created to update a supplier warranty on a contract.<para />
    ///     File path: CreateOrUpdateSupplierWarrantyBusinessTransactionGenerated.cs
    ///     </para>
    /// </summary>
    public class CreateOrUpdateSupplierWarrantyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        ///     Gets or sets the value of the <see cref="CreatedWarranty"/> reference
        /// </summary>
        public SupplierWarranties CreatedWarranty { get; set; }

        /// <summary>
        ///     Gets or sets the contract reference
        /// </summary>
        public string ContractReference { get; set; }

        /// <summary>
        ///     Gets or sets the procedure reference
        /// </summary>
        public string ProcedureReference { get; set; }

        /// <summary>
        ///     Gets or sets the supplier name
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        ///     Gets or sets the market
        /// </summary>
        public string Market { get; set; }

        /// <summary>
        ///     Gets or sets the company code
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        ///     Gets or sets the contract unique identifier
        /// </summary>
        public string ContractUniqueIdentifier { get; set; }
    }
}
