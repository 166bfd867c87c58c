/*
 * Converts tendering entities to and from their service data contracts for a bidders and replies
 * list detail, numeric terms, assignation histories, contract modification notices,
 * confidentiality status changes and amortization plans. Each single-item method returns null for
 * null input. Otherwise it builds a new target object, copies InternalUID and then copies the
 * remaining properties one by one, handing nested objects and collections to other overloads. The
 * Create and Update entity-to-contract methods also fill audit fields through SOAAdapter, and the
 * contract-to-entity methods call MarkOld when the incoming Id is positive. Each list method
 * passes the matching single-item method as a delegate to a shared list helper, so list and item
 * conversions always use the same per-item mapping.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
		/// Gets the 'ProcedureBiddersRepliesListCNVAttGDetail' object. 
		/// Transforms the ProcedureBiddersRepliesListCNVAttGDetailDataContract into a ProcedureBiddersRepliesListCNVAttGDetail object.
        /// </summary>
        /// <param name="dcs">The dcs.</param>
        /// <returns></returns> 
    	public static CustomList<ProcedureBiddersRepliesListCNVAttGDetail> TransformToProcedureBiddersRepliesListCNVAttGDetailAttributeGroup(CustomListDataContract<ProcedureBiddersRepliesListCNVAttGDetailDataContract> dcs)
        {
             // Passes the same-named method group as the per-item converter. The helper's type
             // arguments fix the delegate's parameter type, so the compiler binds the group to the
             // overload taking one ProcedureBiddersRepliesListCNVAttGDetailDataContract, not to
             // this list overload or to the entity overload below.
             return TransformDataContractListToCustomList<ProcedureBiddersRepliesListCNVAttGDetail, ProcedureBiddersRepliesListCNVAttGDetailDataContract>(dcs, TransformToProcedureBiddersRepliesListCNVAttGDetailAttributeGroup);
        }
        
        /// <summary>
		/// Gets the 'ProcedureBiddersRepliesListCNVAttGDetail' object. 
		/// Transforms the ProcedureBiddersRepliesListCNVAttGDetail into a ProcedureBiddersRepliesListCNVAttGDetailDataContract object.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns> 
        public static ProcedureBiddersRepliesListCNVAttGDetailDataContract TransformToProcedureBiddersRepliesListCNVAttGDetailAttributeGroup(ProcedureBiddersRepliesListCNVAttGDetail ent)
        {
            // Starts as null so that a null entity yields a null contract rather than an empty
            // one; callers must be ready for a null result.
            ProcedureBiddersRepliesListCNVAttGDetailDataContract dc = null;
    
            if (ent != null)
            {
                dc = new ProcedureBiddersRepliesListCNVAttGDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                // Both detail properties share one converter,
                // TransformToProcedureBiddersRepliesListDetailPublishingDateAttributeGroup. A null
                // detail is skipped, so the contract property keeps whatever value the contract's
                // constructor gave it.
                if (ent.BiddersListDetail != null)
                {
                    dc.BiddersListDetail =  TransformToProcedureBiddersRepliesListDetailPublishingDateAttributeGroup(ent.BiddersListDetail);
                }
                if (ent.RepliesListDetail != null)
                {
                    dc.RepliesListDetail =  TransformToProcedureBiddersRepliesListDetailPublishingDateAttributeGroup(ent.RepliesListDetail);
                }
                // The list is converted only when it holds at least one item. A null list and an
                // empty list therefore both leave dc.BiddersRepliesList unset: an entity whose
                // list has Count 0 produces a contract whose list is whatever its constructor
                // assigned, not an empty converted list.
                if (ent.BiddersRepliesList != null && ent.BiddersRepliesList.Count > 0)
                {
                    // The overload is chosen by the list's element type, and each item is
                    // converted with the CNDetailView mapping.
                    dc.BiddersRepliesList =  TransformToProcedureBiddersRepliesListItemCNDetailViewAttributeGroup(ent.BiddersRepliesList);
                }
            }
            
            return dc;
        }        
  
        /// <summary>
		/// Gets the 'ProcedureBiddersRepliesListCNVAttGDetail' object. 
		/// Transforms the ProcedureBiddersRepliesListCNVAttGDetail into a ProcedureBiddersRepliesListCNVAttGDetailDataContract object.
        /// </summary>
        /// <param name="attGrps">The att grps.</param>
        /// <returns></returns> 
        public static CustomListDataContract<ProcedureBiddersRepliesListCNVAttGDetailDataContract> TransformToProcedureBiddersRepliesListCNVAttGDetailAttributeGroup(CustomList<ProcedureBiddersRepliesListCNVAttGDetail> attGrps)
        {
            // The single-entity overload above is supplied as the per-item converter. A null item
            // therefore maps to a null contract there and is not rejected.
            return TransformEntityListToDataContractList<ProcedureBiddersRepliesListCNVAttGDetailDataContract, ProcedureBiddersRepliesListCNVAttGDetail>(attGrps, TransformToProcedureBiddersRepliesListCNVAttGDetailAttributeGroup);
        }
        /// <summary>
		/// Gets the 'NumericTerm' object. 
		/// Transforms the NumericTerm into a NumericTermUpdateDataContract object.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns> 
        public static NumericTermUpdateDataContract TransformToUpdateAttributeGroup(NumericTerm ent)
        {
            // The update contract carries VersionNumber. The create contracts in this file do not
            // copy it.
            NumericTermUpdateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new NumericTermUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled after InternalUID is set. The reverse Transform below
                // never reads them back, so audit data flows only from entity to contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SignificativeDigits = ent.SignificativeDigits;
                dc.Id = ent.Id;
                dc.Value = ent.Value;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }        
  
        /// <summary>
		/// Gets the 'NumericTerm' object. 
		/// Transforms the NumericTerm into a NumericTermUpdateDataContract object.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns> 
        public static CustomListDataContract<NumericTermUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NumericTerm> ents)
        {
            // Binds to the single NumericTerm overload above through the delegate's parameter
            // type.
            return TransformEntityListToDataContractList<NumericTermUpdateDataContract, NumericTerm>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified DC.
        /// </summary>
        /// <param name="dc">The DC.</param>
        /// <returns></returns>
        public static NumericTerm Transform(NumericTermUpdateDataContract dc)
        {
            // Null in gives null out, matching the entity-to-contract direction.
            NumericTerm ent = null;

            if (dc != null)
            {
                ent = new NumericTerm();
                ent.InternalUID = dc.InternalUID;
                // Checks dc.Id rather than ent.Id because ent.Id is only assigned further down. A
                // positive Id, say 42, leads to MarkOld. An Id of 0 or a negative Id skips the
                // call and leaves the entity in the state its constructor set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.SignificativeDigits = dc.SignificativeDigits;
                ent.Id = dc.Id;
                ent.Value = dc.Value;
                // VersionNumber is copied back, so a round trip through the update contract keeps
                // it.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;

        }

        /// <summary>
        /// Transforms the specified DCS.
        /// </summary>
        /// <param name="dcs">The DCS.</param>
        /// <returns></returns>
        public static EntityList<NumericTerm> Transform(CustomListDataContract<NumericTermUpdateDataContract> dcs)
        {
            // Each contract item goes through the single-item Transform overload for
            // NumericTermUpdateDataContract. Unlike the CustomList produced for the detail type at
            // the top, the result here is an EntityList.
            return TransformDataContractListToEntityList<NumericTerm, NumericTermUpdateDataContract>(dcs, Transform);
        }/// <summary>
		/// Gets the 'AssignationHistory' object. 
		/// Transforms the AssignationHistory into a AssignationHistoryCreateDataContract object.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns> 
        public static AssignationHistoryCreateDataContract TransformToCreateAttributeGroup(AssignationHistory ent)
        {
            AssignationHistoryCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new AssignationHistoryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction; the matching Transform back to
                // AssignationHistory does not restore them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Items is converted by the Transform overload that matches its type. When Items
                // is null, the contract's Items keeps its default instead of being set to null
                // explicitly.
                if (ent.Items != null)
                {
                    dc.Items =  Transform(ent.Items);
                }
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The parent link is copied only when it has a value, so a null id leaves the
                // contract's own default in place.
                if (ent.ContractDetailAssignationHistoryId != null)
                {
                    dc.ContractDetailAssignationHistoryId = ent.ContractDetailAssignationHistoryId;
                }
            }
            
            return dc;
        }        
  
        /// <summary>
		/// Gets the 'AssignationHistory' object. 
		/// Transforms the AssignationHistory into a AssignationHistoryCreateDataContract object.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns> 
        public static CustomListDataContract<AssignationHistoryCreateDataContract> TransformToCreateAttributeGroup(CustomList<AssignationHistory> ents)
        {
            // Uses the single AssignationHistory create overload above for every element.
            return TransformEntityListToDataContractList<AssignationHistoryCreateDataContract, AssignationHistory>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified DC.
        /// </summary>
        /// <param name="dc">The DC.</param>
        /// <returns></returns>
        public static AssignationHistory Transform(AssignationHistoryCreateDataContract dc)
        {
            AssignationHistory ent = null;

            if (dc != null)
            {
                ent = new AssignationHistory();
                ent.InternalUID = dc.InternalUID;
                // The rule is the same as for NumericTerm: a positive incoming Id leads to
                // MarkOld, and this call comes before any other property, including Id itself, is
                // assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Nested items are rebuilt into entities by the matching Transform overload. A
                // null collection leaves the entity's Items as the constructor set it.
                if (dc.Items != null)
                {
                    ent.Items =  Transform(dc.Items);
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // UniqueIdentifier is copied without a check, so a null or empty value passes
                // straight through.
                if (dc.ContractDetailAssignationHistoryId != null)
                {
                    // As in the forward mapping, a null parent id is not written, so the entity
                    // keeps its default.
                    ent.ContractDetailAssignationHistoryId = dc.ContractDetailAssignationHistoryId;
                }
            }

            return ent;

        }

        /// <summary>
        /// Transforms the specified DCS.
        /// </summary>
        /// <param name="dcs">The DCS.</param>
        /// <returns></returns>
        public static EntityList<AssignationHistory> Transform(CustomListDataContract<AssignationHistoryCreateDataContract> dcs)
        {
            // Uses the single AssignationHistory Transform overload above for every element.
            return TransformDataContractListToEntityList<AssignationHistory, AssignationHistoryCreateDataContract>(dcs, Transform);
        }/// <summary>
		/// Gets the 'ContractModificationNotice' object. 
		/// Transforms the ContractModificationNotice into a ContractModificationNoticeCreateDataContract object.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns> 
        public static ContractModificationNoticeCreateDataContract TransformToCreateAttributeGroup(ContractModificationNotice ent)
        {
            ContractModificationNoticeCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new ContractModificationNoticeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the identifiers. The reverse method skips them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
                dc.ProcurementContractUniqueIdentifier = ent.ProcurementContractUniqueIdentifier;
                // BaseState is converted without a null check. What happens to a missing state
                // depends on the Transform overload that the compiler selects for its type.
                dc.BaseState =  Transform(ent.BaseState);
                dc.Id = ent.Id;
            }
            
            return dc;
        }        
  
        /// <summary>
		/// Gets the 'ContractModificationNotice' object. 
		/// Transforms the ContractModificationNotice into a ContractModificationNoticeCreateDataContract object.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns> 
        public static CustomListDataContract<ContractModificationNoticeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractModificationNotice> ents)
        {
            // Uses the single ContractModificationNotice create overload above for every element.
            return TransformEntityListToDataContractList<ContractModificationNoticeCreateDataContract, ContractModificationNotice>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified DC.
        /// </summary>
        /// <param name="dc">The DC.</param>
        /// <returns></returns>
        public static ContractModificationNotice Transform(ContractModificationNoticeCreateDataContract dc)
        {
            ContractModificationNotice ent = null;

            if (dc != null)
            {
                ent = new ContractModificationNotice();
                ent.InternalUID = dc.InternalUID;
                // A positive Id leads to MarkOld. Zero or a negative value leaves the
                // constructor's state.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
                ent.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
                // Mirrors the forward mapping, again with no null check on BaseState before
                // handing it to the overload for its type.
                ent.BaseState = Transform(dc.BaseState);
                ent.Id = dc.Id;
            }

            return ent;

        }

        /// <summary>
        /// Transforms the specified DCS.
        /// </summary>
        /// <param name="dcs">The DCS.</param>
        /// <returns></returns>
        public static EntityList<ContractModificationNotice> Transform(CustomListDataContract<ContractModificationNoticeCreateDataContract> dcs)
        {
            // Uses the single ContractModificationNotice Transform overload above for every
            // element.
            return TransformDataContractListToEntityList<ContractModificationNotice, ContractModificationNoticeCreateDataContract>(dcs, Transform);
        }/// <summary>
		/// Gets the 'DocumentConfidentialityStatusChange' object. 
		/// Transforms the DocumentConfidentialityStatusChange into a DocumentConfidentialityStatusChangeUpdateDataContract object.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns> 
        public static DocumentConfidentialityStatusChangeUpdateDataContract TransformToUpdateAttributeGroup(DocumentConfidentialityStatusChange ent)
        {
            DocumentConfidentialityStatusChangeUpdateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new DocumentConfidentialityStatusChangeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled from the entity here and are not restored by the reverse
                // Transform.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                dc.AssessmentUniqueIdentifier = ent.AssessmentUniqueIdentifier;
                // NewConfidentialityStatus goes through the Transform overload for its type with
                // no null guard. The nullable parent id below, by contrast, is checked.
                dc.NewConfidentialityStatus = Transform(ent.NewConfidentialityStatus);
                dc.Id = ent.Id;
                if (ent.ContractNoticeDocumentConfidentialityChangesId != null)
                {
                    dc.ContractNoticeDocumentConfidentialityChangesId = ent.ContractNoticeDocumentConfidentialityChangesId;
                }
                // VersionNumber is carried on this update contract, and the reverse Transform
                // copies it back.
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }        
  
        /// <summary>
		/// Gets the 'DocumentConfidentialityStatusChange' object. 
		/// Transforms the DocumentConfidentialityStatusChange into a DocumentConfidentialityStatusChangeUpdateDataContract object.
        /// </summary>
        /// <param name="ents">The ents.</param>
        /// <returns></returns> 
        public static CustomListDataContract<DocumentConfidentialityStatusChangeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentConfidentialityStatusChange> ents)
        {
            // Uses the single update overload above for every element.
            return TransformEntityListToDataContractList<DocumentConfidentialityStatusChangeUpdateDataContract, DocumentConfidentialityStatusChange>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms the specified DC.
        /// </summary>
        /// <param name="dc">The DC.</param>
        /// <returns></returns>
        public static DocumentConfidentialityStatusChange Transform(DocumentConfidentialityStatusChangeUpdateDataContract dc)
        {
            DocumentConfidentialityStatusChange ent = null;

            if (dc != null)
            {
                ent = new DocumentConfidentialityStatusChange();
                ent.InternalUID = dc.InternalUID;
                // A positive Id leads to MarkOld. The check reads dc.Id because ent.Id is only
                // assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
                ent.AssessmentUniqueIdentifier = dc.AssessmentUniqueIdentifier;
                // The nested status is rebuilt through the overload chosen by its type, with the
                // same lack of a null guard as the forward direction.
                ent.NewConfidentialityStatus = Transform(dc.NewConfidentialityStatus);
                ent.Id = dc.Id;
                if (dc.ContractNoticeDocumentConfidentialityChangesId != null)
                {
                    ent.ContractNoticeDocumentConfidentialityChangesId = dc.ContractNoticeDocumentConfidentialityChangesId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;

        }

        /// <summary>
        /// Transforms the specified DCS.
        /// </summary>
        /// <param name="dcs">The DCS.</param>
        /// <returns></returns>
        public static EntityList<DocumentConfidentialityStatusChange> Transform(CustomListDataContract<DocumentConfidentialityStatusChangeUpdateDataContract> dcs)
        {
            // Uses the single DocumentConfidentialityStatusChange Transform overload above for
            // every element.
            return TransformDataContractListToEntityList<DocumentConfidentialityStatusChange, DocumentConfidentialityStatusChangeUpdateDataContract>(dcs, Transform);
        }/// <summary>
		/// Gets the 'ContractNoticeViewAmortizationPlan' object. 
		/// Transforms the ContractNoticeViewAmortizationPlan into a ContractNoticeViewAmortizationPlanCreateDataContract object.
        /// </summary>
        /// <param name="ent">The ent.</param>
        /// <returns></returns> 
        public static ContractNoticeViewAmortizationPlanCreateDataContract TransformToCreateAttributeGroup(ContractNoticeViewAmortizationPlan ent)
        {
            ContractNoticeViewAmortizationPlanCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new ContractNoticeViewAmortizationPlanCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled after InternalUID, as in the other create contracts.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each optional value below is copied only when it is present. A null entity value
                // leaves the matching contract property at its constructor default rather than
                // explicitly nulling it.
                if (ent.PaymentId != null)
                {
                    dc.PaymentId = ent.PaymentId;
                }
                if (ent.PaymentPlanValue != null)
                {
                    dc.PaymentPlanValue = ent.PaymentPlanValue;
                }

                if (ent.AmortizationValue != null)
                {
                    dc.AmortizationValue = ent.AmortizationValue;
                }
                if (ent.ExpectedTotalValue != null)
                {
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                }
                if (ent.ExpectedInvoiceIssueDate != null)
                {
                    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                }
                // Id is copied unconditionally. As with the other create contracts here, no
                // VersionNumber is set.
                dc.Id = ent.Id;
                if (ent.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId != null)
                {
                    // The parent link to the financial settings is copied only when present.
                    dc.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId = ent.ContractNoticeViewFinancialSettingsContractNoticeViewAmortizationPlanId;
                }
            }
            
            // Returns null when ent was null, and otherwise returns the populated create contract.
            return dc;
        }        
	}
}
