/*
 * Input and output shapes for the e-auction request update. The input carries only the request to
 * update. The output returns the request, the participants list used to reconcile invitations, and
 * the exception message when the update fails. The non-Generated classes derive from their
 * Generated bases and add only an empty constructor.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public  class UpdateEauctionRequestBusinessTransactionInputGenerated
    {
        public EAuctionRequest EAuctionRequest { get; set ; }
    }

    public  class UpdateEauctionRequestBusinessTransactionInput : UpdateEauctionRequestBusinessTransactionInputGenerated
    {
        public UpdateEauctionRequestBusinessTransactionInput()
        {
        }
    }

    public  class UpdateEauctionRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string ErrorMessage { get; set; }

        public EAuctionRequest UpdatedEAuctionRequest { get; set; }

        public CustomList<ParticipantSelected> ParticipantsList { get; set; }
    }

    public  class UpdateEauctionRequestBusinessTransactionOuput : UpdateEauctionRequestBusinessTransactionOuputGenerated
    {
        public UpdateEauctionRequestBusinessTransactionOuput()
        {
        }
    }
}
