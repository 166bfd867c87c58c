namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>
    /// Asks for the total value of a procurement contract or of one of its modifications (either may be given; 059's adapter
    /// hands each on to 004's transaction).
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetQuestionnaireContractTotalValueRequestMessage : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        public GetQuestionnaireContractTotalValueRequestMessage()
        {
        }

        public GetQuestionnaireContractTotalValueRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetQuestionnaireContractTotalValueRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractDataContract Contract { get; set; }

        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract ContractModification { get; set; }
    }
}
