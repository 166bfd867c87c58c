/*
 * Builds a ProcurementContractModification entity from its create data contract, returning null
 * when the contract is null. Most fields are copied directly, and nested structures are handed to
 * other Transform overloads: those of this partial class, ExternalIntegrationServiceAdapter for
 * the integration records, and SOAAdapter for id lists. Nearly every optional field is written
 * only when the contract carries a value, so an absent value leaves whatever the new entity
 * already holds instead of overwriting it. A positive dc.Id marks the entity as old before any
 * field is copied, and the Id itself is assigned near the end.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Common.Reference;
using AlneDex.Entities.Common.UserManagement;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.MasterData;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Implementation.MasterData;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Filtering;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{	
	///<summary>
	/// Service adapter responsible for converting Tendering data contracts into 
	/// entities and inverse.
	///</summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
    ///<summary>
		/// Method that transforms a ProcurementContractModificationCreateDataContract into an 
		/// ProcurementContractModification entity. If the dc.Id property is greater than zero,
		/// the entity is marked as an existing one (MarkOld).
		///</summary>
		///<param name="dc">DataContract to transform.</param>
    ///<returns>ProcurementContractModification transformed entity or null, if dc is null.</returns>
		public static ProcurementContractModification Transform(ProcurementContractModificationCreateDataContract dc)
		{
			// Starts as null and is only replaced inside the null check, so a null contract yields
			// a null result instead of an exception.
			ProcurementContractModification entity = null;
			if(dc != null)
			{
				entity = new ProcurementContractModification();
				// InternalUID is copied without a guard, whatever value the contract holds.
				entity.InternalUID = dc.InternalUID;
				// The decision reads dc.Id because entity.Id is not set until later. For example,
				// Id 15 calls MarkOld, while Id 0 or -3 leaves the entity in the state its
				// constructor gave it.
				if(dc.Id > 0)
				{
					entity.MarkOld();
				}
				// Reference-typed fields are copied only when non-null, so a null in the contract
				// never clears a value on the entity.
				if(dc.ProcurementContractReference != null) entity.ProcurementContractReference = dc.ProcurementContractReference;
				entity.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
				entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if(dc.Description != null) entity.Description = dc.Description;
				// Unlike most fields, BaseState is passed to its Transform overload with no guard,
				// so that overload receives the contract value even when it was never set.
				entity.BaseState = Transform(dc.BaseState);
				// Type is nullable on the contract, and the HasValue guard keeps an unset type
				// from being converted.
				if(dc.Type.HasValue) entity.Type = Transform(dc.Type);
				// CreationDate is copied with no guard, so the entity always takes the contract's
				// value here.
				entity.CreationDate = dc.CreationDate;	
				if(dc.ApprovalDate.HasValue) entity.ApprovalDate = dc.ApprovalDate;
				if(dc.ModificationPurpose != null) entity.ModificationPurpose = dc.ModificationPurpose;
				// default(List<Int64>) is null, so this is a null check, and SOAAdapter.Transform
				// produces the collection form the entity property expects. The other id lists
				// below follow the same pattern.
				if(dc.AttachmentsIds != default(List<Int64>)) entity.AttachmentsIds = SOAAdapter.Transform(dc.AttachmentsIds);
				if(dc.Liquidation.HasValue) entity.Liquidation = dc.Liquidation;
				if(dc.EnvironmentObligation.HasValue) entity.EnvironmentObligation = dc.EnvironmentObligation;
				if(dc.PostConsumptionObligation.HasValue) entity.PostConsumptionObligation = dc.PostConsumptionObligation;
				if(dc.Reversion.HasValue) entity.Reversion = dc.Reversion;
				if(dc.LiquidationStartDate.HasValue) entity.LiquidationStartDate = dc.LiquidationStartDate;
				if(dc.LiquidationEndDate.HasValue) entity.LiquidationEndDate = dc.LiquidationEndDate;
				if(dc.EnvironmentObligationStartDate.HasValue) entity.EnvironmentObligationStartDate = dc.EnvironmentObligationStartDate;
				if(dc.EnvironmentObligationEndDate.HasValue) entity.EnvironmentObligationEndDate = dc.EnvironmentObligationEndDate;
				if(dc.EnvironmentObligationReason != null) entity.EnvironmentObligationReason = dc.EnvironmentObligationReason;
				if(dc.PostConsumptionObligationStartDate.HasValue) entity.PostConsumptionObligationStartDate = dc.PostConsumptionObligationStartDate;
				if(dc.PostConsumptionObligationEndDate.HasValue) entity.PostConsumptionObligationEndDate = dc.PostConsumptionObligationEndDate;
				if(dc.PostConsumptionObligationReason != null) entity.PostConsumptionObligationReason = dc.PostConsumptionObligationReason;
				if(dc.ReversionStartDate.HasValue) entity.ReversionStartDate = dc.ReversionStartDate;
				if(dc.ReversionEndDate.HasValue) entity.ReversionEndDate = dc.ReversionEndDate;
				if(dc.ReversionReason != null) entity.ReversionReason = dc.ReversionReason;
				// The SIIF, SPGR and SIIF commitment integration records are converted by
				// ExternalIntegrationServiceAdapter, not by this class.
				if(dc.SIIFIntegration != null) entity.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
				if(dc.SPGRIntegration != null) entity.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
				if(dc.SIIFCommitmentIntegration != null) entity.SIIFCommitmentIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
				// Details is converted by the Transform overload that matches its type, which the
				// compiler selects from the parameter type.
				if(dc.Details != null) entity.Details = Transform(dc.Details);
				if(dc.ContractSignatureDate.HasValue) entity.ContractSignatureDate = dc.ContractSignatureDate;
				if(dc.ContractStartDate.HasValue) entity.ContractStartDate = dc.ContractStartDate;
				if(dc.DeliverStartDate.HasValue) entity.DeliverStartDate = dc.DeliverStartDate;
				if(dc.DeliverEndDate.HasValue) entity.DeliverEndDate = dc.DeliverEndDate;
				if(dc.ContractEndDate.HasValue) entity.ContractEndDate = dc.ContractEndDate;
				if(dc.ExtendedDays.HasValue) entity.ExtendedDays = dc.ExtendedDays;
				// BankInformation goes through its own matching overload, and only when present.
				if(dc.BankInformation != null) entity.BankInformation = Transform(dc.BankInformation);
				if(dc.ContractAttachmentsIds != default(List<Int64>)) entity.ContractAttachmentsIds = SOAAdapter.Transform(dc.ContractAttachmentsIds);
				if(dc.AdditionalContractLocationsIds != default(List<Int64>)) entity.AdditionalContractLocationsIds = SOAAdapter.Transform(dc.AdditionalContractLocationsIds);
				if(dc.StandardDeliveryCondition != null) entity.StandardDeliveryCondition = dc.StandardDeliveryCondition;
				if(dc.IsRenewable.HasValue) entity.IsRenewable = dc.IsRenewable;
				if(dc.RenewalDate.HasValue) entity.RenewalDate = dc.RenewalDate;
				if(dc.IsBreakable.HasValue) entity.IsBreakable = dc.IsBreakable;
				if(dc.BreakingDate.HasValue) entity.BreakingDate = dc.BreakingDate;
				if(dc.AddressOfOperation != null) entity.AddressOfOperation = dc.AddressOfOperation;
				if(dc.PaymentMethod != null) entity.PaymentMethod = dc.PaymentMethod;
				if(dc.PaymentTerm != null) entity.PaymentTerm = dc.PaymentTerm;
				if(dc.InternalComments != null) entity.InternalComments = dc.InternalComments;
				if(dc.InternalCommentsOwner != null) entity.InternalCommentsOwner = dc.InternalCommentsOwner;
				if(dc.InternalCommentDate.HasValue) entity.InternalCommentDate = dc.InternalCommentDate;
				if(dc.FinalDocumentsIds != default(List<Int64>)) entity.FinalDocumentsIds = SOAAdapter.Transform(dc.FinalDocumentsIds);
				if(dc.ModificationDocumentsIds != default(List<Int64>)) entity.ModificationDocumentsIds = SOAAdapter.Transform(dc.ModificationDocumentsIds);
				if(dc.ProcurementContractStartState != null) entity.ProcurementContractStartState = dc.ProcurementContractStartState;
				// Nullable value fields are copied only when HasValue is true, so an empty value
				// on the contract never resets the entity's existing value.
				if(dc.LiquidationMinuteId.HasValue) entity.LiquidationMinuteId = dc.LiquidationMinuteId;
				if(dc.ContractPreviousVersion.HasValue) entity.ContractPreviousVersion = dc.ContractPreviousVersion;
				if(dc.ContractPreviousVersionFileId.HasValue) entity.ContractPreviousVersionFileId = dc.ContractPreviousVersionFileId;
				if(dc.NewSupplierCompanyCode != null) entity.NewSupplierCompanyCode = dc.NewSupplierCompanyCode;
				if(dc.SupplierCompanyCode != null) entity.SupplierCompanyCode = dc.SupplierCompanyCode;
				// FinancialSettings, like the other composite members, is converted rather than
				// assigned by reference.
				if(dc.FinancialSettings != null) entity.FinancialSettings = Transform(dc.FinancialSettings);
				if(dc.ContractSaleDate.HasValue) entity.ContractSaleDate = dc.ContractSaleDate;
				if(dc.AssociatedToOtherContract.HasValue) entity.AssociatedToOtherContract = dc.AssociatedToOtherContract;
				// AssociationPurpose goes through a Transform overload rather than direct
				// assignment, and only when the contract supplies a value.
				if(dc.AssociationPurpose.HasValue) entity.AssociationPurpose = Transform(dc.AssociationPurpose);
				if(dc.AssociatedContractsIds != default(List<Int64>)) entity.AssociatedContractsIds = SOAAdapter.Transform(dc.AssociatedContractsIds);
				if(dc.HasSupplierWorkflow.HasValue) entity.HasSupplierWorkflow = dc.HasSupplierWorkflow;
				// Rejection and cancellation logs are each converted by their own overload when
				// present.
				if(dc.RejectionLog != null) entity.RejectionLog = Transform(dc.RejectionLog);
				if(dc.CancellationLog != null) entity.CancellationLog = Transform(dc.CancellationLog);
				if(dc.AdvancedContractManagementActive.HasValue) entity.AdvancedContractManagementActive = dc.AdvancedContractManagementActive;
				if(dc.DocumentsSignedByBuyerAndSupplier.HasValue) entity.DocumentsSignedByBuyerAndSupplier = dc.DocumentsSignedByBuyerAndSupplier;
				// Attestation documents and their history, on the next lines, are also converted
				// by overloads rather than assigned.
				if(dc.AttestationDocs != null) entity.AttestationDocs = Transform(dc.AttestationDocs);
				if(dc.ModificationValue.HasValue) entity.ModificationValue = dc.ModificationValue;
				if(dc.LastModificationRound.HasValue) entity.LastModificationRound = dc.LastModificationRound;
				if(dc.BPINCode != null) entity.BPINCode = dc.BPINCode;
				if(dc.BPINYear != null) entity.BPINYear = dc.BPINYear;
				if(dc.AttestationDocumentHistory != null) entity.AttestationDocumentHistory = Transform(dc.AttestationDocumentHistory);
				if(dc.Duration.HasValue) entity.Duration = dc.Duration;
				if(dc.DurationType.HasValue) entity.DurationType = Transform(dc.DurationType);
				if(dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue) entity.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
				if(dc.HasItemsNotRelatedToTheArticle.HasValue) entity.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
				// BPINItems is converted by the external integration adapter, like the integration
				// records above.
				if(dc.BPINItems != null) entity.BPINItems = ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
				if(dc.EnvironmentalSustainability.HasValue) entity.EnvironmentalSustainability = dc.EnvironmentalSustainability;
				if(dc.AcquireEnvironmentalRequirements.HasValue) entity.AcquireEnvironmentalRequirements = dc.AcquireEnvironmentalRequirements;
				if(dc.BidEvaluationCriteriaAssociated.HasValue) entity.BidEvaluationCriteriaAssociated = dc.BidEvaluationCriteriaAssociated;
				if(dc.ContractualObligationsAssociated.HasValue) entity.ContractualObligationsAssociated = dc.ContractualObligationsAssociated;
				if(dc.EcoLabelingUsed.HasValue) entity.EcoLabelingUsed = dc.EcoLabelingUsed;
				if(dc.ProcessAssociatedWithSentenceT302.HasValue) entity.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
				// Id is assigned with no guard, so zero or negative ids pass through unchanged
				// even though they did not trigger MarkOld.
				entity.Id = dc.Id;
				if(dc.PPI != null) entity.PPI = dc.PPI;
				if(dc.Reference != null) entity.Reference = dc.Reference;
				// ProfileDocUniqueName and State are copied with no guard, so the entity takes
				// these contract values even when they are unset.
				entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				entity.State = dc.State;
				if(dc.StateLabel != null) entity.StateLabel = dc.StateLabel;
				if(dc.SerialNumber != null) entity.SerialNumber = dc.SerialNumber;
				if(dc.DocumentDateTime.HasValue) entity.DocumentDateTime = dc.DocumentDateTime;
				// UniqueIdentifier is copied with no guard, like the other core document fields.
				entity.UniqueIdentifier = dc.UniqueIdentifier;
			}
			// Returns the populated entity, or null when no contract was given.
			return entity;	
		}
		
	}
}
