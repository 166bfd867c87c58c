/*
 * Converts tendering objects between their entity form and their "update" data contract form, in
 * both directions, for user task history entries, financial dossiers and attestation document
 * histories. Each single-item method returns null for null input. Otherwise it builds a new object
 * and copies fields one at a time, handing nested values to other Transform overloads, some in
 * GuarantingServiceAdapter and CommonServiceAdapter, picked by argument type. The
 * contract-to-entity methods call MarkOld when Id is positive. Only the entity-to-contract methods
 * copy audit fields. The list overloads pass each element to the matching single-item method
 * through ServiceAdapterBase helpers.
 */
using System;
using System.Linq;
using System.ServiceModel.Description;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Patterns.Repository;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Validation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Validation.Generated;
using AlneDex.Services.Marketplace.Implementation.Guaranting;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
// Transform from data contract to entity.
// Type of data contract: UserTaskHistoryEntryUpdateDataContract
		public static UserTaskHistoryEntry Transform(UserTaskHistoryEntryUpdateDataContract dc)
		{
			// ent stays null when dc is null, so a missing contract gives back a null entity, not
			// an empty one.
			UserTaskHistoryEntry ent = null;

			if (dc != null)
			{
				ent = new UserTaskHistoryEntry();

				ent.InternalUID = dc.InternalUID;
				// It's new, lets use the markers
				if (dc.Id > 0)
				{
					// The test reads dc.Id, because ent.Id is only set further down. For example,
					// Id 17 calls MarkOld, while Id 0 or a negative Id leaves the entity's default
					// marker state.
					ent.MarkOld();
				}

				// Action and ResultTaskState have no null guard, unlike the reference fields
				// below, so their Transform overloads get whatever the contract holds, null
				// included.
				ent.Action = Transform(dc.Action);
				ent.UserId = dc.UserId;
				// A null display name skips the assignment, so the entity keeps its own default
				// instead of being set to null.
				if (dc.UserDisplayName != null)
				{
					ent.UserDisplayName = dc.UserDisplayName;
				}
				ent.Date = dc.Date;
				ent.ResultTaskState = Transform(dc.ResultTaskState);
				ent.Id = dc.Id;
				// An empty nullable skips the assignment, just as the null checks do for reference
				// fields.
				if (dc.UserTaskHistoryId.HasValue)
				{
					ent.UserTaskHistoryId = dc.UserTaskHistoryId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<UserTaskHistoryEntry> Transform(CustomListDataContract<UserTaskHistoryEntryUpdateDataContract> dcs)
		{
			// Passing the method group Transform lets overload resolution bind the single-item
			// converter for UserTaskHistoryEntryUpdateDataContract.
			return ServiceAdapterBase.TransformDataContractListToEntityList<UserTaskHistoryEntry, UserTaskHistoryEntryUpdateDataContract>(dcs, Transform);
		}
// Transform from entity to data contract.
// Type of data contract: FinancialDossierUpdateDataContract
		public static FinancialDossierUpdateDataContract TransformToUpdateAttributeGroup(FinancialDossier ent)
		{
			FinancialDossierUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new FinancialDossierUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields move only in this direction. The matching contract-to-entity
				// Transform below does not read them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Every null-guarded field leaves the new contract's default in place when the
				// entity value is null, so null is never explicitly assigned.
				if (ent.ProcurementContractUniqueIdentifier != null)
				{
					dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
				}
				if (ent.ExternalReference != null)
				{
					dc.ExternalReference = ent.ExternalReference;
				}
				if (ent.AwardUniqueIdentifier != null)
				{
					dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
				}
				if (ent.Conditions != null)
				{
					// Conditions, State, Buyer, Supplier and FinancialDocuments each go through
					// the Transform overload that matches their entity type.
					dc.Conditions = Transform(ent.Conditions);
				}
				if (ent.State != null)
				{
					dc.State = Transform(ent.State);
				}
				// These three values are copied with no guard, so they are always written,
				// whatever their value.
				dc.ContractValue = ent.ContractValue;
				dc.ValueAddedTax = ent.ValueAddedTax;
				dc.ReservedPlafondModifier = ent.ReservedPlafondModifier;
				if (ent.EstimatedInvoiceConfirmationDays != null)
				{
					dc.EstimatedInvoiceConfirmationDays = ent.EstimatedInvoiceConfirmationDays;
				}
				if (ent.ContractStartDate != null)
				{
					dc.ContractStartDate = ent.ContractStartDate;
				}
				if (ent.ContractEndDate != null)
				{
					dc.ContractEndDate = ent.ContractEndDate;
				}
				if (ent.Buyer != null)
				{
					dc.Buyer = Transform(ent.Buyer);
				}
				if (ent.Supplier != null)
				{
					dc.Supplier = Transform(ent.Supplier);
				}
				if (ent.FinancialDocuments != null)
				{
					dc.FinancialDocuments = Transform(ent.FinancialDocuments);
				}
				if (ent.Balance != null)
				{
					// Balance is converted by the guaranting adapter, not by a Transform overload
					// in this class.
					dc.Balance = GuarantingServiceAdapter.Transform(ent.Balance);
				}
				if (ent.WaitingFirstActivation != null)
				{
					dc.WaitingFirstActivation = ent.WaitingFirstActivation;
				}
				dc.Id = ent.Id;
				// ActivationState is converted without a null check, so the common adapter also
				// receives it when it is null.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.ContractValueCurrencyCode != null)
				{
					dc.ContractValueCurrencyCode = ent.ContractValueCurrencyCode;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		public static CustomListDataContract<FinancialDossierUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialDossier> ents)
		{
			// The list form binds the single-item FinancialDossier overload above through the
			// method group.
			return ServiceAdapterBase.TransformEntityListToDataContractList<FinancialDossierUpdateDataContract, FinancialDossier>(ents, TransformToUpdateAttributeGroup);
		}
// Transform from data contract to entity.
// Type of data contract: FinancialDossierUpdateDataContract
		public static FinancialDossier Transform(FinancialDossierUpdateDataContract dc)
		{
			FinancialDossier ent = null;

			if (dc != null)
			{
				ent = new FinancialDossier();

				ent.InternalUID = dc.InternalUID;
				// It's new, lets use the markers
				if (dc.Id > 0)
				{
					// As with the other contract-to-entity methods, a positive Id marks the entity
					// old before any field is copied.
					ent.MarkOld();
				}

				if (dc.ProcurementContractUniqueIdentifier != null)
				{
					ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
				}
				if (dc.ExternalReference != null)
				{
					ent.ExternalReference = dc.ExternalReference;
				}
				if (dc.AwardUniqueIdentifier != null)
				{
					ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				}
				if (dc.Conditions != null)
				{
					ent.Conditions = Transform(dc.Conditions);
				}
				if (dc.State != null)
				{
					ent.State = Transform(dc.State);
				}
				// This mirrors the entity-to-contract direction: these three values are copied
				// unconditionally and the other fields keep their null guards.
				ent.ContractValue = dc.ContractValue;
				ent.ValueAddedTax = dc.ValueAddedTax;
					ent.ReservedPlafondModifier = dc.ReservedPlafondModifier;
				if (dc.EstimatedInvoiceConfirmationDays != null)
				{
					ent.EstimatedInvoiceConfirmationDays = dc.EstimatedInvoiceConfirmationDays;
				}
				if (dc.ContractStartDate != null)
				{
					ent.ContractStartDate = dc.ContractStartDate;
				}
				if (dc.ContractEndDate != null)
				{
					ent.ContractEndDate = dc.ContractEndDate;
				}
				if (dc.Buyer != null)
				{
					ent.Buyer = Transform(dc.Buyer);
				}
				if (dc.Supplier != null)
				{
					ent.Supplier = Transform(dc.Supplier);
				}
				if (dc.FinancialDocuments != null)
				{
					ent.FinancialDocuments = Transform(dc.FinancialDocuments);
				}
				if (dc.Balance != null)
				{
					// The nested balance contract is turned back into an entity by the guaranting
					// adapter, the reverse of the call in TransformToUpdateAttributeGroup.
					ent.Balance = GuarantingServiceAdapter.Transform(dc.Balance);
				}
				if (dc.WaitingFirstActivation != null)
				{
					ent.WaitingFirstActivation = dc.WaitingFirstActivation;
				}
				ent.Id = dc.Id;
				// The activation state is converted back through the same common adapter that
				// produced it in the other direction.
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.ContractValueCurrencyCode != null)
				{
					ent.ContractValueCurrencyCode = dc.ContractValueCurrencyCode;
				}
				// UniqueIdentifier and VersionNumber are copied unguarded, so the entity always
				// carries the contract's version.
				ent.UniqueIdentifier = dc.UniqueIdentifier;
					ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<FinancialDossier> Transform(CustomListDataContract<FinancialDossierUpdateDataContract> dcs)
		{
			// Each contract in the list is passed to the single-item FinancialDossier Transform,
			// which also runs its MarkOld check.
			return ServiceAdapterBase.TransformDataContractListToEntityList<FinancialDossier, FinancialDossierUpdateDataContract>(dcs, Transform);
		}
// Transform from entity to data contract.
// Type of data contract: AttestationDocumentHistoryUpdateDataContract
		public static AttestationDocumentHistoryUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentHistory ent)
		{
			AttestationDocumentHistoryUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new AttestationDocumentHistoryUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				// As with the financial dossier, only this direction copies audit fields into the
				// contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.Items != null)
				{
					// Items is converted as a collection through the Transform overload for its
					// type, and stays at the contract default when the entity has none.
					dc.Items = Transform(ent.Items);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The three owner ids are guarded separately, so any mix of them may be set or
				// left at the contract default.
				if (ent.ProcurementContractAttestationDocumentHistoryId != null)
				{
					dc.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
				}
				if (ent.ProcurementContractModificationAttestationDocumentHistoryId != null)
				{
					dc.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
				}
				if (ent.SalesContractAttestationDocumentHistoryId != null)
				{
					dc.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		public static CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentHistory> ents)
		{
			// The list overload binds the AttestationDocumentHistory overload through the method
			// group.
			return ServiceAdapterBase.TransformEntityListToDataContractList<AttestationDocumentHistoryUpdateDataContract, AttestationDocumentHistory>(ents, TransformToUpdateAttributeGroup);
		}
// Transform from data contract to entity.
// Type of data contract: AttestationDocumentHistoryUpdateDataContract
		public static AttestationDocumentHistory Transform(AttestationDocumentHistoryUpdateDataContract dc)
		{
			AttestationDocumentHistory ent = null;

			if (dc != null)
			{
				ent = new AttestationDocumentHistory();

				ent.InternalUID = dc.InternalUID;
				// It's new, lets use the markers
				if (dc.Id > 0)
				{
					// A positive Id marks the rebuilt history as old, the same as the other
					// contract-to-entity methods.
					ent.MarkOld();
				}

				if (dc.Items != null)
				{
					// Items goes through the list Transform overload for its contract type, so
					// each item is converted by its own single-item method.
					ent.Items = Transform(dc.Items);
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// The three owner ids are each copied only when present, so the entity keeps its
				// defaults for the ones the contract leaves empty.
				if (dc.ProcurementContractAttestationDocumentHistoryId != null)
				{
					ent.ProcurementContractAttestationDocumentHistoryId = dc.ProcurementContractAttestationDocumentHistoryId;
				}
				if (dc.ProcurementContractModificationAttestationDocumentHistoryId != null)
				{
					ent.ProcurementContractModificationAttestationDocumentHistoryId = dc.ProcurementContractModificationAttestationDocumentHistoryId;
				}
				if (dc.SalesContractAttestationDocumentHistoryId != null)
				{
					ent.SalesContractAttestationDocumentHistoryId = dc.SalesContractAttestationDocumentHistoryId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<AttestationDocumentHistory> Transform(CustomListDataContract<AttestationDocumentHistoryUpdateDataContract> dcs)
		{
			// The list form passes each contract to the single-item AttestationDocumentHistory
			// Transform.
			return ServiceAdapterBase.TransformDataContractListToEntityList<AttestationDocumentHistory, AttestationDocumentHistoryUpdateDataContract>(dcs, Transform);
		}

	}
}
