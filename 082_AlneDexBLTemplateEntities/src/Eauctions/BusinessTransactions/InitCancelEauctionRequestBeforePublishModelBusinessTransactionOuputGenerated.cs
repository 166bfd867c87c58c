/*
 * Output of the cancel-before-publish model: the current step metadata, the current procedure
 * request and the cancellation terms-of-use text. The shown ExecuteInternal assigns none of them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public  class InitCancelEauctionRequestBeforePublishModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Step data entity where actual was executed.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }

        public ProcedureRequest CurrentRequest { get; set; }

        public string EauctionRequestCancelTermsOfUseBeforePublish { get; set; }
    }
}
