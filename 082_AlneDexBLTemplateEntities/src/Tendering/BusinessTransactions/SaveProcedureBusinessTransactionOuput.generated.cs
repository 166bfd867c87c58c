/*
 * Carries the result of a procedure save back to the caller on top of BusinessTransactionOutput.
 * It holds the next request and dossier steps, the saved dossier, auction, request, e-auction
 * request, contract documents, team and attestations, the request's invitation settings, and an
 * error message with its code. All members are plain auto-properties, so anything the transaction
 * does not fill stays null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcedureBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public StepMetaData NextRequestStep
		{
			get;
			set;
		}



        public StepMetaData NextDossierStep
		{
			get;
			set;
		}



        /// <summary>
        /// A plain bool, so it reads false unless set.
        /// </summary>
        public bool NeedsRedirectToDorviFen
		{
			get;
			set;
		}



        public string ErrorMessage
		{
			get;
			set;
		}



        public string ErrorMessageCode
		{
			get;
			set;
		}



        public BuyerDossier SavedDossier
		{
			get;
			set;
		}



        public Auction SavedAuction
		{
			get;
			set;
		}



        public ProcedureRequest SavedRequest
		{
			get;
			set;
		}



        public EAuctionRequest SavedEAuctionRequest
		{
			get;
			set;
		}



        public ContractDocList SavedContractDocumentList
		{
			get;
			set;
		}



        public ProcedureTeam Team
		{
			get;
			set;
		}



        public CustomList<RequestAttestation> SavedRequestAttestationList
		{
			get;
			set;
		}



        public InvitationConfig RequestInvitationConfig
		{
			get;
			set;
		}



    }
}
