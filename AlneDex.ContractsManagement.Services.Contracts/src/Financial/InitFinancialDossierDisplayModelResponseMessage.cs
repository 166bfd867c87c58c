using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>
    /// The initial model of the financial dossier display screen: the dossier, its buyer and supplier, whether the
    /// current company is either, whether the dossier has guaranting (then the buyer's guaranting contract and its
    /// financial entity) and the value to pay (the contract's value with its tax).
    /// </summary>
    [MessageContract]
    public class InitFinancialDossierDisplayModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public StepMetaDataDataContract CurrentStep { get; set; }

        [MessageBodyMember]
        public FinancialDossierDataContract CurrentDossier { get; set; }

        [MessageBodyMember]
        public CompanyRefDataContract Buyer { get; set; }

        [MessageBodyMember]
        public CompanyRefDataContract Supplier { get; set; }

        [MessageBodyMember]
        public bool? CurrentCompanyIsTheBuyer { get; set; }

        [MessageBodyMember]
        public bool? CurrentCompanyIsTheSupplier { get; set; }

        [MessageBodyMember]
        public bool? DossierHasGuaranting { get; set; }

        [MessageBodyMember]
        public BuyerGuarantingContractDataContract BuyerGuarantingContract { get; set; }

        [MessageBodyMember]
        public CompanyRefDataContract FinancialEntity { get; set; }

        [MessageBodyMember]
        public decimal? PaymentValue { get; set; }
    }
}
