/*
 * Request type derived from the send-procedure base. It adds no members and forwards each
 * constructor to the matching base constructor unchanged.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin
{
    #region Using Directives

    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [MessageContract]
    public partial class SendProcedureToFenlalioReceiverServiceRequestMessage : SendProcedureToFenlalioReceiverServiceRequestMessageGenerated
    {
        #region constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or message info.
        /// </summary>
        protected SendProcedureToFenlalioReceiverServiceRequestMessage()
        {
        }

        public SendProcedureToFenlalioReceiverServiceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SendProcedureToFenlalioReceiverServiceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors
    }
}
