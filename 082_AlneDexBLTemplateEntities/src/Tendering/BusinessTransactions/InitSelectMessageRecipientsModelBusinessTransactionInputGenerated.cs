/*
 * Defines the Input and Output data carriers for the message-recipient selection transaction. The
 * empty non-Generated subclasses are the types the transaction actually creates and reads.
 * ExecuteInternal fills only part of the Output: state flags, invitation data and the two
 * recipient group lists.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Input parameters class

    public class InitSelectMessageRecipientsModelBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Passed together with the request identifier to the inbox sealed check.
		/// </summary>
		public string PPI 
		{ 
		get;
		set;
		}

		public string BuyerDossierUniqueIdentifier 
		{ 
		get;
		set;
		}

		/// <summary>
		/// When this is null or empty, the transaction loads no request, inbox or dossier data.
		/// </summary>
		public string RequestUniqueIdentifier 
		{ 
		get;
		set;
		}

		/// <summary>
		/// When true, the only group offered is Public.
		/// </summary>
		public bool SendMessageRecipientsGroupPublic 
		{ 
		get;
		set;
		}

        public String ControllerInitActionName { get; set; }
	}

	public class InitSelectMessageRecipientsModelBusinessTransactionInput : InitSelectMessageRecipientsModelBusinessTransactionInputGenerated
	{
	}

	#endregion

	#region Output parameters class

	public class InitSelectMessageRecipientsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string PPI 
		{ 
			get;
			set;
		}

		public long? InvitationConfigId 
		{ 
			get;
			set;
		}

		public string RequestUniqueIdentifier 
		{ 
			get;
			set;
		}

		public string BuyerDossierUniqueIdentifier 
		{ 
			get;
			set;
		}

		/// <summary>
		/// Stays null when no request was loaded. Only an explicit false lets Bidders appear
		/// outside the Evaluated state.
		/// </summary>
		public bool? InboxIsSealed 
		{ 
			get;
			set;
		}

		public BuyerDossierStateEnum? BuyerDossierBaseState 
		{ 
			get;
			set;
		}

		public ProcedureRequestStateEnum? RequestState 
		{ 
			get;
			set;
		}

		public CustomList<SelectedMessageRecipient> CompaniesMessageRecipients 
		{ 
			get;
			set;
		}

		public GetCompaniesAvailableToSendMessageQueryParameters CompaniesMessageRecipientsSearchCriteria 
		{ 
			get;
			set;
		}

		public CustomList<GetCompaniesAvailableToSendMessageQueryResultSet> CompaniesMessageRecipientsSearchResult 
		{ 
			get;
			set;
		}

		public CustomList<string> SelectedCompaniesMessageRecipients 
		{ 
			get;
			set;
		}

		public string SelectedRecipientGroup 
		{ 
			get;
			set;
		}

		/// <summary>
		/// Every recipient group label offered to the user.
		/// </summary>
		public CustomList<string> SelectedRecipientGroupItems 
		{ 
			get;
			set;
		}

		public int? CompaniesToInviteStartIndex 
		{ 
			get;
			set;
		}

		public int? CompaniesToInviteEndIndex 
		{ 
			get;
			set;
		}

		public int? CompaniesToInvitePageNumber 
		{ 
			get;
			set;
		}

		/// <summary>
		/// Null when no request was loaded. The recipient builder treats null as false.
		/// </summary>
		public bool? ProcedureHasInvitation 
		{ 
			get;
			set;
		}

		public string SelectedRecipientGroupForSearch 
		{ 
			get;
			set;
		}

		/// <summary>
		/// The subset of the offered groups that is also usable for searching.
		/// </summary>
		public CustomList<string> SelectedRecipientGroupItemsForSearch 
		{ 
			get;
			set;
		}

		/// <summary>
		/// Null when the invitation lists no parties. Removed parties and unresolved company codes
		/// are left out.
		/// </summary>
		public CustomList<CompanyRef> InvitedCompanies 
		{ 
			get;
			set;
		}

		public CustomList<LocationRefData> CountryList 
		{ 
			get;
			set;
		}

		public MessageRecipientsGroupEnum? MessageRecipientsGroup 
		{ 
			get;
			set;
		}
        public bool SendMessageRecipientsGroupPublic { get; set; }

    }

	public class InitSelectMessageRecipientsModelBusinessTransactionOuput : InitSelectMessageRecipientsModelBusinessTransactionOuputGenerated
	{
	}

    #endregion
}
