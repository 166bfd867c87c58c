/*
 * Maps business transaction outputs from the supplier warranty workflow onto response messages for
 * the service layer. Each Transform here returns null for a null output. Otherwise it creates a
 * new response message and passes it, with the output, to the matching Fill overload. The Fill
 * overloads copy the fields one by one. They hand nested entities to Transform methods of other
 * service adapters and wrap plain collections in CustomListDataContract. The edit-model Fill skips
 * null source values, while the create-or-update Fill copies every field unconditionally.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    using System.Xml.Serialization;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.SOA;

    using Contract = AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Entities = AlneDex.ContractsManagement.Entities.Tendering;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fill response message with needed data from business transaction
        /// </summary>
        /// <param name="dc">Response message instance</param>
        /// <param name="btOutput">Business transaction output instance</param>
        public static void Fill(Contract.InitSupplierWarrantyEditModelResponseMessage dc, Entities.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransactionOuput btOutput)
        {
			// Both dc and btOutput are dereferenced without a check, so callers must pass non-null
			// arguments or a NullReferenceException is thrown. Each null test leaves the matching
			// dc property untouched, so a null source value never clears something already set on
			// dc.
			if(btOutput.CurrentWarranty != null)
			{
				// Nested entities are converted by the Marketplace Tendering adapter's Transform
				// overloads rather than assigned, so the message holds data contract types instead
				// of entity types.
				dc.CurrentWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentWarranty);
			}
			if(btOutput.CurrentStep != null)
			{
				// The current step goes through the ProcedureProfile adapter, not the Tendering
				// adapter used for the warranty entities.
				dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
			}
			if(btOutput.WarrantyPurposesAuxList != null)
			{
				dc.WarrantyPurposesAuxList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyPurposesAuxList);
			}
			if(btOutput.IsBuyerSide != null)
			{
				// Scalar values such as this flag are assigned directly with no conversion.
				dc.IsBuyerSide = btOutput.IsBuyerSide;
			}
			if(btOutput.IsSeriousnessOfTheOffer != null)
			{
				dc.IsSeriousnessOfTheOffer = btOutput.IsSeriousnessOfTheOffer;
			}
			if(btOutput.WarrantyTypes != null)
			{
				dc.WarrantyTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyTypes);
			}
			if(btOutput.WarrantySubTypes != null)
			{
				dc.WarrantySubTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantySubTypes);
			}
			if(btOutput.WarrantyPurposeTypes != null)
			{
				dc.WarrantyPurposeTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyPurposeTypes);
			}
			if(btOutput.CurrencyCode != null)
			{
				dc.CurrencyCode = btOutput.CurrencyCode;
			}
			if(btOutput.TotalDecimalPlaces != null)
			{
				dc.TotalDecimalPlaces = btOutput.TotalDecimalPlaces;
			}
			if(btOutput.FiduciaryEntitiesChoices != null)
			{
				// The fiduciary entity choices are wrapped in a new CustomListDataContract built
				// from the source collection rather than transformed through an adapter.
				dc.FiduciaryEntitiesChoices = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.FiduciaryEntityDataContract>(btOutput.FiduciaryEntitiesChoices);
			}
			if(btOutput.TaskOwnersValidation != null)
			{
				dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
			}
			if(btOutput.ApprovalWorkflowUniqueIdentifier != null)
			{
				dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
			}
			if(btOutput.ProcedureHookName != null)
			{
				dc.ProcedureHookName = btOutput.ProcedureHookName;
			}
			if(btOutput.DocumentType != null)
			{
				dc.DocumentType = btOutput.DocumentType;
			}
			if(btOutput.ChangeDocStatePostbackArguments != null)
			{
				dc.ChangeDocStatePostbackArguments = btOutput.ChangeDocStatePostbackArguments;
			}
			if(btOutput.PPIId != null)
			{
				dc.PPIId = btOutput.PPIId;
			}
			if(btOutput.Team != null)
			{
				// The team is converted by the ProcedureTeams adapter.
				dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
			}
			if(btOutput.IsApproved != null)
			{
				dc.IsApproved = btOutput.IsApproved;
			}
			if(btOutput.ApprovalInformation != null)
			{
				dc.ApprovalInformation = btOutput.ApprovalInformation;
			}
			if(btOutput.WarrantyPurposeModalTitle != null)
			{
				dc.WarrantyPurposeModalTitle = btOutput.WarrantyPurposeModalTitle;
			}
			if(btOutput.WarrantyPurposeInEdition != null)
			{
				dc.WarrantyPurposeInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.WarrantyPurposeInEdition);
			}
			if(btOutput.SelectedDocuments != null)
			{
				// The selected document ids are wrapped in a CustomListDataContract of long built
				// from the source collection.
				dc.SelectedDocuments = new CustomListDataContract<long>(btOutput.SelectedDocuments);
			}
			if(btOutput.ConfirmButtonAvailable != null)
			{
				dc.ConfirmButtonAvailable = btOutput.ConfirmButtonAvailable;
			}
			if(btOutput.ConfirmModificationButtonAvailable != null)
			{
				dc.ConfirmModificationButtonAvailable = btOutput.ConfirmModificationButtonAvailable;
			}
			if(btOutput.SendToApprovalButtonAvailable != null)
			{
				dc.SendToApprovalButtonAvailable = btOutput.SendToApprovalButtonAvailable;
			}
			if(btOutput.ConfirmApproveButtonAvailable != null)
			{
				dc.ConfirmApproveButtonAvailable = btOutput.ConfirmApproveButtonAvailable;
			}
			if(btOutput.WarrantyCatalogName != null)
			{
				dc.WarrantyCatalogName = btOutput.WarrantyCatalogName;
			}
			if(btOutput.IsInViewMode != null)
			{
				dc.IsInViewMode = btOutput.IsInViewMode;
			}
			if(btOutput.ManagedByBuyer != null)
			{
				dc.ManagedByBuyer = btOutput.ManagedByBuyer;
			}
			if(btOutput.AllowModifySeriousnessOfTheOffer != null)
			{
				dc.AllowModifySeriousnessOfTheOffer = btOutput.AllowModifySeriousnessOfTheOffer;
			}
			if(btOutput.WarrantyStateModifiedAfterExpired != null)
			{
				dc.WarrantyStateModifiedAfterExpired = btOutput.WarrantyStateModifiedAfterExpired;
			}
            // Unlike the surrounding fields, this one has no null check, so the source value is
            // always written to dc.
            dc.ShowEditInDocumentDisplaySupplier = btOutput.ShowEditInDocumentDisplaySupplier;
			if(btOutput.TeamHasWorkflow != null)
			{
				dc.TeamHasWorkflow = btOutput.TeamHasWorkflow;
			}
         }
        /// <summary>
        /// Transform business transaction output to response message
        /// </summary>
        /// <param name="btOutput">Business transaction output instance</param>
        /// <returns>Response message instance</returns>
        public static Contract.CreateOrUpdateSupplierWarrantyResponseMessage Transform(Entities.BusinessTransactions.CreateOrUpdateSupplierWarrantyBusinessTransactionOuput btOutput)
        {
            // result stays null when btOutput is null, so callers get null rather than an empty
            // message.
            Contract.CreateOrUpdateSupplierWarrantyResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contract.CreateOrUpdateSupplierWarrantyResponseMessage();
                // Fill runs only once the message exists and btOutput is known to be non-null,
                // which its unguarded dereferences need.
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// Fill response message with needed data from business transaction
        /// </summary>
        /// <param name="dc">Response message instance</param>
        /// <param name="btOutput">Business transaction output instance</param>
        public static void Fill(Contract.CreateOrUpdateSupplierWarrantyResponseMessage dc, Entities.BusinessTransactions.CreateOrUpdateSupplierWarrantyBusinessTransactionOuput btOutput)
        {
			// No field in this overload is null-checked, so every listed property of dc is
			// overwritten, including with nulls from btOutput. CreatedWarranty is handed to the
			// Tendering adapter's Transform as it is.
			dc.CreatedWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedWarranty);
			dc.ContractReference = btOutput.ContractReference;
			dc.ProcedureReference = btOutput.ProcedureReference;
			dc.SupplierName = btOutput.SupplierName;
			dc.Market = btOutput.Market;
			dc.CompanyCode = btOutput.CompanyCode;
			dc.ContractUniqueIdentifier = btOutput.ContractUniqueIdentifier;
       }

        /// <summary>
        /// Transform business transaction output to response message
        /// </summary>
        /// <param name="btOutput">Business transaction output instance</param>
        /// <returns>Response message instance</returns>
        public static Contract.InitSelectPeriodForAttestationModelResponseMessage Transform(Entities.BusinessTransactions.InitSelectPeriodForAttestationModelBusinessTransactionOuput btOutput)
        {
            Contract.InitSelectPeriodForAttestationModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contract.InitSelectPeriodForAttestationModelResponseMessage();
                // Overload resolution picks the Fill taking the attestation period model types.
                // This follows the same create-then-fill order as the create-or-update Transform.
                Fill(result, btOutput);
            }

            return result;
        }

    }
}
