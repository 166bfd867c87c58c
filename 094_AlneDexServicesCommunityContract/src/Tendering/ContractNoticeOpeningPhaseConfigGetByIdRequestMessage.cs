namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Hand-written subclass of the generated request. It adds nothing yet, so any custom members
    /// belong here, where regenerating the Generated file will not overwrite them.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpeningPhaseConfigGetByIdRequestMessage : ContractNoticeOpeningPhaseConfigGetByIdRequestMessageGenerated
    {
        //Constructor

        /// <summary>
        /// Create the message
        /// </summary>
        protected ContractNoticeOpeningPhaseConfigGetByIdRequestMessage()
        {
        }

        /// <summary>
        /// Create the message
        /// </summary>
        /// <param name="reqCaller">Reference to the object instance of the official caller user</param>
        public ContractNoticeOpeningPhaseConfigGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Create the message
        /// </summary>
        /// <param name="reqInfo">Reference to the object instance of the message info caller user</param>
        public ContractNoticeOpeningPhaseConfigGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
