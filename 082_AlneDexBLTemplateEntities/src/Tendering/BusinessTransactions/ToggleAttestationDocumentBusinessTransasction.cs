using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
using BusinessLib = Fenlalio.CommonLibrary.BusinessLib;
using Fenlalio.CommonLibrary.Common.ApplicationLayer;
using AlneDex.Services.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ExternalIntegration.Services.Contracts.ExternalServices.Interfaces;
using AlneDex.Entities.Marketplace.Tendering.Helpers;
using AlneDex.InterfacePPCValidator.Model;
using AlneDex.ExternalIntegration.Services.Contracts.DataContracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.Factories;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.PPDataBaseGeneratorItems;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.PPDataBaseGenerator;
using PPDocumentGenerator = AlneDex.ProcurementProcedureProfile.Engine.Entities.PPDocumentGenerator.PPDocumentGenerator;
using AlneDex.ProcurementProcedureProfile.Engine.Entities.PPDataBaseGeneratorItems.PPDataBaseGeneratorItem;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.PTExternalIntegration;
using AlneDex.Entities.Marketplace.PTExternalIntegration.BusinessTransactions;
using AlneDex.PTExternalIntegration.Services.Contracts.DataContracts;
using AlneDex.PTExternalIntegration.Services.Contracts.ExternalServices;
using AlneDex.PTExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.BO.DataContracts;
using AlneDex.Services.Community.Contracts.BO.ApplicationLayer;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts.BO;
using AlneDex.ContractsManagement.Services.Contracts;
using Aspose.Cells;
using Aspose.Words;
using Aspose.Words.Saving;
using Fenlalio.CommonLibrary.Common.CommonHelpers;
using AlneDex.Services.Marketplace.Implementation;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class auto generated. Contains code non editable.
	/// </summary>
	public class ToggleAttestationDocumentBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// Result of toggling an attestation document; no toggle logic is shown here, so which of
        /// the members below are set on a given outcome is decided by the caller that fills this
        /// output.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the attestation created by the toggle, when one was created.
        /// </summary>
        public RequestAttestation CreatedAttestationDocument
		{
			get;
			set;
		}
		/// <summary>
		/// Holds an attestation that already existed for the request, when one did.
		/// </summary>
		public RequestAttestation ExistingAttestationDocument
		{
			get;
			set;
		}
		/// <summary>
		/// Nullable so that "nothing removed" can be told apart from a real identifier; an unset
		/// value stays null rather than zero.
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
