/*
 * A concrete request message that inherits every body member from its generated base and adds
 * none. It only redeclares the three constructors, which forward to the generated ones.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code cannot create an empty request. It runs the generated base's
        /// protected parameterless constructor.
        /// </summary>
        protected UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage()
        {
            // Empty for Deserialization.
        }

        /// <summary>
        /// C# does not inherit constructors, so each one has to be redeclared here to reach
        /// RequestMessageDataContract.
        /// </summary>
        public UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdateContractNoticePreliminarReportObjectionsDueDateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
