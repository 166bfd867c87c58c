using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the CreateProcedureRequestMessage class
     ///
     /// <para>External Integration contract for Create procedure request operation</para>
     /// </summary>
     [System.ServiceModel.MessageContract()]
    public partial class CreateProcedureRequestMessage : CreateProcedureRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        protected CreateProcedureRequestMessage() : base()
        {
        }
         /// <summary>
         /// Custom Constructor
         /// </summary>
         /// <param name="reqCaller"></param>
        public CreateProcedureRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

         /// <summary>
         /// Custom Constructor
         /// </summary>
         /// <param name="reqInfo"></param>
        public CreateProcedureRequestMessage(ExternalIntegrationRequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
