/*
 * Converts tendering entities to service data contracts and back, with one pair of static methods
 * per entity type: an entity-to-contract method that also fills audit fields, and a
 * contract-to-entity method that rebuilds a fresh entity. Every method returns null for null
 * input; otherwise it creates a new target, copies InternalUID first, and then copies fields. Many
 * fields are guarded so that a null source value is skipped and the new object keeps the value it
 * was constructed with. The contract-to-entity methods call MarkOld when the contract's Id is
 * positive. Nested type values are converted through other Transform overloads of this partial
 * class.
 */
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    //PARTIAL CLASS
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {


        /// <summary>
        /// Builds a ComparativeAnalysisItem entity from an update contract. Unlike the
        /// create-contract converters below, it also carries VersionNumber across.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem Transform( AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemUpdateDataContract dc ) {

            AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem __T__result = null;

            if( dc != null ) {

                __T__result = new AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem();

                __T__result.InternalUID = dc.InternalUID;


                // The Id test reads the contract directly, so it works even though the entity's Id
                // is only assigned further down. For example, Id 12 calls MarkOld, while Id 0 or a
                // negative Id leaves the entity in the state its constructor gave it.
                if( dc.Id > 0 ) {
                    __T__result.MarkOld();
                }

                // Skipping the assignment when the source is null keeps the constructor's value
                // instead of overwriting it with null; the same pattern repeats for each guarded
                // field in this file.
                if( dc.LineIdentifier != null ) {
                    __T__result.LineIdentifier = dc.LineIdentifier;
                }

                if( dc.LotIdentifier != null ) {
                    __T__result.LotIdentifier = dc.LotIdentifier;
                }

                if( dc.BudgetIdentifier != null ) {
                    __T__result.BudgetIdentifier = dc.BudgetIdentifier;
                }

                if( dc.BudgetGroupIdentifier != null ) {
                    __T__result.BudgetGroupIdentifier = dc.BudgetGroupIdentifier;
                }

                // SupplierCode and SourceIdentifier have no guard, so whatever the contract holds
                // is written, including null where the property type allows it.
                __T__result.SupplierCode = dc.SupplierCode;

                __T__result.SourceIdentifier = dc.SourceIdentifier;

                // The overload used is chosen by the compile-time type of dc.Type, so changing
                // that property's type changes which converter runs.
                __T__result.Type = Transform( dc.Type );

                __T__result.Id = dc.Id;

                if( dc.ComparativeAnalysisSelectedItemsId != null ) {
                    __T__result.ComparativeAnalysisSelectedItemsId = dc.ComparativeAnalysisSelectedItemsId;
                }

                __T__result.VersionNumber = dc.VersionNumber;

            }

            return __T__result;

        }



        /// <summary>
        /// Builds a FinalReport create contract from an entity. Audit fields are filled from the
        /// entity right after InternalUID. The reverse Transform below does not read them back, so
        /// audit data travels only in this direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportCreateDataContract TransformToCreateAttributeGroup( AlneDex.Entities.Marketplace.Tendering.FinalReport ent ) {

            AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportCreateDataContract __T__result = null;

            if( ent != null ) {

                __T__result = new AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportCreateDataContract();

                __T__result.InternalUID = ent.InternalUID;

                // Handle audit fields.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract( ent, __T__result );


                if( ent.Description != null ) {
                    __T__result.Description = ent.Description;
                }

                __T__result.IsActive = ent.IsActive;

                if( ent.ReportGeneratedFromTemplate != null ) {
                    __T__result.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate;
                }

                if( ent.ReportUri != null ) {
                    __T__result.ReportUri = ent.ReportUri;
                }

                if( ent.ReportSubmissionDate != null ) {
                    __T__result.ReportSubmissionDate = ent.ReportSubmissionDate;
                }

                if( ent.AnnouncementMessage != null ) {
                    __T__result.AnnouncementMessage = ent.AnnouncementMessage;
                }

                if( ent.DocumentsIds != null ) {
                    // DocumentsIds is the only field here that goes through a conversion call
                    // instead of a plain assignment. Because of the guard, SOAAdapter.Transform is
                    // never called with null, and the contract property keeps its initial value
                    // when the entity has no list.
                    __T__result.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform( ent.DocumentsIds );
                }

                if( ent.OrderNumber != null ) {
                    __T__result.OrderNumber = ent.OrderNumber;
                }

                if( ent.NumberOfDocumentsSent != null ) {
                    __T__result.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                }

                if( ent.NumberOfDocumentsSigned != null ) {
                    __T__result.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                }

                // Id and UniqueIdentifier are copied unconditionally, so an unsaved entity passes
                // its Id through as it is.
                __T__result.Id = ent.Id;

                __T__result.UniqueIdentifier = ent.UniqueIdentifier;

                if( ent.AwardFinalReportsId != null ) {
                    __T__result.AwardFinalReportsId = ent.AwardFinalReportsId;
                }

            }

            return __T__result;

        }

        /// <summary>
        /// Rebuilds a FinalReport entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup field for field apart from the audit fields. No
        /// VersionNumber is copied, because the create contract path shown here carries none.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.FinalReport Transform( AlneDex.Services.Marketplace.Contracts.Tendering.FinalReportCreateDataContract dc ) {

            AlneDex.Entities.Marketplace.Tendering.FinalReport __T__result = null;

            if( dc != null ) {

                __T__result = new AlneDex.Entities.Marketplace.Tendering.FinalReport();

                __T__result.InternalUID = dc.InternalUID;


                // A positive Id calls MarkOld before any data field is set; Id 0 leaves the entity
                // in its constructed state.
                if( dc.Id > 0 ) {
                    __T__result.MarkOld();
                }

                if( dc.Description != null ) {
                    __T__result.Description = dc.Description;
                }

                __T__result.IsActive = dc.IsActive;

                if( dc.ReportGeneratedFromTemplate != null ) {
                    __T__result.ReportGeneratedFromTemplate = dc.ReportGeneratedFromTemplate;
                }

                if( dc.ReportUri != null ) {
                    __T__result.ReportUri = dc.ReportUri;
                }

                if( dc.ReportSubmissionDate != null ) {
                    __T__result.ReportSubmissionDate = dc.ReportSubmissionDate;
                }

                if( dc.AnnouncementMessage != null ) {
                    __T__result.AnnouncementMessage = dc.AnnouncementMessage;
                }

                if( dc.DocumentsIds != null ) {
                    // Mirrors the entity-to-contract direction: the list is converted by the same
                    // SOAAdapter.Transform name and is skipped when null.
                    __T__result.DocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform( dc.DocumentsIds );
                }

                if( dc.OrderNumber != null ) {
                    __T__result.OrderNumber = dc.OrderNumber;
                }

                if( dc.NumberOfDocumentsSent != null ) {
                    __T__result.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                }

                if( dc.NumberOfDocumentsSigned != null ) {
                    __T__result.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                }

                __T__result.Id = dc.Id;

                __T__result.UniqueIdentifier = dc.UniqueIdentifier;

                if( dc.AwardFinalReportsId != null ) {
                    __T__result.AwardFinalReportsId = dc.AwardFinalReportsId;
                }

            }

            return __T__result;

        }



        /// <summary>
        /// Builds a ProjectEvaluationDetail create contract. Every data field is copied without a
        /// null guard, so the contract matches the entity exactly for these members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCreateDataContract TransformToCreateAttributeGroup( AlneDex.Entities.Marketplace.Tendering.ProjectEvaluationDetail ent ) {

            AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCreateDataContract __T__result = null;

            if( ent != null ) {

                __T__result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCreateDataContract();

                __T__result.InternalUID = ent.InternalUID;

                // Handle audit fields.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract( ent, __T__result );


                // Result, Evaluator and the parent id are copied as they are; no guard means any
                // null the types allow is passed on.
                __T__result.Result = ent.Result;

                __T__result.Evaluator = ent.Evaluator;

                __T__result.Id = ent.Id;

                __T__result.ProjectEvaluationEvaluationsId = ent.ProjectEvaluationEvaluationsId;

            }

            return __T__result;

        }

        /// <summary>
        /// Reverse of the method above: a new ProjectEvaluationDetail is filled from the contract,
        /// and MarkOld is called when Id is positive.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProjectEvaluationDetail Transform( AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCreateDataContract dc ) {

            AlneDex.Entities.Marketplace.Tendering.ProjectEvaluationDetail __T__result = null;

            if( dc != null ) {

                __T__result = new AlneDex.Entities.Marketplace.Tendering.ProjectEvaluationDetail();

                __T__result.InternalUID = dc.InternalUID;


                if( dc.Id > 0 ) {
                    __T__result.MarkOld();
                }

                __T__result.Result = dc.Result;

                __T__result.Evaluator = dc.Evaluator;

                __T__result.Id = dc.Id;

                __T__result.ProjectEvaluationEvaluationsId = dc.ProjectEvaluationEvaluationsId;

            }

            return __T__result;

        }



        /// <summary>
        /// Builds the update contract for SalesContractApprovalUser. As an update contract it
        /// carries VersionNumber, copied last after the optional parent ids.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserUpdateDataContract TransformToUpdateAttributeGroup( AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser ent ) {

            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserUpdateDataContract __T__result = null;

            if( ent != null ) {

                __T__result = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserUpdateDataContract();

                __T__result.InternalUID = ent.InternalUID;

                // Handle audit fields.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract( ent, __T__result );


                __T__result.UserCode = ent.UserCode;

                __T__result.Approved = ent.Approved;

                __T__result.Id = ent.Id;

                // The buyer-side and supplier-side parent ids are guarded independently, so the
                // result may carry both, one, or neither, depending only on which are non-null on
                // the entity.
                if( ent.SalesContractBuyerApprovalUsersId != null ) {
                    __T__result.SalesContractBuyerApprovalUsersId = ent.SalesContractBuyerApprovalUsersId;
                }

                if( ent.SalesContractSupplierApprovalUsersId != null ) {
                    __T__result.SalesContractSupplierApprovalUsersId = ent.SalesContractSupplierApprovalUsersId;
                }

                __T__result.VersionNumber = ent.VersionNumber;

            }

            return __T__result;

        }

        /// <summary>
        /// Rebuilds a SalesContractApprovalUser from its update contract. MarkOld depends only on
        /// Id being positive, and VersionNumber is copied unconditionally at the end.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser Transform( AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractApprovalUserUpdateDataContract dc ) {

            AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser __T__result = null;

            if( dc != null ) {

                __T__result = new AlneDex.Entities.Marketplace.Tendering.SalesContractApprovalUser();

                __T__result.InternalUID = dc.InternalUID;


                // For example, a contract with Id 7 yields an entity marked with MarkOld and Id 7,
                // while Id 0 yields an entity in its constructed state with Id 0.
                if( dc.Id > 0 ) {
                    __T__result.MarkOld();
                }

                __T__result.UserCode = dc.UserCode;

                __T__result.Approved = dc.Approved;

                __T__result.Id = dc.Id;

                if( dc.SalesContractBuyerApprovalUsersId != null ) {
                    __T__result.SalesContractBuyerApprovalUsersId = dc.SalesContractBuyerApprovalUsersId;
                }

                if( dc.SalesContractSupplierApprovalUsersId != null ) {
                    __T__result.SalesContractSupplierApprovalUsersId = dc.SalesContractSupplierApprovalUsersId;
                }

                __T__result.VersionNumber = dc.VersionNumber;

            }

            return __T__result;

        }



        /// <summary>
        /// Builds an AssociatedBuyerDossierPAAReason create contract, with audit fields copied from
        /// the entity after InternalUID.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonCreateDataContract TransformToCreateAttributeGroup( AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAReason ent ) {

            AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonCreateDataContract __T__result = null;

            if( ent != null ) {

                __T__result = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonCreateDataContract();

                __T__result.InternalUID = ent.InternalUID;

                // Handle audit fields.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract( ent, __T__result );


                // ReasonType is always converted through the matching Transform overload, even
                // when the entity's value is null. How null is handled is up to that overload,
                // unlike the guarded fields that follow.
                __T__result.ReasonType = Transform( ent.ReasonType );

                // Date, User and Description are each skipped when null, so the contract keeps its
                // initial values for any of them that are missing.
                if( ent.Date != null ) {
                    __T__result.Date = ent.Date;
                }

                if( ent.User != null ) {
                    __T__result.User = ent.User;
                }

                if( ent.Description != null ) {
                    __T__result.Description = ent.Description;
                }

                __T__result.Id = ent.Id;

            }

            return __T__result;

        }

        /// <summary>
        /// Rebuilds an AssociatedBuyerDossierPAAReason from its create contract. It uses the same
        /// Id-based MarkOld test and the same guards as the method above, and it sets no audit
        /// fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAReason Transform( AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonCreateDataContract dc ) {

            AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAReason __T__result = null;

            if( dc != null ) {

                __T__result = new AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAAReason();

                __T__result.InternalUID = dc.InternalUID;


                if( dc.Id > 0 ) {
                    __T__result.MarkOld();
                }

                // The overload for the contract's ReasonType type is used here, the reverse of the
                // one called in TransformToCreateAttributeGroup above.
                __T__result.ReasonType = Transform( dc.ReasonType );

                if( dc.Date != null ) {
                    __T__result.Date = dc.Date;
                }

                if( dc.User != null ) {
                    __T__result.User = dc.User;
                }

                if( dc.Description != null ) {
                    __T__result.Description = dc.Description;
                }

                __T__result.Id = dc.Id;

            }

            return __T__result;

        }


    }
}
