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
    ///     File path: CreateSalesContractBusinessTransactionGenerated.cs
    ///     </para>
    /// </summary>
    public class CreateSalesContractBusinessTransactionInputGenerated
    {
        /// <summary>
        ///     Gets or sets the value of the <see cref="SalesContract"/> reference
        /// </summary>
        public SalesContract SalesContract { get; set; }
    }
}
