/*
 * Response message for the get-by-id lookup of an opening phase configuration; it only adds a
 * public parameterless constructor over the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContract()]
    public class ContractNoticeOpeningPhaseConfigGetByIdResponseMessage : ContractNoticeOpeningPhaseConfigGetByIdResponseMessageGenerated
    {
        //Constructor

        /// <summary>
        /// Create the message
        /// </summary>
        public ContractNoticeOpeningPhaseConfigGetByIdResponseMessage() { }
    }
}
