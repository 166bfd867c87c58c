namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>Asks for the initial model of the procurement contract modification view: the modification, its contract document and the init action (as 059's adapter reads them).</summary>
    [System.ServiceModel.MessageContract()]
    public class InitProcurementContractModificationViewModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        protected InitProcurementContractModificationViewModelRequestMessageGenerated()
        {
        }

        public InitProcurementContractModificationViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitProcurementContractModificationViewModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ModificationUniqueIdentifier { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocUniqueIdentifier { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get; set; }
    }
}
