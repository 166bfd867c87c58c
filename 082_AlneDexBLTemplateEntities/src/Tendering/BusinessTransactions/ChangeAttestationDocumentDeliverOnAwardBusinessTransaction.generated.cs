/*
 * Gives the delivered-on-award transaction its typed base. The base fixes the transaction name and
 * a non-billable flag for the three-argument constructor, exposes typed Input and Output, and
 * reports a credit event through CreditQueueManagement. The file also declares the input and
 * output carriers, whose concrete classes add nothing to their generated bases.
 */
#region Using directives
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;

using AlneDex.Entities.Marketplace.Tendering;
#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region ChangeAttestationDocumentDeliverOnAwardBusinessTransaction
	public abstract class ChangeAttestationDocumentDeliverOnAwardBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors


		/// <summary>
		/// Both the plain and the parent-based constructors of the concrete class call this
		/// overload. Those constructors therefore always use this fixed name and are non-billable.
		/// Only the five-argument overload lets a caller choose both.
		/// </summary>
		public ChangeAttestationDocumentDeliverOnAwardBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ChangeAttestationDocumentDeliverOnAward", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public ChangeAttestationDocumentDeliverOnAwardBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion
		#region Properties

		/// <summary>
		/// The new modifier hides the base class's Input and Output behind these typed properties,
		/// which is what ExecuteInternal reads and writes. A value assigned only through the base
		/// type's members is held apart from these properties and is not seen here.
		/// </summary>
		public new ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput Input { get; set; }
		public new ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Other Methods
		protected override void CreditQueueManagement()
		{
			// The last argument is CreditInfoDetail when that holds non-blank text, otherwise the
			// transaction's UniqueId as a string. The event name is Name with "Event" appended. If
			// Name is the fixed name above, the event is
			// BusinessLine.Tendering.ChangeAttestationDocumentDeliverOnAwardEvent.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) == false ? this.CreditInfoDetail : this.UniqueId.ToString()));
		}

		#endregion
	}
	#endregion
	#region ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput
	public class ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInputGenerated
	{
		public long RequestAttestationId { get; set; }
		/// <summary>
		/// Null or false selects a direct toggle of the stored attestation. True routes the toggle
		/// into the amendment named by RequestAmendmentUniqueIdentifier.
		/// </summary>
		public System.Boolean? IsRequestAmendment { get; set; }
		public System.String RequestAmendmentUniqueIdentifier { get; set; }
		#region Constructors

		public ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInputGenerated()
		{
		}

		#endregion
	}

	public class ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput : ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInputGenerated
	{
		#region Constructors

		public ChangeAttestationDocumentDeliverOnAwardBusinessTransactionInput()
		{
		}

		#endregion

	}
	#endregion

	#region ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuput
	public class ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public System.Boolean Success { get; set; }
		/// <summary>
		/// Holds either the stored attestation or the copy inside an amendment detail. It stays
		/// null whenever Success is false.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.RequestAttestation RequestAttestationToRefresh { get; set; }
		#region Constructors

		public ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuputGenerated()
		{
		}

		#endregion
	}

	public class ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuput : ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuputGenerated
	{
		#region Constructors

		public ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuput()
		{
		}

		#endregion

	}
	#endregion
}
