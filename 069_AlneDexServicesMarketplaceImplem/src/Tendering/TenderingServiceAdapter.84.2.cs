/*
 * Converts a stored procurement contract modification record into the data contract that the
 * Tendering service returns, as one part of the partial TenderingServiceAdapter class. The static
 * Transform method runs a single pass over the entity: it copies identity and audit fields first,
 * then copies each optional field only when the entity actually carries a value. Nested objects,
 * enums and id lists are handed to other converters: Transform overloads of this adapter,
 * ExternalIntegrationServiceAdapter for integration data, and SOAAdapter for id collections. The
 * mapping keeps no state, and the order of its calls does not matter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Enumerators;
using AlneDex.Entities.Marketplace.Tendering.Tables;
using AlneDex.Entities.Marketplace.Tendering.Tables.Generated;
using AlneDex.Entities.Marketplace.WorkflowManagement.Tables;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Enumerators;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.ReferenceData.Entities.Tables;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// implements the adapter from the Tendering service
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{


/// <summary>
/// Returns null for a null entity; otherwise it returns a new data contract filled from the entity,
/// and the entity itself is not changed.
/// </summary>
public static ProcurementContractModificationDataContract Transform( ProcurementContractModification ent )
{
	// The contract stays null unless an entity is supplied, so a null input produces a null result
	// rather than an empty contract.
	ProcurementContractModificationDataContract dc = null;
	if( ent != null ) {
		dc = new ProcurementContractModificationDataContract();
		// InternalUID is copied with no check, so it passes through whatever value the entity
		// holds.
		dc.InternalUID = ent.InternalUID;
		// SOAAdapter fills the audit fields on the contract from the entity, which keeps this
		// mapping free of field-by-field audit handling.
		SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
		// Reference-typed fields such as this one are copied only when non-null, so a missing
		// value leaves the contract property at whatever the new contract holds by default.
		if( ent.ProcurementContractReference != null )	dc.ProcurementContractReference = ent.ProcurementContractReference; 
		// Both unique identifiers are copied without any check.
		dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier; 
		dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier; 
		if( ent.Description != null )	dc.Description = ent.Description; 
		// BaseState always goes through the enum conversion overload, unlike Type on the next
		// line, which is converted only when it has a value.
		dc.BaseState = Transform( ent.BaseState ); 
		// A null Type skips the conversion, so the Transform overload only receives entity values
		// that are actually present.
		if( ent.Type.HasValue )		dc.Type = Transform( ent.Type ); 
		dc.CreationDate = ent.CreationDate; 
		if( ent.ApprovalDate.HasValue )		dc.ApprovalDate = ent.ApprovalDate; 
		if( ent.ModificationPurpose != null )	dc.ModificationPurpose = ent.ModificationPurpose; 
		// SOAAdapter converts the entity's id collection into the contract's form, and only when
		// the collection exists.
		if( ent.AttachmentsIds != null )		dc.AttachmentsIds = SOAAdapter.Transform( ent.AttachmentsIds ); 
		// Nullable values such as this flag are copied as nullables, and only when HasValue is
		// true.
		if( ent.Liquidation.HasValue )		dc.Liquidation = ent.Liquidation; 
		if( ent.EnvironmentObligation.HasValue )		dc.EnvironmentObligation = ent.EnvironmentObligation; 
		if( ent.PostConsumptionObligation.HasValue )		dc.PostConsumptionObligation = ent.PostConsumptionObligation; 
		if( ent.Reversion.HasValue )		dc.Reversion = ent.Reversion; 
		if( ent.LiquidationStartDate.HasValue )		dc.LiquidationStartDate = ent.LiquidationStartDate; 
		if( ent.LiquidationEndDate.HasValue )		dc.LiquidationEndDate = ent.LiquidationEndDate; 
		if( ent.EnvironmentObligationStartDate.HasValue )		dc.EnvironmentObligationStartDate = ent.EnvironmentObligationStartDate; 
		if( ent.EnvironmentObligationEndDate.HasValue )		dc.EnvironmentObligationEndDate = ent.EnvironmentObligationEndDate; 
		if( ent.EnvironmentObligationReason != null )	dc.EnvironmentObligationReason = ent.EnvironmentObligationReason; 
		if( ent.PostConsumptionObligationStartDate.HasValue )		dc.PostConsumptionObligationStartDate = ent.PostConsumptionObligationStartDate; 
		if( ent.PostConsumptionObligationEndDate.HasValue )		dc.PostConsumptionObligationEndDate = ent.PostConsumptionObligationEndDate; 
		if( ent.PostConsumptionObligationReason != null )	dc.PostConsumptionObligationReason = ent.PostConsumptionObligationReason; 
		if( ent.ReversionStartDate.HasValue )		dc.ReversionStartDate = ent.ReversionStartDate; 
		if( ent.ReversionEndDate.HasValue )		dc.ReversionEndDate = ent.ReversionEndDate; 
		if( ent.ReversionReason != null )	dc.ReversionReason = ent.ReversionReason; 
		// The SIIF, SPGR and SIIF commitment integration records are each converted by
		// ExternalIntegrationServiceAdapter, and only when present.
		if( ent.SIIFIntegration != null )		dc.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform( ent.SIIFIntegration ); 
		if( ent.SPGRIntegration != null )		dc.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform( ent.SPGRIntegration ); 
		if( ent.SIIFCommitmentIntegration != null )		dc.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform( ent.SIIFCommitmentIntegration ); 
		// Details, BankInformation, FinancialSettings, the logs and the attestation data are
		// nested objects, so each one is converted by a matching Transform overload of this
		// adapter.
		if( ent.Details != null )		dc.Details = Transform( ent.Details ); 
		if( ent.ContractSignatureDate.HasValue )		dc.ContractSignatureDate = ent.ContractSignatureDate; 
		if( ent.ContractStartDate.HasValue )		dc.ContractStartDate = ent.ContractStartDate; 
		if( ent.DeliverStartDate.HasValue )		dc.DeliverStartDate = ent.DeliverStartDate; 
		if( ent.DeliverEndDate.HasValue )		dc.DeliverEndDate = ent.DeliverEndDate; 
		if( ent.ContractEndDate.HasValue )		dc.ContractEndDate = ent.ContractEndDate; 
		if( ent.ExtendedDays.HasValue )		dc.ExtendedDays = ent.ExtendedDays; 
		if( ent.BankInformation != null )		dc.BankInformation = Transform( ent.BankInformation ); 
		// The contract attachment ids and the additional location ids go through the same
		// SOAAdapter collection conversion as AttachmentsIds.
		if( ent.ContractAttachmentsIds != null )		dc.ContractAttachmentsIds = SOAAdapter.Transform( ent.ContractAttachmentsIds ); 
		if( ent.AdditionalContractLocationsIds != null )		dc.AdditionalContractLocationsIds = SOAAdapter.Transform( ent.AdditionalContractLocationsIds ); 
		if( ent.StandardDeliveryCondition != null )	dc.StandardDeliveryCondition = ent.StandardDeliveryCondition; 
		if( ent.IsRenewable.HasValue )		dc.IsRenewable = ent.IsRenewable; 
		if( ent.RenewalDate.HasValue )		dc.RenewalDate = ent.RenewalDate; 
		if( ent.IsBreakable.HasValue )		dc.IsBreakable = ent.IsBreakable; 
		if( ent.BreakingDate.HasValue )		dc.BreakingDate = ent.BreakingDate; 
		if( ent.AddressOfOperation != null )	dc.AddressOfOperation = ent.AddressOfOperation; 
		if( ent.PaymentMethod != null )	dc.PaymentMethod = ent.PaymentMethod; 
		if( ent.PaymentTerm != null )	dc.PaymentTerm = ent.PaymentTerm; 
		if( ent.InternalComments != null )	dc.InternalComments = ent.InternalComments; 
		if( ent.InternalCommentsOwner != null )	dc.InternalCommentsOwner = ent.InternalCommentsOwner; 
		if( ent.InternalCommentDate.HasValue )		dc.InternalCommentDate = ent.InternalCommentDate; 
		// The final document ids and modification document ids are converted as collections, and
		// only when they exist.
		if( ent.FinalDocumentsIds != null )		dc.FinalDocumentsIds = SOAAdapter.Transform( ent.FinalDocumentsIds ); 
		if( ent.ModificationDocumentsIds != null )		dc.ModificationDocumentsIds = SOAAdapter.Transform( ent.ModificationDocumentsIds ); 
		if( ent.ProcurementContractStartState != null )	dc.ProcurementContractStartState = ent.ProcurementContractStartState; 
		if( ent.LiquidationMinuteId.HasValue )		dc.LiquidationMinuteId = ent.LiquidationMinuteId; 
		if( ent.ContractPreviousVersion.HasValue )		dc.ContractPreviousVersion = ent.ContractPreviousVersion; 
		if( ent.ContractPreviousVersionFileId.HasValue )		dc.ContractPreviousVersionFileId = ent.ContractPreviousVersionFileId; 
		if( ent.NewSupplierCompanyCode != null )	dc.NewSupplierCompanyCode = ent.NewSupplierCompanyCode; 
		if( ent.SupplierCompanyCode != null )	dc.SupplierCompanyCode = ent.SupplierCompanyCode; 
		// FinancialSettings is converted by its own overload rather than copied, so the contract
		// receives a converted object and not the entity instance.
		if( ent.FinancialSettings != null )		dc.FinancialSettings = Transform( ent.FinancialSettings ); 
		if( ent.ContractSaleDate.HasValue )		dc.ContractSaleDate = ent.ContractSaleDate; 
		if( ent.AssociatedToOtherContract.HasValue )		dc.AssociatedToOtherContract = ent.AssociatedToOtherContract; 
		// AssociationPurpose is a nullable enum, so it is checked for a value first and then
		// converted to the contract's enum type.
		if( ent.AssociationPurpose.HasValue )		dc.AssociationPurpose = Transform( ent.AssociationPurpose ); 
		if( ent.AssociatedContractsIds != null )		dc.AssociatedContractsIds = SOAAdapter.Transform( ent.AssociatedContractsIds ); 
		if( ent.HasSupplierWorkflow.HasValue )		dc.HasSupplierWorkflow = ent.HasSupplierWorkflow; 
		// The rejection log and the cancellation log are each converted only when present, so a
		// modification with no rejection leaves RejectionLog unset.
		if( ent.RejectionLog != null )		dc.RejectionLog = Transform( ent.RejectionLog ); 
		if( ent.CancellationLog != null )		dc.CancellationLog = Transform( ent.CancellationLog ); 
		if( ent.AdvancedContractManagementActive.HasValue )		dc.AdvancedContractManagementActive = ent.AdvancedContractManagementActive; 
		if( ent.DocumentsSignedByBuyerAndSupplier.HasValue )		dc.DocumentsSignedByBuyerAndSupplier = ent.DocumentsSignedByBuyerAndSupplier; 
		if( ent.AttestationDocs != null )		dc.AttestationDocs = Transform( ent.AttestationDocs ); 
		if( ent.ModificationValue.HasValue )		dc.ModificationValue = ent.ModificationValue; 
		if( ent.LastModificationRound.HasValue )		dc.LastModificationRound = ent.LastModificationRound; 
		if( ent.BPINCode != null )	dc.BPINCode = ent.BPINCode; 
		if( ent.BPINYear != null )	dc.BPINYear = ent.BPINYear; 
		// The attestation document history uses the same kind of conversion as AttestationDocs,
		// and only when the history exists.
		if( ent.AttestationDocumentHistory != null )		dc.AttestationDocumentHistory = Transform( ent.AttestationDocumentHistory ); 
		if( ent.Duration.HasValue )		dc.Duration = ent.Duration; 
		// DurationType goes through the enum conversion only when it has a value; Duration on the
		// line above is copied as is.
		if( ent.DurationType.HasValue )		dc.DurationType = Transform( ent.DurationType ); 
		if( ent.ComplyWithMinimalPurchaseFromSmallProducers.HasValue )		dc.ComplyWithMinimalPurchaseFromSmallProducers = ent.ComplyWithMinimalPurchaseFromSmallProducers; 
		if( ent.HasItemsNotRelatedToTheArticle.HasValue )		dc.HasItemsNotRelatedToTheArticle = ent.HasItemsNotRelatedToTheArticle; 
		// BPINItems is converted by ExternalIntegrationServiceAdapter rather than by this adapter.
		if( ent.BPINItems != null )		dc.BPINItems = ExternalIntegrationServiceAdapter.Transform( ent.BPINItems ); 
		if( ent.EnvironmentalSustainability.HasValue )		dc.EnvironmentalSustainability = ent.EnvironmentalSustainability; 
		if( ent.AcquireEnvironmentalRequirements.HasValue )		dc.AcquireEnvironmentalRequirements = ent.AcquireEnvironmentalRequirements; 
		if( ent.BidEvaluationCriteriaAssociated.HasValue )		dc.BidEvaluationCriteriaAssociated = ent.BidEvaluationCriteriaAssociated; 
		if( ent.ContractualObligationsAssociated.HasValue )		dc.ContractualObligationsAssociated = ent.ContractualObligationsAssociated; 
		if( ent.EcoLabelingUsed.HasValue )		dc.EcoLabelingUsed = ent.EcoLabelingUsed; 
		if( ent.ProcessAssociatedWithSentenceT302.HasValue )		dc.ProcessAssociatedWithSentenceT302 = ent.ProcessAssociatedWithSentenceT302; 
		// Id is copied with no check, like the other core document fields ProfileDocUniqueName,
		// State and UniqueIdentifier below.
		dc.Id = ent.Id; 
		if( ent.PPI != null )	dc.PPI = ent.PPI; 
		if( ent.Reference != null )	dc.Reference = ent.Reference; 
		dc.ProfileDocUniqueName = ent.ProfileDocUniqueName; 
		// State is always copied, while StateLabel on the next line is copied only when non-null,
		// so a contract can have a state but no label.
		dc.State = ent.State; 
		if( ent.StateLabel != null )	dc.StateLabel = ent.StateLabel; 
		if( ent.SerialNumber != null )	dc.SerialNumber = ent.SerialNumber; 
		if( ent.DocumentDateTime.HasValue )		dc.DocumentDateTime = ent.DocumentDateTime; 
		// UniqueIdentifier is the last field copied, and it is copied with no check.
		dc.UniqueIdentifier = ent.UniqueIdentifier; 
	}
	// Returns either null or the filled contract; no exception is raised here for absent optional
	// data.
	return dc;
}
	}
}
