using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
     /// <summary>
     /// Extension to the CreateProcedureResponseMessage class
     ///
     /// <para>External Integration contract for Create procedure response operation</para>
     /// </summary>
     [System.ServiceModel.MessageContract()]
    public partial class CreateProcedureResponseMessage : CreateProcedureResponseMessageGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CreateProcedureResponseMessage() : base()
        {
        }
    }
}
