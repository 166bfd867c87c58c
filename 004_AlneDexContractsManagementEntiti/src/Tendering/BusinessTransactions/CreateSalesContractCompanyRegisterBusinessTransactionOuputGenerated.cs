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
    ///     File path: CreateSalesContractCompanyRegisterBusinessTransactionGenerated.cs
    ///     </para>
    /// </summary>
    public class CreateSalesContractCompanyRegisterBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        ///     Gets or sets the value of the <see cref="BuyerAccount"/> reference
        /// </summary>
        public AlneDex.Entities.Marketplace.Crm.Account BuyerAccount { get; set; }

        /// <summary>
        ///     Gets or sets the value of the <see cref="SalesContract"/> reference
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract SalesContract { get; set; }
    }
}
