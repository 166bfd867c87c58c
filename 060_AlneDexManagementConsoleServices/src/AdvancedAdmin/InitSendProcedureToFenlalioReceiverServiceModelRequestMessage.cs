/*
 * Request type derived from the init-send base. It adds no members and only forwards each
 * constructor to the matching base constructor, so the caller or the message info reaches the base
 * request contract unchanged.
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
    public partial class InitSendProcedureToFenlalioReceiverServiceModelRequestMessage : InitSendProcedureToFenlalioReceiverServiceModelRequestMessageGenerated
    {
        #region constructors

        /// <summary>
        /// Protected like the base, so this type must also be built from a caller or from message
        /// info.
        /// </summary>
        protected InitSendProcedureToFenlalioReceiverServiceModelRequestMessage()
        {
        }

        public InitSendProcedureToFenlalioReceiverServiceModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitSendProcedureToFenlalioReceiverServiceModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors
    }
}
