/*
 * Request type derived from the delivery-report init base. It adds no members and only forwards
 * each constructor to the matching base constructor, so the caller or message info reaches the
 * base unchanged.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Communication
{
    #region Using Directives

    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.Communication;
    using AlneDex.ManagementConsole.Services.Contracts.Communication.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [MessageContract]
    public partial class InitCommunicationDeliveryReportModelRequestMessage : InitCommunicationDeliveryReportModelRequestMessageGenerated
    {
        #region constructors

        /// <summary>
        /// Protected, so outside code must supply a caller or message info.
        /// </summary>
        protected InitCommunicationDeliveryReportModelRequestMessage()
        {
        }

        public InitCommunicationDeliveryReportModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCommunicationDeliveryReportModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors
    }
}
