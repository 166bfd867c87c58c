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
    public class CreateSalesContractCompanyRegisterBusinessTransactionInputGenerated
    {
        /// <summary>
        ///     Gets or sets the value of the <see cref="SupplierCompany"/> reference
        /// </summary>
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract SupplierCompany { get; set; }

        /// <summary>
        ///     Gets or sets the value of the <see cref="BuyerCompany"/> reference
        /// </summary>
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract BuyerCompany { get; set; }

        /// <summary>
        ///     Gets or sets an entity identification
        /// </summary>
        public string OfferReference { get; set; }

        /// <summary>
        ///     Gets or sets whether the sales contract is created as pending
        /// </summary>
        public bool CreateSalesContractAsPending { get; set; }
    }
}
