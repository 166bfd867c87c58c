/*
 * Converts tendering entities to and from their create and update data contracts, one item at a
 * time or as lists. Each single-item method returns null for null input. Otherwise it builds a
 * fresh target and copies InternalUID first. Fields guarded by a null check are assigned only when
 * the source holds a value, so the new object keeps whatever its constructor set. Each list
 * overload passes its single-item method as the converter to a base-class helper.
 * Entity-to-contract methods also copy audit fields, and contract-to-entity methods instead decide
 * whether the entity counts as old from its Id.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Builds the update contract for a comparative analysis item. Identifiers and the
        /// selected-items link are copied only when non-null, while supplier, source, type, Id and
        /// version are always copied.
        /// </summary>
        public static ComparativeAnalysisItemUpdateDataContract TransformToUpdateAttributeGroup(ComparativeAnalysisItem ent)
        {
            ComparativeAnalysisItemUpdateDataContract dc = null;
            if ( ent != null )
            {
                dc = new ComparativeAnalysisItemUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
                // Audit fields move only in this direction, through SOAAdapter; the reverse
                // Transform below never sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ( ent.LineIdentifier != null )
                    dc.LineIdentifier = ent.LineIdentifier;
                if ( ent.LotIdentifier != null )
                    dc.LotIdentifier = ent.LotIdentifier;
                if ( ent.BudgetIdentifier != null )
                    dc.BudgetIdentifier = ent.BudgetIdentifier;
                if ( ent.BudgetGroupIdentifier != null )
                    dc.BudgetGroupIdentifier = ent.BudgetGroupIdentifier;
                dc.SupplierCode = ent.SupplierCode;
                dc.SourceIdentifier = ent.SourceIdentifier;
                // The item type is a different type on each side, so it goes through the matching
                // Transform overload rather than a direct assignment.
                dc.Type = Transform( ent.Type );
                dc.Id = ent.Id;
                if ( ent.ComparativeAnalysisSelectedItemsId != null )
                    dc.ComparativeAnalysisSelectedItemsId = ent.ComparativeAnalysisSelectedItemsId;
                // The update contracts in this file carry VersionNumber in both directions, while
                // the create contracts for final reports and evaluation details copy no version at
                // all.
                dc.VersionNumber = ent.VersionNumber;
            }

			
            return dc;
        }
        /// <summary>
        /// The method group resolves to the single-item ComparativeAnalysisItem overload above, so
        /// each list element follows the same null and field rules.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisItemUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<ComparativeAnalysisItem> ents )
        {
            return TransformEntityListToDataContractList<ComparativeAnalysisItemUpdateDataContract, ComparativeAnalysisItem>( ents, TransformToUpdateAttributeGroup );
        }
        
        /// <summary>
        /// Rebuilds an entity from the update contract, mirroring the forward mapping field for
        /// field except for audit data.
        /// </summary>
        public static ComparativeAnalysisItem Transform(ComparativeAnalysisItemUpdateDataContract dc)
        {
            ComparativeAnalysisItem ent = null;

            if ( dc != null )
            {
                ent = new ComparativeAnalysisItem ();
				ent.InternalUID = dc.InternalUID;
                
				// The Id decides the entity's state. For example, Id 42 calls MarkOld before any
				// field is set, while Id 0 or a negative Id leaves the entity as newly
				// constructed.
				if ( dc.Id > 0 )
                    ent.MarkOld();
                if ( dc.LineIdentifier != null )
                    ent.LineIdentifier = dc.LineIdentifier;
                if ( dc.LotIdentifier != null )
                    ent.LotIdentifier = dc.LotIdentifier;
                if ( dc.BudgetIdentifier != null )
                    ent.BudgetIdentifier = dc.BudgetIdentifier;
                if ( dc.BudgetGroupIdentifier != null )
                    ent.BudgetGroupIdentifier = dc.BudgetGroupIdentifier;
                ent.SupplierCode = dc.SupplierCode;
                ent.SourceIdentifier = dc.SourceIdentifier;
                ent.Type = Transform( dc.Type );
                ent.Id = dc.Id;
                if ( dc.ComparativeAnalysisSelectedItemsId != null )
                    ent.ComparativeAnalysisSelectedItemsId = dc.ComparativeAnalysisSelectedItemsId;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Reverse list conversion, delegating each element to the single-item Transform for this
        /// contract type.
        /// </summary>
        public static EntityList<ComparativeAnalysisItem> Transform(CustomListDataContract<ComparativeAnalysisItemUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ComparativeAnalysisItem, ComparativeAnalysisItemUpdateDataContract>( dcs, Transform );
        }
        


        /// <summary>
        /// Builds the create contract for a final report. Most fields are guarded, but IsActive, Id
        /// and UniqueIdentifier are always copied.
        /// </summary>
        public static FinalReportCreateDataContract TransformToCreateAttributeGroup(FinalReport ent)
        {
            FinalReportCreateDataContract dc = null;
            if ( ent != null )
            {
                dc = new FinalReportCreateDataContract();
				dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ( ent.Description != null )
                    dc.Description = ent.Description;
                dc.IsActive = ent.IsActive;
                if ( ent.ReportGeneratedFromTemplate != null )
                    dc.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate;
                if ( ent.ReportUri != null )
                    dc.ReportUri = ent.ReportUri;
                if ( ent.ReportSubmissionDate != null )
                    dc.ReportSubmissionDate = ent.ReportSubmissionDate;
                if ( ent.AnnouncementMessage != null )
                    dc.AnnouncementMessage = ent.AnnouncementMessage;
                // The document ids are not assigned directly but converted through
                // SOAAdapter.Transform, and only when the entity holds a collection.
                if ( ent.DocumentsIds != null )
	                dc.DocumentsIds = SOAAdapter.Transform( ent.DocumentsIds );
                if ( ent.OrderNumber != null )
                    dc.OrderNumber = ent.OrderNumber;
                if ( ent.NumberOfDocumentsSent != null )
                    dc.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                if ( ent.NumberOfDocumentsSigned != null )
                    dc.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                dc.Id = ent.Id;
                // UniqueIdentifier has no null guard, so whatever the entity holds, including
                // null, overwrites the contract's value.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if ( ent.AwardFinalReportsId != null )
                    dc.AwardFinalReportsId = ent.AwardFinalReportsId;
            }

			
            return dc;
        }
        /// <summary>
        /// Overload resolution picks the FinalReport version of TransformToCreateAttributeGroup for
        /// each element.
        /// </summary>
        public static CustomListDataContract<FinalReportCreateDataContract> TransformToCreateAttributeGroup( CustomList<FinalReport> ents )
        {
            return TransformEntityListToDataContractList<FinalReportCreateDataContract, FinalReport>( ents, TransformToCreateAttributeGroup );
        }
        
        /// <summary>
        /// Rebuilds a final report from its create contract with the same guards as the forward
        /// mapping. Even a create contract yields an old entity when its Id is positive.
        /// </summary>
        public static FinalReport Transform(FinalReportCreateDataContract dc)
        {
            FinalReport ent = null;

            if ( dc != null )
            {
                ent = new FinalReport ();
				ent.InternalUID = dc.InternalUID;
                
				if ( dc.Id > 0 )
                    ent.MarkOld();
                if ( dc.Description != null )
                    ent.Description = dc.Description;
                ent.IsActive = dc.IsActive;
                if ( dc.ReportGeneratedFromTemplate != null )
                    ent.ReportGeneratedFromTemplate = dc.ReportGeneratedFromTemplate;
                if ( dc.ReportUri != null )
                    ent.ReportUri = dc.ReportUri;
                if ( dc.ReportSubmissionDate != null )
                    ent.ReportSubmissionDate = dc.ReportSubmissionDate;
                if ( dc.AnnouncementMessage != null )
                    ent.AnnouncementMessage = dc.AnnouncementMessage;
                // Same conversion as the forward direction, applied the other way for the document
                // id collection.
                if ( dc.DocumentsIds != null )
	                ent.DocumentsIds = SOAAdapter.Transform( dc.DocumentsIds );
                if ( dc.OrderNumber != null )
                    ent.OrderNumber = dc.OrderNumber;
                if ( dc.NumberOfDocumentsSent != null )
                    ent.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                if ( dc.NumberOfDocumentsSigned != null )
                    ent.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if ( dc.AwardFinalReportsId != null )
                    ent.AwardFinalReportsId = dc.AwardFinalReportsId;
            }

            return ent;
        }

        /// <summary>
        /// Reverse list conversion for final report create contracts, one element at a time.
        /// </summary>
        public static EntityList<FinalReport> Transform(CustomListDataContract<FinalReportCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<FinalReport, FinalReportCreateDataContract>( dcs, Transform );
        }
        


        /// <summary>
        /// Builds the create contract for an evaluation detail. Unlike the other mappings here,
        /// every field is copied unconditionally with no null guards.
        /// </summary>
        public static ProjectEvaluationDetailCreateDataContract TransformToCreateAttributeGroup(ProjectEvaluationDetail ent)
        {
            ProjectEvaluationDetailCreateDataContract dc = null;
            if ( ent != null )
            {
                dc = new ProjectEvaluationDetailCreateDataContract();
				dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Result = ent.Result;
                dc.Evaluator = ent.Evaluator;
                dc.Id = ent.Id;
                // The parent evaluation link is copied as is, even when empty.
                dc.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;
            }

			
            return dc;
        }
        /// <summary>
        /// List form, reusing the single-item ProjectEvaluationDetail mapping for each element.
        /// </summary>
        public static CustomListDataContract<ProjectEvaluationDetailCreateDataContract> TransformToCreateAttributeGroup( CustomList<ProjectEvaluationDetail> ents )
        {
            return TransformEntityListToDataContractList<ProjectEvaluationDetailCreateDataContract, ProjectEvaluationDetail>( ents, TransformToCreateAttributeGroup );
        }
        
        /// <summary>
        /// Rebuilds an evaluation detail from its create contract. The Id rule applies before the
        /// four plain field copies.
        /// </summary>
        public static ProjectEvaluationDetail Transform(ProjectEvaluationDetailCreateDataContract dc)
        {
            ProjectEvaluationDetail ent = null;

            if ( dc != null )
            {
                ent = new ProjectEvaluationDetail ();
				ent.InternalUID = dc.InternalUID;
                
				if ( dc.Id > 0 )
                    ent.MarkOld();
                ent.Result = dc.Result;
                ent.Evaluator = dc.Evaluator;
                ent.Id = dc.Id;
                ent.ProjectEvaluationEvaluationsId = dc.ProjectEvaluationEvaluationsId;
            }

            return ent;
        }

        /// <summary>
        /// Reverse list conversion delegating to the evaluation detail Transform above.
        /// </summary>
        public static EntityList<ProjectEvaluationDetail> Transform(CustomListDataContract<ProjectEvaluationDetailCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ProjectEvaluationDetail, ProjectEvaluationDetailCreateDataContract>( dcs, Transform );
        }
        


        /// <summary>
        /// Builds the update contract for a sales contract approval user. UserCode, Approved, Id
        /// and VersionNumber are always copied.
        /// </summary>
        public static SalesContractApprovalUserUpdateDataContract TransformToUpdateAttributeGroup(SalesContractApprovalUser ent)
        {
            SalesContractApprovalUserUpdateDataContract dc = null;
            if ( ent != null )
            {
                dc = new SalesContractApprovalUserUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UserCode = ent.UserCode;
                dc.Approved = ent.Approved;
                dc.Id = ent.Id;
                // The buyer and supplier parent links are guarded independently, so either, both
                // or neither may be filled on the contract depending on the entity.
                if ( ent.SalesContractBuyerApprovalUsersId != null )
                    dc.SalesContractBuyerApprovalUsersId = ent.SalesContractBuyerApprovalUsersId;
                if ( ent.SalesContractSupplierApprovalUsersId != null )
                    dc.SalesContractSupplierApprovalUsersId = ent.SalesContractSupplierApprovalUsersId;
                dc.VersionNumber = ent.VersionNumber;
            }

			
            return dc;
        }
    }
}
