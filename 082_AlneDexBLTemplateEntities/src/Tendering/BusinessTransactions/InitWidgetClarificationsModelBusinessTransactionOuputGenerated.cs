/*
 * Result of the clarifications widget transaction. The transaction fills the dossier name, message
 * list and message box id on both sides. The request identifier, buyer PPI, create flags are
 * filled on the buyer side only. It leaves the other fields unset.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetClarificationsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public string DossierUniqueIdentifier
		{
			get;

			set;
		}

		public string DossierName
		{
			get;

			set;
		}

		public string RequestUniqueIdentifier
		{
			get;

			set;
		}

		public string RequestReference
		{
			get;

			set;
		}

		public string SupplierPPIUniqueIdentifier
		{
			get;

			set;
		}

		public string BuyerPPIUniqueIdentifier
		{
			get;

			set;
		}

        public string TimeZoneCode
        {
            get;

            set;
        }

        public bool? IsBuyerSide
	    {
	        get;

	        set;
	    }

		public bool? IsCreateClarificationAvailable
		{
			get;

			set;
		}

		/// <summary>
		/// Stays null when no message box matches the built address.
		/// </summary>
		public long? ClarificationsMsgBoxId
		{
			get;

			set;
		}

		/// <summary>
		/// An empty list on the buyer side when the request is not found.
		/// </summary>
		public CustomList<GetMessagesByMessageBoxAddressQueryResultSet> Clarifications
		{
			get;

			set;
		}

		public DateTime? ClarificationsDueDate
		{
			get;

			set;
		}

		public bool? CanCreateMessage
		{
			get;

			set;
		}
	}
}
