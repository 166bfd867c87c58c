/*
 * Gathers everything needed to save a procedure into one object: step metadata, the buyer dossier,
 * the request with its auction and e-auction request, the team, contract documents, attestations,
 * selected companies and locations, and several HTML fragments. Every member is a plain
 * auto-property with no initializer or check. Each reference, list and Nullable value therefore
 * reads as null until a caller sets it, and the lone plain bool reads false. Whatever consumes the
 * object has to handle those nulls itself.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcedureBusinessTransactionInputGenerated
	{
        public StepMetaData CurrentRequestStep
		{
			get;
			set;
		}



        public StepMetaData CurrentDossierStep
		{
			get;
			set;
		}



        public BuyerDossier Dossier
		{
			get;
			set;
		}



        public CustomList<long> SelectedRelatedBuyerDossierIds
		{
			get;
			set;
		}



        /// <summary>
        /// A Nullable long, so null stands for no team id rather than zero.
        /// </summary>
        public Nullable<long> OriginalTeamId
		{
			get;
			set;
		}



        public CustomList<CompanyRef> SelectedCompanyRefs
		{
			get;
			set;
		}



        public CustomList<LocationDataContract> AdditionalLocationsList
		{
			get;
			set;
		}



        public ProcedureRequest Request
		{
			get;
			set;
		}



        public ContractDocList ContractDocumentList
		{
			get;
			set;
		}



        public CustomList<RequestAttestation> RequestAttestationList
		{
			get;
			set;
		}



        /// <summary>
        /// Three states: null when the caller did not say, besides true and false.
        /// </summary>
        public Nullable<bool> DontUpdateContractNotice
		{
			get;
			set;
		}



        public Auction Auction
		{
			get;
			set;
		}



        public ProcedureTeam Team
		{
			get;
			set;
		}



        public CustomList<OpeningPhaseConfig> PhaseDates2Update
		{
			get;
			set;
		}



        public string PCICode
		{
			get;
			set;
		}



        /// <summary>
        /// Plain bool, so an unset value is false, unlike the nullable flags around it.
        /// </summary>
        public bool SaveAndPublishRequest
		{
			get;
			set;
		}



        public Nullable<bool> IsNew
		{
			get;
			set;
		}



        public string NewProcedureProfileDoc
		{
			get;
			set;
		}



        public EAuctionRequest EAuctionRequest
		{
			get;
			set;
		}



        public string UriProfile
		{
			get;
			set;
		}



        public Nullable<bool> ShowsEstimatedTotalValue
		{
			get;
			set;
		}



        public Nullable<bool> ShowsMenorCuantia
		{
			get;
			set;
		}



        public Nullable<bool> ShowsMinimaCuantia
		{
			get;
			set;
		}



        public string QuestionnaireHTML
		{
			get;
			set;
		}



        public string EvaluationHTML
		{
			get;
			set;
		}



        public string BudgetSettingsHTML
		{
			get;
			set;
		}



    }
}
