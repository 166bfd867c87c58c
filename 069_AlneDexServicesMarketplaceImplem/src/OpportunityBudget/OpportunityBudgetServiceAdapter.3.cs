/*
 * Converts three budget entity types (BudgetRequests, BudgetGroupData and BudgetData) to and from
 * their service data contracts, with a single-item method and a list overload in each direction.
 * Entity-to-contract methods copy InternalUID first, then the audit fields through SOAAdapter,
 * then the properties; contract-to-entity methods build a fresh entity, copy InternalUID, call
 * MarkOld when the contract Id is positive, and then copy the properties. The list overloads pass
 * the matching single-item method to base-class helpers, and nested data sheet values go through
 * DataSheetServiceAdapter.Transform. Every single-item method returns null for null input.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
public partial class OpportunityBudgetServiceAdapter : ServiceAdapterBase
{
    #region BudgetRequests

    /// <summary>
    /// Builds a BudgetRequests create contract from the entity. A null entity returns null rather
    /// than throwing, so callers must allow for a null contract. Otherwise a new contract is filled
    /// in a fixed order: identification, then audit fields, then the two link ids, Id,
    /// UniqueIdentifier and the optional BudgetBudgetRequestsId.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.OpportunityBudget.BudgetRequests ent)
    {
         AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract dc=null;
        // Every later step reads from ent, so this guard keeps a null entity from causing a
        // NullReferenceException on the first property read.
        if (ent != null)
        {
              dc = new AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract();
            //Handle identification at the top of the Transform
            dc.InternalUID = ent.InternalUID;
            //Handle Audit objects inside Transform
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            

                
            

                
            // The originator and destination ids are copied without a check, so the entity's value
            // replaces the contract's default whatever it is.
            dc.OriginatorBudgetGroupId = ent.OriginatorBudgetGroupId;
                        

                
            dc.DestinationProcedureRequestId = ent.DestinationProcedureRequestId;
                        

                    //Can be overwritten by the Identification Model
                        dc.Id = ent.Id;
                    //Can be overwritten by the Identification Model
                        dc.UniqueIdentifier = ent.UniqueIdentifier;
                        

                
                    // A null BudgetBudgetRequestsId is skipped rather than copied, so the new
                    // contract keeps the value its constructor gives that property.
                    if(ent.BudgetBudgetRequestsId != null)
                    {
                        dc.BudgetBudgetRequestsId = ent.BudgetBudgetRequestsId;
                                                
                    }
                

        }


        // This is null when the entity was null, and otherwise it is the filled contract.
        return dc;
    }

    /// <summary>
    /// Converts a list of entities by handing each item to the single-entity overload above, which
    /// the method group resolves to through the delegate type the helper expects. Null and empty
    /// list handling, and the list type that comes back, are set by the base-class helper.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Marketplace.OpportunityBudget.BudgetRequests> ents)
    {
        // Renaming or changing the signature of the single-entity TransformToCreateAttributeGroup
        // would change which overload this method group binds to.
        return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract, Entities.Marketplace.OpportunityBudget.BudgetRequests>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a BudgetRequests entity from its create contract. A null contract returns null.
    /// Audit fields are not copied in this direction, so the new entity's audit state comes only
    /// from its own construction.
    /// </summary>
    public static Entities.Marketplace.OpportunityBudget.BudgetRequests Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract dc)
    {
        Entities.Marketplace.OpportunityBudget.BudgetRequests ent=null;
        if (dc != null)
        {
                
                // A new entity is made on every call, so no existing tracked instance is reused or
                // updated in place.
                ent = new Entities.Marketplace.OpportunityBudget.BudgetRequests();
                //Handle identification at the top of the Transform
                ent.InternalUID = dc.InternalUID;
            
                // MarkOld is chosen by the contract's Id, because ent.Id has not been copied yet
                // at this point. For example, Id 42 marks the entity old as an existing record,
                // while Id 0 or any negative value leaves it in whatever state a new entity starts
                // in.
                if(dc.Id > 0)
                    ent.MarkOld();
        
                
            

                
            // The link ids are copied unconditionally, the same as in the entity-to-contract
            // direction.
            ent.OriginatorBudgetGroupId = dc.OriginatorBudgetGroupId;
                        

                
            ent.DestinationProcedureRequestId = dc.DestinationProcedureRequestId;
                        

                
            //Is being set in the base object (present in dc)
            ent.Id = dc.Id;
                    

                
            //Is being set in the base object (present in dc)
            ent.UniqueIdentifier = dc.UniqueIdentifier;
                    

                
                    // A null BudgetBudgetRequestsId is not written, so the entity keeps its
                    // constructor default instead of being set to null.
                    if(dc.BudgetBudgetRequestsId != null)
                    {
                        ent.BudgetBudgetRequestsId = dc.BudgetBudgetRequestsId;
                                                
                    }
                

        }


        // This is null for a null contract, and otherwise it is the filled entity.
        return ent;
    }

    
    /// <summary>
    /// Converts a list of contracts into an EntityList by applying the single-contract Transform to
    /// each item through the base helper.
    /// </summary>
    public static EntityList<Entities.Marketplace.OpportunityBudget.BudgetRequests> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract> dcs)
    {
        return TransformDataContractListToEntityList<Entities.Marketplace.OpportunityBudget.BudgetRequests, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract>(dcs, Transform);
    }
    
    #endregion
    #region BudgetGroupData

    /// <summary>
    /// Builds a BudgetGroupData create contract from the entity, or returns null for a null entity.
    /// Besides identification and audit fields, it carries the name, optional description and
    /// amendment flag, a nested data sheet selection, five question counters and nested total
    /// values.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.OpportunityBudget.BudgetGroupData ent)
    {
        AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract dc=null;
        if (ent != null)
        {
            dc = new AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract();
            //Handle identification at the top of the Transform
            dc.InternalUID = ent.InternalUID;
            //Handle Audit objects inside Transform
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            

            //Can be overwritten by the Identification Model
                dc.Id = ent.Id;
            

                
            dc.Name = ent.Name;
                        

                
                    // Description and HasAmendmentIconography are copied only when they are not
                    // null, so a null leaves the contract's default in place.
                    if(ent.Description != null)
                    {
                        dc.Description = ent.Description;
                                                
                    }
                

                
                    if(ent.HasAmendmentIconography != null)
                    {
                        dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                                                
                    }
                

                

                
                    // The nested selection is converted by the data sheet adapter instead of being
                    // assigned directly. Skipping null here means that adapter is never called
                    // with a null value from this method.
                    if(ent.DataSheetSelection != null)
                    {
                        dc.DataSheetSelection = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                                                
                    }
                

                
            // The five question counters are copied one to one with no checks and no
            // recalculation, so their values come entirely from the entity.
            dc.TotalQuestions = ent.TotalQuestions;
                        

                
            dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                        

                
            dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                        

                
            dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                        

                
            dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                        

                
                    // TotalValues goes through the same data sheet conversion as
                    // DataSheetSelection, and it is skipped when it is null.
                    if(ent.TotalValues != null)
                    {
                        dc.TotalValues = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                                                
                    }
                

                
            //Can be overwritten by the Identification Model
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            

        }


        return dc;
    }

    /// <summary>
    /// Applies the single-entity BudgetGroupData conversion to each list item through the base
    /// helper.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Marketplace.OpportunityBudget.BudgetGroupData> ents)
    {
        return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract, Entities.Marketplace.OpportunityBudget.BudgetGroupData>(ents, TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a BudgetGroupData entity from its create contract. Null gives null, and no audit
    /// fields are copied back.
    /// </summary>
    public static Entities.Marketplace.OpportunityBudget.BudgetGroupData Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract dc)
    {
        Entities.Marketplace.OpportunityBudget.BudgetGroupData ent=null;
        if (dc != null)
        {
                
                // A fresh entity is created on each call, so any field skipped below because it is
                // null keeps that entity's constructor default.
                ent = new Entities.Marketplace.OpportunityBudget.BudgetGroupData();
                //Handle identification at the top of the Transform
                ent.InternalUID = dc.InternalUID;
            
                // As with budget requests, a positive contract Id marks the entity old. An Id of 0
                // leaves it in the new state.
                if(dc.Id > 0)
                    ent.MarkOld();
        
                

                
            //Is being set in the base object (present in dc)
            ent.Id = dc.Id;
                    

                
            // Name is copied without a null check, unlike Description just below.
            ent.Name = dc.Name;
                        

                
                    if(dc.Description != null)
                    {
                        ent.Description = dc.Description;
                                                
                    }
                

                
                    if(dc.HasAmendmentIconography != null)
                    {
                        ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                                                
                    }
                

                

                
                    // The nested selection is converted back to its entity form by the data sheet
                    // adapter and is skipped when it is null.
                    if(dc.DataSheetSelection != null)
                    {
                        ent.DataSheetSelection = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                                                
                    }
                

                
            // The counters pass straight through, mirroring the entity-to-contract direction.
            ent.TotalQuestions = dc.TotalQuestions;
                        

                
            ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                        

                
            ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                        

                
            ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                        

                
            ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                        

                
                    // TotalValues is converted back by the data sheet adapter only when it is
                    // present.
                    if(dc.TotalValues != null)
                    {
                        ent.TotalValues = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                                                
                    }
                

                
            //Is being set in the base object (present in dc)
            ent.UniqueIdentifier = dc.UniqueIdentifier;
                    

        }


        // This is null for a null contract, and otherwise it is the populated entity.
        return ent;
    }

    
    /// <summary>
    /// Applies the single-contract BudgetGroupData conversion to each item through the base helper.
    /// </summary>
    public static EntityList<Entities.Marketplace.OpportunityBudget.BudgetGroupData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract> dcs)
    {
        return TransformDataContractListToEntityList<Entities.Marketplace.OpportunityBudget.BudgetGroupData, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupDataCreateDataContract>(dcs, Transform);
    }
    
    #endregion
    #region BudgetData

    /// <summary>
    /// Builds a BudgetData update contract, or returns null for a null entity. It copies the same
    /// fields as the group data conversion plus the optional BudgetBudgetDataId and VersionNumber.
    /// Here Id is copied after Description rather than right after the audit fields.
    /// </summary>
    public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.OpportunityBudget.BudgetData ent)
    {
        AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract dc=null;
        if (ent != null)
        {
            dc = new AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract();
            //Handle identification at the top of the Transform
            dc.InternalUID = ent.InternalUID;
            //Handle Audit objects inside Transform
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            

                
            // Name is copied unconditionally, while the nullable Description is guarded.
            dc.Name = ent.Name;
                        

                
                    if(ent.Description != null)
                    {
                        dc.Description = ent.Description;
                                                
                    }
                

            //Can be overwritten by the Identification Model
                dc.Id = ent.Id;
            

                
                    // A null amendment flag is left out of the contract rather than copied as
                    // null.
                    if(ent.HasAmendmentIconography != null)
                    {
                        dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                                                
                    }
                

                

                
                    // The nested selection is converted through the data sheet adapter when it is
                    // present.
                    if(ent.DataSheetSelection != null)
                    {
                        dc.DataSheetSelection = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                                                
                    }
                

                
            // The question counters are copied verbatim, with no check of how they relate to each
            // other.
            dc.TotalQuestions = ent.TotalQuestions;
                        

                
            dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                        

                
            dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                        

                
            dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                        

                
            dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                        

                
                    // TotalValues is converted through the data sheet adapter only when it is not
                    // null.
                    if(ent.TotalValues != null)
                    {
                        dc.TotalValues = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                                                
                    }
                

                
            //Can be overwritten by the Identification Model
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            

                
                    // A null BudgetBudgetDataId is skipped, so the update contract keeps its
                    // default for that property.
                    if(ent.BudgetBudgetDataId != null)
                    {
                        dc.BudgetBudgetDataId = ent.BudgetBudgetDataId;
                                                
                    }
                

                
            //Can be overwritten by the Identification Model
                dc.VersionNumber = ent.VersionNumber;
            

        }


        return dc;
    }

    /// <summary>
    /// Applies TransformToUpdateAttributeGroup to each BudgetData in the list through the base
    /// helper.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Marketplace.OpportunityBudget.BudgetData> ents)
    {
        return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract, Entities.Marketplace.OpportunityBudget.BudgetData>(ents, TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a BudgetData entity from its update contract. A null contract gives null, and audit
    /// fields are not carried back. VersionNumber is copied last from the contract.
    /// </summary>
    public static Entities.Marketplace.OpportunityBudget.BudgetData Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract dc)
    {
        Entities.Marketplace.OpportunityBudget.BudgetData ent=null;
        if (dc != null)
        {
                
                // The entity is always newly constructed, and its old or new state is decided only
                // by the Id check that follows.
                ent = new Entities.Marketplace.OpportunityBudget.BudgetData();
                //Handle identification at the top of the Transform
                ent.InternalUID = dc.InternalUID;
            
                // An update contract with Id 0 still produces an entity that is not marked old,
                // because the decision rests on the Id value and not on the contract type.
                if(dc.Id > 0)
                    ent.MarkOld();
        
                
            

                
            // Name and, when present, Description are copied before Id in this method. The order
            // of plain assignments does not affect the result here.
            ent.Name = dc.Name;
                        

                
                    if(dc.Description != null)
                    {
                        ent.Description = dc.Description;
                                                
                    }
                

            
            //Is being set in the base object (present in dc)
            ent.Id = dc.Id;
                    

                
                    // HasAmendmentIconography is skipped when it is null, so the entity keeps its
                    // constructor default.
                    if(dc.HasAmendmentIconography != null)
                    {
                        ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                                                
                    }
                

                

                
                    // The nested selection is converted back through the data sheet adapter when
                    // it is not null.
                    if(dc.DataSheetSelection != null)
                    {
                        ent.DataSheetSelection = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                                                
                    }
                

                
            // The question counters are copied straight from the contract.
            ent.TotalQuestions = dc.TotalQuestions;
                        

                
            ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                        

                
            ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                        

                
            ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                        

                
            ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                        

                
                    // TotalValues is converted back only when it is present.
                    if(dc.TotalValues != null)
                    {
                        ent.TotalValues = Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                                                
                    }
                

                
            //Is being set in the base object (present in dc)
            ent.UniqueIdentifier = dc.UniqueIdentifier;
                    

                

                
                    // BudgetBudgetDataId is written only when the contract holds a value.
                    if(dc.BudgetBudgetDataId != null)
                    {
                        ent.BudgetBudgetDataId = dc.BudgetBudgetDataId;
                                                
                    }
                

                
            //Is being set in the base object (present in dc)
            ent.VersionNumber = dc.VersionNumber;
                    

        }


        // This is null for a null contract, and otherwise it is the filled BudgetData entity.
        return ent;
    }

    
    /// <summary>
    /// Converts a list of update contracts into an EntityList of BudgetData by applying the
    /// single-contract Transform to each item through the base helper.
    /// </summary>
    public static EntityList<Entities.Marketplace.OpportunityBudget.BudgetData> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract> dcs)
    {
        return TransformDataContractListToEntityList<Entities.Marketplace.OpportunityBudget.BudgetData, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract>(dcs, Transform);
    }
    
    #endregion
    
}
}
