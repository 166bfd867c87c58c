using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The initial model of the financial document edit screen: the document, the states, types and conditions
    /// offered, its dossier (and the dossiers it may go to), its buyer and supplier, the companies found by the buyer
    /// and supplier searches with their paging, the buyer's guaranting contract and whether its suppliers may submit
    /// invoices, and who enters it.
    /// </summary>
    [MessageContract]
    public class InitFinancialDocumentEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public FinancialDocumentDataContract CurrentDocument { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentStateDataContract> FinancialDocumentStates { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> StatesByFinancialEntity { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDocumentTypeDataContract> FinancialDocumentTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialConditionsDataContract> FinancialConditions { get; set; }

        [MessageBodyMember]
        public bool? IsAssociatedToFinancialDossier { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> FinancialDossiers { get; set; }

        [MessageBodyMember]
        public FinancialDossierDataContract CurrentFinancialDossier { get; set; }

        [MessageBodyMember]
        public CompanyRefDataContract Buyer { get; set; }

        [MessageBodyMember]
        public CompanyRefDataContract Supplier { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CompanyRefsSearchActiveGuarantingQueryResultSetDataContract> FoundCompaniesWithGuaranting { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract> FoundSupplierCompanies { get; set; }

        [MessageBodyMember]
        public string SearchBuyerName { get; set; }

        [MessageBodyMember]
        public string SearchSupplierName { get; set; }

        [MessageBodyMember]
        public bool? EnteredAsBuyer { get; set; }

        [MessageBodyMember]
        public bool? EnteredAsSupplier { get; set; }

        [MessageBodyMember]
        public int? StartIndexBuyerSearch { get; set; }

        [MessageBodyMember]
        public int? EndIndexBuyerSearch { get; set; }

        [MessageBodyMember]
        public int? PageNumberBuyerSearch { get; set; }

        [MessageBodyMember]
        public BuyerGuarantingContractDataContract BuyerGuarantingContract { get; set; }

        [MessageBodyMember]
        public bool? SuppliersCanSubmitInvoices { get; set; }
    }
}
