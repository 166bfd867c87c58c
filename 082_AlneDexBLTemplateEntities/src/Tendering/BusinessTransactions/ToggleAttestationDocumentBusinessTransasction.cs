/*
 * Holds the result of the attestation toggle transaction: a success flag, two RequestAttestation
 * slots and a nullable removed id. All of them are plain auto-properties with no logic, so
 * whatever fills them lives elsewhere. The generated class declares the properties, and the empty
 * derived class is the type that is actually used.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community;
using Aspose.Cells;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class auto generated. Contains code non editable.
	/// </summary>
	public class ToggleAttestationDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public bool Success
        {
            get;
            set;
        }

        public RequestAttestation CreatedAttestationDocument
		{
			get;
			set;
		}
		public RequestAttestation ExistingAttestationDocument
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable, so it stays null unless it is set, which lets a caller tell "nothing removed"
		/// apart from an id of zero.
		/// </summary>
		public long? RemovedId
		{
			get;
			set;
		}
	}

    /// <summary>
    /// Class auto generated. Contains editable code.
    /// </summary>
    public class ToggleAttestationDocumentBusinessTransactionOuput : ToggleAttestationDocumentBusinessTransactionOuputGenerated
	{
	}
}
