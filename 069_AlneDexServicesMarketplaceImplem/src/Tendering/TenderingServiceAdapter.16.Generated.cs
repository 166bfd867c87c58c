/*
 * Converts tendering entities to and from their "update" data contracts so they can travel across
 * the service boundary. Each single-object method returns null for null input. Outbound, it copies
 * identity and audit fields and then the attribute group. Inbound, it marks the entity as already
 * persisted when it carries a positive Id. List overloads hand each element to the matching
 * single-object method through base-class helpers. Enum, lot and data-sheet members go through
 * other Transform overloads or through CommonServiceAdapter and DataSheetServiceAdapter, and
 * ContractData is handled only in the entity-to-contract direction.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Only Reference, Id and VersionNumber are copied beyond the identity and audit fields, so
        /// the update contract carries nothing else of this entity.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AssociatedContractsSimpleExternalIntegrationConnect ent)
        {
            AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter straight from the entity, and this method
                // does not set them one by one.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                
				dc.Reference = ent.Reference;
        
				dc.Id = ent.Id;
                
				
				dc.VersionNumber = ent.VersionNumber;
			}

            return dc;
        }

        public static CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegrationConnect> ents)
        {
            // The explicit type arguments fix the delegate type, which is why the method group
            // picks the single-entity TransformToUpdateAttributeGroup overload above.
            return TransformEntityListToDataContractList<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract, AssociatedContractsSimpleExternalIntegrationConnect>(ents, TransformToUpdateAttributeGroup);
        }

        public static AssociatedContractsSimpleExternalIntegrationConnect Transform(AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract dc)
        {
            AssociatedContractsSimpleExternalIntegrationConnect ent = null;

            if (dc != null)
            {
                ent = new AssociatedContractsSimpleExternalIntegrationConnect();

                ent.InternalUID = dc.InternalUID;

				// A positive Id means the record already exists, so the entity is switched from
				// new to old. For example, Id 42 leads to MarkOld, while Id 0 leaves the freshly
				// constructed entity in its new state. Nothing else in this file decides that
				// state.
				if (dc.Id > 0)
				{
					((BaseEntity)ent).MarkOld();
				}
				
				
				ent.Reference = dc.Reference;
        
				ent.Id = dc.Id;
                
				ent.VersionNumber = dc.VersionNumber;
			}

            return ent;
        }

        public static EntityList<AssociatedContractsSimpleExternalIntegrationConnect> Transform(CustomListDataContract<AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract> dcs)
        {
            // Each contract in the list is converted by the single-contract Transform above,
            // including its Id check and MarkOld call.
            return TransformDataContractListToEntityList<AssociatedContractsSimpleExternalIntegrationConnect, AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract>(dcs, Transform);
        }
                
        public static ProposalDeliveryUpdateDataContract TransformToUpdateAttributeGroup(ProposalDelivery ent)
        {
            ProposalDeliveryUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProposalDeliveryUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                
				// Null reference values and empty nullable values are skipped rather than
				// assigned, so the contract keeps whatever its constructor left in that property.
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}
        
				dc.ContractNoticeVersion = ent.ContractNoticeVersion;
        
				if (ent.UniqueIdentifier != null)
				{
					dc.UniqueIdentifier = ent.UniqueIdentifier;
				}
				
				// Type, BaseState, SelectedAction and ReplyType use Transform overloads of this
				// partial class, while SubmissionType is mapped by CommonServiceAdapter.
				dc.Type = Transform(ent.Type);
        
				if (ent.TotalValue.HasValue)
				{
                    dc.TotalValue = ent.TotalValue;
				}
				
				if (ent.SubmissionType.HasValue)
				{
                    dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
				}
				
				if (ent.BaseState.HasValue)
				{
                    dc.BaseState = Transform(ent.BaseState);
				}
				
				// State, ContractNoticeVersion, HasUnappliedAmendments and ReplyVersion are copied
				// with no presence check, unlike the optional members around them.
				dc.State = ent.State;
        
				if (ent.StateLabel != null)
				{
					dc.StateLabel = ent.StateLabel;
				}
				
				if (ent.SubmissionDateTime.HasValue)
				{
                    dc.SubmissionDateTime = ent.SubmissionDateTime;
				}
				
				if (ent.SelectedAction.HasValue)
				{
                    dc.SelectedAction = Transform(ent.SelectedAction);
				}
				
				// The actions list is built only when the entity has at least one action. An empty
				// or null source leaves the contract's AvailableActions unset rather than holding
				// an empty list. HasMoreEntities is carried over so the paging flag survives the
				// conversion.
				if (ent.AvailableActions != null && ent.AvailableActions.Count > 0)
				{
					dc.AvailableActions = new CustomListDataContract<DeliveryActionsDataContract>();
					dc.AvailableActions.Items = new CustomList<DeliveryActionsDataContract>();
					dc.AvailableActions.HasMoreEntities = ent.AvailableActions.HasMoreEntities;
					// The converted list's items are appended into the freshly created Items
					// collection, not assigned as a reference.
					dc.AvailableActions.Items.AddRange(Transform(ent.AvailableActions).Items);
				}
				
				if (ent.ActionsEnabled.HasValue)
				{
                    dc.ActionsEnabled = ent.ActionsEnabled;
				}
				
				if (ent.Lots != null)
				{
					// Lots are converted only when present, through the list Transform overload
					// for lots.
					dc.Lots = Transform(ent.Lots);
				}
				
				dc.HasUnappliedAmendments = ent.HasUnappliedAmendments;
        
				dc.ReplyVersion = ent.ReplyVersion;
        
				dc.ReplyType = Transform(ent.ReplyType);
        
				dc.Id = ent.Id;
                
				
				dc.VersionNumber = ent.VersionNumber;
			}

            return dc;
        }

        public static CustomListDataContract<ProposalDeliveryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProposalDelivery> ents)
        {
            return TransformEntityListToDataContractList<ProposalDeliveryUpdateDataContract, ProposalDelivery>(ents, TransformToUpdateAttributeGroup);
        }

        public static ProposalDelivery Transform(ProposalDeliveryUpdateDataContract dc)
        {
            ProposalDelivery ent = null;

            if (dc != null)
            {
                ent = new ProposalDelivery();

                ent.InternalUID = dc.InternalUID;

				// The same rule as in the first inbound method: a positive Id marks the new
				// ProposalDelivery as already persisted before any field is copied.
				if (dc.Id > 0)
				{
					((BaseEntity)ent).MarkOld();
				}
				
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				
				if (dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}
        
				ent.ContractNoticeVersion = dc.ContractNoticeVersion;
        
				if (dc.UniqueIdentifier != null)
				{
					ent.UniqueIdentifier = dc.UniqueIdentifier;
				}
				
				ent.Type = Transform(dc.Type);
        
				if (dc.TotalValue.HasValue)
				{
                    ent.TotalValue = dc.TotalValue;
				}
				
				if (dc.SubmissionType.HasValue)
				{
                    ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
				}
				
				if (dc.BaseState.HasValue)
				{
                    ent.BaseState = Transform(dc.BaseState);
				}
				
				ent.State = dc.State;
        
				if (dc.StateLabel != null)
				{
					ent.StateLabel = dc.StateLabel;
				}
				
				if (dc.SubmissionDateTime.HasValue)
				{
                    ent.SubmissionDateTime = dc.SubmissionDateTime;
				}
				
				if (dc.SelectedAction.HasValue)
				{
                    ent.SelectedAction = Transform(dc.SelectedAction);
				}
				
				// The inbound check reads Items.Count on the contract list. A contract list with
				// zero items leaves the entity's AvailableActions unset.
				if (dc.AvailableActions != null && dc.AvailableActions.Items.Count > 0)
				{
					ent.AvailableActions = new CustomList<DeliveryActionsEnum>();
					ent.AvailableActions.HasMoreEntities = dc.AvailableActions.HasMoreEntities;
					// The enum values come from the contract-list Transform overload and are
					// appended to a new CustomList that carries the source's HasMoreEntities flag.
					ent.AvailableActions.AddRange(Transform(dc.AvailableActions));
				}
				
				if (dc.ActionsEnabled.HasValue)
				{
                    ent.ActionsEnabled = dc.ActionsEnabled;
				}
				
				if (dc.Lots != null)
				{
					ent.Lots = Transform(dc.Lots);
				}
				
				ent.HasUnappliedAmendments = dc.HasUnappliedAmendments;
        
				ent.ReplyVersion = dc.ReplyVersion;
        
				ent.ReplyType = Transform(dc.ReplyType);
        
				// Id is assigned after MarkOld has already been decided from dc.Id, so the order
				// of these two steps does not change the outcome.
				ent.Id = dc.Id;
                
				ent.VersionNumber = dc.VersionNumber;
			}

            return ent;
        }

        public static EntityList<ProposalDelivery> Transform(CustomListDataContract<ProposalDeliveryUpdateDataContract> dcs)
        {
            // Each contract is converted by the single-contract Transform above, and the results
            // are collected into an EntityList.
            return TransformDataContractListToEntityList<ProposalDelivery, ProposalDeliveryUpdateDataContract>(dcs, Transform);
        }
                
        /// <summary>
        /// Name, Id and UniqueIdentifier are copied unconditionally, and Description is copied only
        /// when non-null. DataSheetSelection and TotalValues are converted by
        /// DataSheetServiceAdapter when present.
        /// </summary>
        public static ContractDataUpdateDataContract TransformToUpdateAttributeGroup(ContractData ent)
        {
            ContractDataUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractDataUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                
				dc.Name = ent.Name;
        
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				
				dc.Id = ent.Id;
                
				if (ent.HasAmendmentIconography.HasValue)
				{
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
				}
				
				if (ent.DataSheetSelection != null)
				{
					dc.DataSheetSelection = DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
				}
				
				// The five question counters are copied as they are, with no check or
				// recomputation.
				dc.TotalQuestions = ent.TotalQuestions;
        
				dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
        
				dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
        
				dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
        
				dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
        
				if (ent.TotalValues != null)
				{
					dc.TotalValues = DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
				}
				
				dc.UniqueIdentifier = ent.UniqueIdentifier;
        
				// Each of the three optional contract-data ids is copied only when it has a value,
				// so an empty id leaves the contract's default in place.
				if (ent.ProcurementContractDataId.HasValue)
				{
					dc.ProcurementContractDataId = ent.ProcurementContractDataId;
				}
				
				if (ent.ProcurementContractModificationDataId.HasValue)
				{
					dc.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
				}
				
				if (ent.SalesContractDataId.HasValue)
				{
					dc.SalesContractDataId = ent.SalesContractDataId;
				}
				
				
				dc.VersionNumber = ent.VersionNumber;
			}

            return dc;
        }

        public static CustomListDataContract<ContractDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractData> ents)
        {
            // Each ContractData is sent through the single-entity TransformToUpdateAttributeGroup
            // above, the same way as the other list overloads.
            return TransformEntityListToDataContractList<ContractDataUpdateDataContract, ContractData>(ents, TransformToUpdateAttributeGroup);
        }
	}
}
