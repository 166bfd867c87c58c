/*
 * Declares the input and output shapes for the additional-information change. The input carries
 * the target attestation id, the new text and the amendment switch. The output reports success and
 * names the attestation the caller should refresh. Each concrete class only derives from its
 * generated base and adds nothing.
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
	#region ChangeAttestationDocumentAdditionalInformationBusinessTransaction
	public class ChangeAttestationDocumentAdditionalInformationBusinessTransactionInputGenerated
	{
		public long RequestAttestationId { get; set; }
		public System.String AdditionalInformation { get; set; }
		/// <summary>
		/// Null or false selects a direct edit of the stored attestation. True routes the change
		/// into the amendment named by RequestAmendmentUniqueIdentifier, which is read only in that
		/// case.
		/// </summary>
		public System.Boolean? IsRequestAmendment { get; set; }
		public System.String RequestAmendmentUniqueIdentifier { get; set; }
		#region Constructors

		public ChangeAttestationDocumentAdditionalInformationBusinessTransactionInputGenerated()
		{
		}

		#endregion
	}

	public class ChangeAttestationDocumentAdditionalInformationBusinessTransactionInput : ChangeAttestationDocumentAdditionalInformationBusinessTransactionInputGenerated
	{
		#region Constructors

		public ChangeAttestationDocumentAdditionalInformationBusinessTransactionInput()
		{
		}

		#endregion

	}
	public class ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public System.Boolean Success { get; set; }
		/// <summary>
		/// Holds either the stored attestation or the copy inside an amendment detail, depending on
		/// the path taken. It stays null whenever Success is false.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.RequestAttestation RequestAttestationToRefresh { get; set; }
		#region Constructors

		public ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuputGenerated()
		{
		}

		#endregion
	}

    public class ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuput : ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuputGenerated
	{
		#region Constructors

		public ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuput()
		{
		}

		#endregion

	}
	#endregion
}
