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
    public class CreateOrUpdateSupplierWarrantyBusinessTransactionInputGenerated
    {
        /// <summary>
        ///     Gets or sets the value of the <see cref="BuyerWarranty"/> reference
        /// </summary>
        public SupplierWarranties BuyerWarranty { get; set; }

        /// <summary>
        ///     Gets or sets an entity identification
        /// </summary>
        public string ProcurementContractUniqueIdentifier { get; set; }

        /// <summary>
        ///     Gets or sets an entity identification
        /// </summary>
        public string SupplierCompanyCode { get; set; }
    }
}
