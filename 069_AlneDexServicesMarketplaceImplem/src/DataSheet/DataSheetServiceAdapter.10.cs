/*
 * Converts data sheet objects between service update data contracts and marketplace entities.
 * Templates go only from contract to entity, while answer view models, answer view model returns
 * and selection items go both ways. Each single-item method returns null for null input. Otherwise
 * it builds a fresh target, copies InternalUID and then copies fields one at a time, passing
 * nested values to other Transform overloads or to the TenderingSupport and Common adapters.
 * Contract-to-entity methods call MarkOld only for a positive Id, and entity-to-contract methods
 * also copy audit fields through SOAAdapter. Each list method hands its single-item method to a
 * helper on ServiceAdapterBase.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
	/// <summary>
	/// Service adapter for all marketplace operations related to data sheets
	/// </summary>
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
			

		/// <summary>
		/// Transform DataSheetTemplateUpdateDataContract into Entity
		/// </summary>
		public static DataSheetTemplate Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract dc)
		{
            // Stays null when dc is null, so a null contract maps to a null entity and not to an
            // empty one; callers of this overload must allow for a null result.
            DataSheetTemplate ent = null;
    
            if (dc != null)
            {
                // A freshly constructed entity keeps its constructed state unless the Id check
                // below calls MarkOld on it.
                ent = new DataSheetTemplate();
                ent.InternalUID = dc.InternalUID;
    
                // Only a positive Id triggers MarkOld. For Id 42 MarkOld runs before the Id is
                // stored; for Id 0 or any negative value it is skipped and the entity keeps the
                // state it was constructed with.
                if (((DataSheetTemplateUpdateDataContractGenerated)dc).Id > 0)
                {
                    // Called before any field is assigned, so the state change happens on an
                    // otherwise empty entity.
                    ent.MarkOld();
                }
    
                // Id is copied whatever its value, including 0, after the MarkOld decision has
                // already been made from the same contract value.
                ent.Id = ((DataSheetTemplateUpdateDataContractGenerated)dc).Id;
    
                ((DataSheetTemplateGenerated)ent).ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((DataSheetTemplateUpdateDataContractGenerated)dc).ActivationState);
                ((DataSheetTemplateGenerated)ent).Name = ((DataSheetTemplateUpdateDataContractGenerated)dc).Name;
                // Description is copied only when the contract carries one, so a null leaves the
                // entity's default in place. Name, just above, is copied even when null, and so
                // are the five counters further down.
                if (((DataSheetTemplateUpdateDataContractGenerated)dc).Description != null)
                {
                    ((DataSheetTemplateGenerated)ent).Description = ((DataSheetTemplateUpdateDataContractGenerated)dc).Description;
                }
                // Same guard as Description: a null HasAmendmentIconography is not written onto
                // the entity.
                if (((DataSheetTemplateUpdateDataContractGenerated)dc).HasAmendmentIconography != null)
                {
                    ((DataSheetTemplateGenerated)ent).HasAmendmentIconography = ((DataSheetTemplateUpdateDataContractGenerated)dc).HasAmendmentIconography;
                }
                // The nested selection is converted by the Transform overload whose parameter
                // matches its contract type, chosen by C# overload resolution. A null value skips
                // the call entirely, so the converter never receives null from here.
                if (((DataSheetTemplateUpdateDataContractGenerated)dc).DataSheetSelection != null)
                {
                    ((DataSheetTemplateGenerated)ent).DataSheetSelection = DataSheetServiceAdapter.Transform(((DataSheetTemplateUpdateDataContractGenerated)dc).DataSheetSelection);
                }
                ((DataSheetTemplateGenerated)ent).TotalQuestions = ((DataSheetTemplateUpdateDataContractGenerated)dc).TotalQuestions;
                ((DataSheetTemplateGenerated)ent).TotalReadyToSendQuestions = ((DataSheetTemplateUpdateDataContractGenerated)dc).TotalReadyToSendQuestions;
                ((DataSheetTemplateGenerated)ent).TotalReadyToSubmitQuestions = ((DataSheetTemplateUpdateDataContractGenerated)dc).TotalReadyToSubmitQuestions;
                ((DataSheetTemplateGenerated)ent).TotalIncompleteQuestions = ((DataSheetTemplateUpdateDataContractGenerated)dc).TotalIncompleteQuestions;
                ((DataSheetTemplateGenerated)ent).TotalPriceListQuestions = ((DataSheetTemplateUpdateDataContractGenerated)dc).TotalPriceListQuestions;
                // TotalValues uses the same guard as DataSheetSelection: a non-null value goes
                // through its matching Transform overload and a null leaves the entity property
                // untouched.
                if (((DataSheetTemplateUpdateDataContractGenerated)dc).TotalValues != null)
                {
                    ((DataSheetTemplateGenerated)ent).TotalValues = DataSheetServiceAdapter.Transform(((DataSheetTemplateUpdateDataContractGenerated)dc).TotalValues);
                }
                // TemplateType follows the same rule: it is converted only when present.
                if (((DataSheetTemplateUpdateDataContractGenerated)dc).TemplateType != null)
                {
                    ((DataSheetTemplateGenerated)ent).TemplateType = DataSheetServiceAdapter.Transform(((DataSheetTemplateUpdateDataContractGenerated)dc).TemplateType);
                }
                // UniqueIdentifier and VersionNumber are copied without a null check, like Id, so
                // the entity always carries exactly the contract's values.
                ent.UniqueIdentifier = ((DataSheetTemplateUpdateDataContractGenerated)dc).UniqueIdentifier;
                ent.VersionNumber = ((DataSheetTemplateUpdateDataContractGenerated)dc).VersionNumber;
            }

            // Null only when dc was null; otherwise a populated entity.
            return ent;
		}
        
		/// <summary>
		/// Transform DataSheetTemplateUpdateDataContract list into entity list
		/// </summary>
		public static EntityList<DataSheetTemplate> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract> dcs)
		{
			// Supplies the single-item Transform as the per-item converter. The explicit type
			// arguments make the compiler bind the overload that takes
			// DataSheetTemplateUpdateDataContract, and how a null or empty list is treated is
			// decided by the base helper.
			return TransformDataContractListToEntityList<DataSheetTemplate, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateUpdateDataContract>(dcs, Transform);				
		}	
		
			

		/// <summary>
		/// Transform DataSheetAnswerViewModel into DataSheetAnswerViewModelUpdateDataContract
		/// </summary>
		public static DataSheetAnswerViewModelUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel ent)
		{
            // Result stays null for a null entity, matching the null-in, null-out rule of every
            // single-item method here.
            DataSheetAnswerViewModelUpdateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new DataSheetAnswerViewModelUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper before the data fields.
                // Only the entity-to-contract direction does this; the contract-to-entity methods
                // never set audit fields on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).QuestionBusinessItemId = ((DataSheetAnswerViewModelGenerated)ent).QuestionBusinessItemId;
                ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerItemId = ((DataSheetAnswerViewModelGenerated)ent).AnswerItemId;
                // AnswerValue is copied only when non-null, leaving the contract's default
                // otherwise; QuestionBusinessItemId and AnswerItemId above are always copied.
                if (((DataSheetAnswerViewModelGenerated)ent).AnswerValue != null)
                {
                    ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerValue = ((DataSheetAnswerViewModelGenerated)ent).AnswerValue;
                }
                // AnswerType is converted by the TenderingSupport adapter's Transform overload for
                // its type, and only when present.
                if (((DataSheetAnswerViewModelGenerated)ent).AnswerType != null)
                {
                    ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerType = TenderingSupportServiceAdapter.Transform(((DataSheetAnswerViewModelGenerated)ent).AnswerType);
                }
                ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).Id = ent.Id;
                ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).VersionNumber = ent.VersionNumber;
            }

            // Null only when ent was null.
            return dc;
		}

		/// <summary>
		/// Transform DataSheetAnswerViewModel entity list into update data contracts
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract> TransformToUpdateAttributeGroup(
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel> ents)
		{
			// Mirror of the contract list methods: the base helper applies the single-item
			// TransformToUpdateAttributeGroup overload for DataSheetAnswerViewModel to each entity
			// in ents.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transform DataSheetAnswerViewModelUpdateDataContract into Entity
		/// </summary>
		public static DataSheetAnswerViewModel Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract dc)
		{
            // Stays null for a null contract.
            DataSheetAnswerViewModel ent = null;
    
            if (dc != null)
            {
                ent = new DataSheetAnswerViewModel();
                ent.InternalUID = dc.InternalUID;
    
                // Same rule as for templates: a positive Id causes MarkOld, while 0 or a negative
                // Id leaves the new entity as constructed.
                if (((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).Id > 0)
                {
                    ent.MarkOld();
                }
    
                ((DataSheetAnswerViewModelGenerated)ent).QuestionBusinessItemId = ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).QuestionBusinessItemId;
                ((DataSheetAnswerViewModelGenerated)ent).AnswerItemId = ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerItemId;
                // AnswerValue is copied only when present, so a null in the contract never
                // overwrites the entity's default.
                if (((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerValue != null)
                {
                    ((DataSheetAnswerViewModelGenerated)ent).AnswerValue = ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerValue;
                }
                // Converts the contract AnswerType back to its entity form through the
                // TenderingSupport adapter, the reverse of the call in
                // TransformToUpdateAttributeGroup.
                if (((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerType != null)
                {
                    ((DataSheetAnswerViewModelGenerated)ent).AnswerType = TenderingSupport.TenderingSupportServiceAdapter.Transform(((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).AnswerType);
                }
                // Here Id is set after the other fields rather than right after the check; because
                // the check above already read the contract's Id, the order does not change the
                // outcome.
                ent.Id = ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).Id;
                // VersionNumber is copied unconditionally so it round-trips unchanged between
                // contract and entity.
                ent.VersionNumber = ((DataSheetAnswerViewModelUpdateDataContractGenerated)dc).VersionNumber;
            }

            // Null only when dc was null.
            return ent;
		}
        
		/// <summary>
		/// Transform DataSheetAnswerViewModelUpdateDataContract list into entity list
		/// </summary>
		public static EntityList<DataSheetAnswerViewModel> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract> dcs)
		{
			// Binds the single-item overload taking DataSheetAnswerViewModelUpdateDataContract as
			// the per-item converter for the base helper.
			return TransformDataContractListToEntityList<DataSheetAnswerViewModel, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelUpdateDataContract>(dcs, Transform);				
		}	
		
			

		/// <summary>
		/// Transform DataSheetAnswerViewModelReturn into DataSheetAnswerViewModelReturnUpdateDataContract
		/// </summary>
		public static DataSheetAnswerViewModelReturnUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn ent)
		{
            // Stays null for a null entity.
            DataSheetAnswerViewModelReturnUpdateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new DataSheetAnswerViewModelReturnUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields first, as in the other entity-to-contract methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Identifier = ((DataSheetAnswerViewModelReturnGenerated)ent).Identifier;
                ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((DataSheetAnswerViewModelReturnGenerated)ent).State);
                // Messages is copied only when non-null; a null leaves the contract's default.
                if (((DataSheetAnswerViewModelReturnGenerated)ent).Messages != null)
                {
                    ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Messages = ((DataSheetAnswerViewModelReturnGenerated)ent).Messages;
                }
                // EvidenceDesc follows the same guard as Messages.
                if (((DataSheetAnswerViewModelReturnGenerated)ent).EvidenceDesc != null)
                {
                    ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).EvidenceDesc = ((DataSheetAnswerViewModelReturnGenerated)ent).EvidenceDesc;
                }
                ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Id = ent.Id;
                ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).VersionNumber = ent.VersionNumber;
            }

            // Null only when ent was null.
            return dc;
		}

		/// <summary>
		/// Transform DataSheetAnswerViewModelReturn entity list into update data contracts
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract> TransformToUpdateAttributeGroup(
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn> ents)
		{
			// Base helper applies the DataSheetAnswerViewModelReturn overload of
			// TransformToUpdateAttributeGroup to each entity.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transform DataSheetAnswerViewModelReturnUpdateDataContract into Entity
		/// </summary>
		public static DataSheetAnswerViewModelReturn Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract dc)
		{
            // Stays null for a null contract.
            DataSheetAnswerViewModelReturn ent = null;
    
            if (dc != null)
            {
                ent = new DataSheetAnswerViewModelReturn();
                ent.InternalUID = dc.InternalUID;
    
                // Positive Id gives MarkOld; 0 or below keeps the constructed state.
                if (((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Id > 0)
                {
                    ent.MarkOld();
                }
    
                ((DataSheetAnswerViewModelReturnGenerated)ent).Identifier = ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Identifier;
                ((DataSheetAnswerViewModelReturnGenerated)ent).State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).State);
                // Messages and EvidenceDesc are copied only when present, mirroring
                // TransformToUpdateAttributeGroup.
                if (((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Messages != null)
                {
                    ((DataSheetAnswerViewModelReturnGenerated)ent).Messages = ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Messages;
                }
                if (((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).EvidenceDesc != null)
                {
                    ((DataSheetAnswerViewModelReturnGenerated)ent).EvidenceDesc = ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).EvidenceDesc;
                }
                // Id and VersionNumber are copied last and unconditionally; the MarkOld decision
                // was already taken from the same Id.
                ent.Id = ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).Id;
                ent.VersionNumber = ((DataSheetAnswerViewModelReturnUpdateDataContractGenerated)dc).VersionNumber;
            }

            // Null only when dc was null.
            return ent;
		}
        
		/// <summary>
		/// Transform DataSheetAnswerViewModelReturnUpdateDataContract list into entity list
		/// </summary>
		public static EntityList<DataSheetAnswerViewModelReturn> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract> dcs)
		{
			// Binds the overload taking DataSheetAnswerViewModelReturnUpdateDataContract as the
			// per-item converter.
			return TransformDataContractListToEntityList<DataSheetAnswerViewModelReturn, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnUpdateDataContract>(dcs, Transform);				
		}	
		
			

		/// <summary>
		/// Transform DataSheetSelectionItem into DataSheetSelectionItemUpdateDataContract
		/// </summary>
		public static DataSheetSelectionItemUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem ent)
		{
            // Stays null for a null entity.
            DataSheetSelectionItemUpdateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new DataSheetSelectionItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the identifiers, as in the other
                // entity-to-contract methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // The nullable OutlineId is read into a local only for the null test; the
                // assignment below reads the property again. A null id leaves the contract's value
                // at its default.
                long? _outlineId = ((DataSheetSelectionItemGenerated)ent).OutlineId;
                if (_outlineId != null)
                {
                    ((DataSheetSelectionItemUpdateDataContractGenerated)dc).OutlineId = ((DataSheetSelectionItemGenerated)ent).OutlineId;
                }
                // BusinessItemId uses the same read-test-copy pattern as OutlineId.
                long? _businessItemId = ((DataSheetSelectionItemGenerated)ent).BusinessItemId;
                if (_businessItemId != null)
                {
                    ((DataSheetSelectionItemUpdateDataContractGenerated)dc).BusinessItemId = ((DataSheetSelectionItemGenerated)ent).BusinessItemId;
                }
                // BusinessItemLineId likewise: copied only when it has a value.
                long? _businessItemLineId = ((DataSheetSelectionItemGenerated)ent).BusinessItemLineId;
                if (_businessItemLineId != null)
                {
                    ((DataSheetSelectionItemUpdateDataContractGenerated)dc).BusinessItemLineId = ((DataSheetSelectionItemGenerated)ent).BusinessItemLineId;
                }
                // ItemType and Type are each converted by the Transform overload for their own
                // type, and only when non-null.
                if (((DataSheetSelectionItemGenerated)ent).ItemType != null)
                {
                    ((DataSheetSelectionItemUpdateDataContractGenerated)dc).ItemType = DataSheetServiceAdapter.Transform(((DataSheetSelectionItemGenerated)ent).ItemType);
                }
                if (((DataSheetSelectionItemGenerated)ent).Type != null)
                {
                    ((DataSheetSelectionItemUpdateDataContractGenerated)dc).Type = DataSheetServiceAdapter.Transform(((DataSheetSelectionItemGenerated)ent).Type);
                }
                ((DataSheetSelectionItemUpdateDataContractGenerated)dc).Id = ent.Id;
                // DataSheetSelectionItemsId is set after Id and only when present; the two
                // assignments do not depend on each other.
                if (((DataSheetSelectionItemGenerated)ent).DataSheetSelectionItemsId != null)
                {
                    ((DataSheetSelectionItemUpdateDataContractGenerated)dc).DataSheetSelectionItemsId = ((DataSheetSelectionItemGenerated)ent).DataSheetSelectionItemsId;
                }
                ((DataSheetSelectionItemUpdateDataContractGenerated)dc).VersionNumber = ent.VersionNumber;
            }

            // Null only when ent was null.
            return dc;
		}

		/// <summary>
		/// Transform DataSheetSelectionItem entity list into update data contracts
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract> TransformToUpdateAttributeGroup(
			Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem> ents)
		{
			// Base helper applies the DataSheetSelectionItem overload of
			// TransformToUpdateAttributeGroup to each entity in ents.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transform DataSheetSelectionItemUpdateDataContract into Entity
		/// </summary>
		public static DataSheetSelectionItem Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract dc)
		{
            // Stays null for a null contract.
            DataSheetSelectionItem ent = null;
    
            if (dc != null)
            {
                ent = new DataSheetSelectionItem();
                ent.InternalUID = dc.InternalUID;
    
                // A positive Id leads to MarkOld; for Id 0 the entity keeps the state it was
                // constructed with.
                if (((DataSheetSelectionItemUpdateDataContractGenerated)dc).Id > 0)
                {
                    ent.MarkOld();
                }
    
                // Same read-then-test pattern as the entity-to-contract direction: a null
                // OutlineId is skipped, so the entity keeps its default.
                long? _outlineId = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).OutlineId;
                if (_outlineId != null)
                {
                    ((DataSheetSelectionItemGenerated)ent).OutlineId = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).OutlineId;
                }
                // BusinessItemId: copied only when it has a value.
                long? _businessItemId = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).BusinessItemId;
                if (_businessItemId != null)
                {
                    ((DataSheetSelectionItemGenerated)ent).BusinessItemId = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).BusinessItemId;
                }
                // BusinessItemLineId: copied only when it has a value.
                long? _businessItemLineId = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).BusinessItemLineId;
                if (_businessItemLineId != null)
                {
                    ((DataSheetSelectionItemGenerated)ent).BusinessItemLineId = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).BusinessItemLineId;
                }
                // Nested ItemType and Type contracts are converted back through their matching
                // Transform overloads when present.
                if (((DataSheetSelectionItemUpdateDataContractGenerated)dc).ItemType != null)
                {
                    ((DataSheetSelectionItemGenerated)ent).ItemType = DataSheetServiceAdapter.Transform(((DataSheetSelectionItemUpdateDataContractGenerated)dc).ItemType);
                }
                if (((DataSheetSelectionItemUpdateDataContractGenerated)dc).Type != null)
                {
                    ((DataSheetSelectionItemGenerated)ent).Type = DataSheetServiceAdapter.Transform(((DataSheetSelectionItemUpdateDataContractGenerated)dc).Type);
                }
                // Id is assigned between the nested values and DataSheetSelectionItemsId; MarkOld
                // has already been decided from it above.
                ent.Id = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).Id;
                if (((DataSheetSelectionItemUpdateDataContractGenerated)dc).DataSheetSelectionItemsId != null)
                {
                    ((DataSheetSelectionItemGenerated)ent).DataSheetSelectionItemsId = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).DataSheetSelectionItemsId;
                }
                // VersionNumber is copied unconditionally, so it round-trips unchanged.
                ent.VersionNumber = ((DataSheetSelectionItemUpdateDataContractGenerated)dc).VersionNumber;
            }

            // Null only when dc was null.
            return ent;
		}
        
		/// <summary>
		/// Transform DataSheetSelectionItemUpdateDataContract list into entity list
		/// </summary>
		public static EntityList<DataSheetSelectionItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract> dcs)
		{
			// Binds the overload taking DataSheetSelectionItemUpdateDataContract as the per-item
			// converter for the base helper.
			return TransformDataContractListToEntityList<DataSheetSelectionItem, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemUpdateDataContract>(dcs, Transform);				
		}	
		
	}
}
