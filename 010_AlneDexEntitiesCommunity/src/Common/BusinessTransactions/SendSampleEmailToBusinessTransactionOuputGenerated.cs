/*
 * Carries only ErrorMessage, which SendMail sets to a caught exception's message and leaves unset
 * on success or when nothing is sent.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class SendSampleEmailToBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets ErrorMessage
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
