using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	//<summary>
	/// MessageContract para o GetProcurementContractsRequestMessage, usado para comunicar o conteúdo de um pedido do webservice GetProcurementContracts.
	/// </summary>
    [MessageContract]
	public class GetProcurementContractsRequestMessage : Generated.GetProcurementContractsRequestMessageGenerated
    {
        /// <remarks/>
        protected GetProcurementContractsRequestMessage() : 
                base()
        {
        }

        /// /// <remarks/>
        public GetProcurementContractsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// /// <remarks/>
        public GetProcurementContractsRequestMessage(ExternalIntegrationRequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
