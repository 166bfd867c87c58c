/*
 * Converts tender proposal deliveries and contract data between their entity objects and their
 * "Create" data contracts, in both directions. Each single-object converter returns null for null
 * input; otherwise it builds a new target and copies fields one by one. Nested values are
 * converted by other Transform overloads of this adapter or by CommonServiceAdapter and
 * DataSheetServiceAdapter. The list overloads do no mapping themselves: they hand the list and the
 * matching single-object converter to the generic list helpers of the adapter, which call that
 * converter for each item.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Marketplace;
using AlneDex.Services.Community.Implementation.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static ProposalDeliveryCreateDataContract TransformToCreateAttributeGroup(ProposalDelivery ent)
        {
            // Stays null when ent is null, so callers get null back rather than an empty contract.
            ProposalDeliveryCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProposalDeliveryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set from the entity here. The contract-to-entity converters
                // below make no matching audit call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Each guarded copy skips a null source value, so the target property keeps
                // whatever the newly constructed contract holds rather than being set to null.
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }

                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }

                // Copied with no null check, so the source value is carried over as it is.
                dc.ContractNoticeVersion = ent.ContractNoticeVersion;

                if (ent.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                }

                // Unlike BaseState and SelectedAction, Type is passed to its converter without a
                // null guard, so that overload receives a null Type too.
                dc.Type = Transform(ent.Type);

                if (ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }

                if (ent.SubmissionType != null)
                {
                    dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                }

                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }

                dc.State = ent.State;

                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }

                if (ent.SubmissionDateTime != null)
                {
                    dc.SubmissionDateTime = ent.SubmissionDateTime;
                }

                if (ent.SelectedAction != null)
                {
                    dc.SelectedAction = Transform(ent.SelectedAction);
                }

                // An empty list is treated like a null one: with Count 0 the contract's
                // AvailableActions is never created, rather than being set to an empty list.
                if (ent.AvailableActions != null && ent.AvailableActions.Count   > 0)      
                {  
                    dc.AvailableActions = new CustomListDataContract<DeliveryActionsDataContract>();
                    dc.AvailableActions.Items = new CustomList<DeliveryActionsDataContract>();
                    // HasMoreEntities is copied separately because only the items go through the
                    // converter; it keeps the paging flag of the source list.
                    dc.AvailableActions.HasMoreEntities = ent.AvailableActions.HasMoreEntities;
                    // The converter returns a list contract, and only its Items are appended to
                    // the fresh inner list built just above.
                    dc.AvailableActions.Items.AddRange(Transform(ent.AvailableActions).Items);
                }

                if (ent.ActionsEnabled != null)
                {
                    dc.ActionsEnabled = ent.ActionsEnabled;
                }

                if (ent.Lots != null)
                {
                    dc.Lots = Transform(ent.Lots);
                }

                dc.HasUnappliedAmendments = ent.HasUnappliedAmendments;

                dc.ReplyVersion = ent.ReplyVersion;

                // ReplyType, like Type, is converted without a null guard.
                dc.ReplyType = Transform(ent.ReplyType);

                // Id is copied last. The contract has no new/old flag of its own, so the Id alone
                // carries that information back to the entity side.
                dc.Id = ent.Id;
            }

            return dc;  
        }
        
        /// <summary>
        /// The method group resolves to the ProposalDelivery overload above, because the delegate
        /// type is fixed by the generic arguments ProposalDeliveryCreateDataContract and
        /// ProposalDelivery.
        /// </summary>
        public static CustomListDataContract<ProposalDeliveryCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProposalDelivery> ents)
        {
            return TransformEntityListToDataContractList<ProposalDeliveryCreateDataContract, ProposalDelivery>(ents,
                TransformToCreateAttributeGroup);
        }

        // Origin Entity : ProposalDelivery
        // Target Entity : ProposalDelivery
        // Conversion : Create
        public static ProposalDelivery Transform(ProposalDeliveryCreateDataContract dc)
        {
            ProposalDelivery ent = null;  
  
            if (dc != null)  
            {  
                ent = new ProposalDelivery();
                ent.InternalUID = dc.InternalUID;
            
                // A positive Id is what decides the MarkOld call. An Id of 0 or below leaves the
                // entity as constructed, so a contract with Id 5 yields a marked entity and one
                // with Id 0 does not.
                if (dc.Id > 0)
                {  
                    ent.MarkOld();                    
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
   
                if (dc.TotalValue != null)   
                {   
                    ent.TotalValue = dc.TotalValue;
                }   
   
                if (dc.SubmissionType != null)   
                {   
                    ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                }   
   
                if (dc.BaseState != null)   
                {   
                    ent.BaseState = Transform(dc.BaseState);
                }   
   
                ent.State = dc.State;
   
                if (dc.StateLabel != null)   
                {   
                    ent.StateLabel = dc.StateLabel;
                }   
   
                if (dc.SubmissionDateTime != null)   
                {   
                    ent.SubmissionDateTime = dc.SubmissionDateTime;
                }   
   
                if (dc.SelectedAction != null)   
                {   
                    ent.SelectedAction = Transform(dc.SelectedAction);
                }   
   
                // This reads Items.Count, whereas the entity side above reads Count on the list
                // itself. A contract list with no items leaves ent.AvailableActions unset.
                if (dc.AvailableActions != null && dc.AvailableActions.Items.Count  > 0)      
                {  
                    ent.AvailableActions = new CustomList<DeliveryActionsEnum>();  
                    // The paging flag is taken from the list contract, and the converted items are
                    // then appended.
                    ent.AvailableActions.HasMoreEntities = dc.AvailableActions.HasMoreEntities;  
                    ent.AvailableActions.AddRange(Transform(dc.AvailableActions));  
                }  
   
                if (dc.ActionsEnabled != null)   
                {   
                    ent.ActionsEnabled = dc.ActionsEnabled;
                }   
   
                if (dc.Lots != null)   
                {   
                    ent.Lots = Transform(dc.Lots);
                }   
   
                ent.HasUnappliedAmendments = dc.HasUnappliedAmendments;
   
                ent.ReplyVersion = dc.ReplyVersion;
   
                // ReplyType is passed without a null check, mirroring the entity-to-contract
                // direction.
                ent.ReplyType = Transform(dc.ReplyType);
   
                // The Id is assigned after MarkOld, so the marking decision uses the contract's Id
                // and not the entity's.
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Builds an EntityList by running the ProposalDeliveryCreateDataContract converter above
        /// on each contract in dcs, through the generic helper.
        /// </summary>
        public static EntityList<ProposalDelivery> Transform(CustomListDataContract<ProposalDeliveryCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProposalDelivery, ProposalDeliveryCreateDataContract>(dcs,
                Transform);
        }
        public static ContractDataCreateDataContract TransformToCreateAttributeGroup(ContractData ent)
        {
            ContractDataCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ContractDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // As for proposal deliveries, audit fields go only from entity to contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Name is copied without a null check, while Description is guarded, so a null
                // Name is passed through as null.
                dc.Name = ent.Name;

                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }

                dc.Id = ent.Id;

                if (ent.HasAmendmentIconography != null)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }

                if (ent.DataSheetSelection != null)
                {
                    // The data sheet selection is converted by DataSheetServiceAdapter, so its
                    // shape is defined there and not in this adapter.
                    dc.DataSheetSelection = DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }

                // The five question counters are copied straight across with no checks or
                // recalculation, so any total inconsistency in the source reaches the contract
                // unchanged.
                dc.TotalQuestions = ent.TotalQuestions;

                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;

                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;

                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;

                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;

                if (ent.TotalValues != null)
                {
                    dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                }

                // UniqueIdentifier is copied unconditionally here, whereas the ProposalDelivery
                // converters guard it with a null check.
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                // Each of the three related contract-data identifiers is copied only when present.
                // A source may hold any combination of them, and none is required.
                if (ent.ProcurementContractDataId != null)
                {
                    dc.ProcurementContractDataId = ent.ProcurementContractDataId;
                }

                if (ent.ProcurementContractModificationDataId != null)
                {
                    dc.ProcurementContractModificationDataId = ent.ProcurementContractModificationDataId;
                }

                if (ent.SalesContractDataId != null)
                {
                    dc.SalesContractDataId = ent.SalesContractDataId;
                }
            }

            return dc;  
        }
        
        /// <summary>
        /// Passes the ContractData single converter to the generic list helper; the delegate type
        /// selects this overload among the same-named methods.
        /// </summary>
        public static CustomListDataContract<ContractDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractData> ents)
        {
            return TransformEntityListToDataContractList<ContractDataCreateDataContract, ContractData>(ents,
                TransformToCreateAttributeGroup);
        }

        // Origin Entity : ContractData
        // Target Entity : ContractData
        // Conversion : Create
        public static ContractData Transform(ContractDataCreateDataContract dc)
        {
            ContractData ent = null;  
  
            if (dc != null)  
            {  
                ent = new ContractData();
                ent.InternalUID = dc.InternalUID;
            
                // Same rule as for proposal deliveries: only a positive Id leads to MarkOld, and
                // the Id itself is set further down.
                if (dc.Id > 0)
                {  
                    ent.MarkOld();                    
                }      
   
                ent.Name = dc.Name;
   
                if (dc.Description != null)   
                {   
                    ent.Description = dc.Description;
                }   

                ent.Id = dc.Id;
   
                if (dc.HasAmendmentIconography != null)   
                {   
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }   
   
                if (dc.DataSheetSelection != null)   
                {   
                    // Goes back through DataSheetServiceAdapter, the counterpart of the
                    // entity-to-contract call.
                    ent.DataSheetSelection = DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }   
   
                ent.TotalQuestions = dc.TotalQuestions;
   
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
   
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
   
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
   
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
   
                if (dc.TotalValues != null)   
                {   
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                }   

                // No null guard, matching the unconditional copy in the opposite direction.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
   
                // A null identifier on the contract leaves the entity's property as constructed
                // instead of overwriting it.
                if (dc.ProcurementContractDataId != null)   
                {   
                    ent.ProcurementContractDataId = dc.ProcurementContractDataId;
                }   
   
                if (dc.ProcurementContractModificationDataId != null)   
                {   
                    ent.ProcurementContractModificationDataId = dc.ProcurementContractModificationDataId;
                }   
   
                if (dc.SalesContractDataId != null)   
                {   
                    ent.SalesContractDataId = dc.SalesContractDataId;
                }   
            }

            return ent;
        }

        /// <summary>
        /// Converts a list of ContractData contracts to an EntityList, using the single-contract
        /// converter above for each item.
        /// </summary>
        public static EntityList<ContractData> Transform(CustomListDataContract<ContractDataCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractData, ContractDataCreateDataContract>(dcs,
                Transform);
        }
    }
}
