namespace AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated
{
    /// <summary>Asks for the initial model of the cancel services dialog: the company whose offers are listed and the init action.</summary>
    [System.ServiceModel.MessageContract()]
    public class InitCancelServicesModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {
        protected InitCancelServicesModelRequestMessageGenerated()
        {
        }

        public InitCancelServicesModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public InitCancelServicesModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode { get; set; }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName { get; set; }
    }
}
