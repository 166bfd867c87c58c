/*
 * Converts an award entity into the update data contract that the tendering service sends out,
 * copying scalars, dates, identifiers, reports and participants onto a new contract. The single
 * static method first copies the internal identifier and the audit fields. It then walks the
 * remaining properties in a fixed order, reading each one through a cast to AwardGenerated,
 * BaseEntity or UniqueIdentifiedBaseEntity. Nested values are handed to Transform helpers on this
 * adapter, on SOAAdapter and on ExternalIntegrationServiceAdapter; these include states, report
 * and participant lists, identifier collections and the external integration record. Most optional
 * properties are copied only when present, and a null entity gives a null contract.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.UserCompliances;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Exceptions;
using Fenlalio.CommonLibrary.Entities.ReferenceDataModel;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.Entities.SearchFilters;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.SOA.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Queries;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static, so callers need no adapter instance and no state is kept between calls. Each
        /// call with a non-null entity builds and returns its own new contract; a null entity
        /// returns null and touches nothing else.
        /// </summary>
        public static AwardUpdateDataContract TransformToUpdateAttributeGroup(Award ent)
        {
            // Starts as null so that a null entity falls straight through to the final return with
            // nothing built.
            AwardUpdateDataContract obj = null;

            // Every cast and property read below sits inside this check, so a null entity never
            // reaches them and simply produces a null result.
            if (ent != null)
            {
                // A fresh contract for each call. Any property that a later null or HasValue check
                // skips keeps the value this new contract starts with, so an absent source value
                // and a never-set property look the same to the caller.
                obj = new AwardUpdateDataContract();
                // InternalUID is read from Award directly, without the AwardGenerated cast that
                // nearly every later line uses.
                obj.InternalUID = ent.InternalUID;
                // Audit fields are copied before the body fields. Because this runs first, if this
                // helper and a later line both set the same contract property, the later line's
                // value is the one that remains.
                SOAAdapter.SetAuditFieldsInDataContract(ent, obj);

                // From here on each field is read through a fresh cast of ent to AwardGenerated.
                // These first three values have no guard, so whatever the entity holds, null or
                // default included, is carried over unchanged.
                obj.UnderCreationProcess = ((AwardGenerated)ent).UnderCreationProcess;
                obj.UnderConfirmProcess = ((AwardGenerated)ent).UnderConfirmProcess;
                obj.BuyerDossierUniqueIdentifier = ((AwardGenerated)ent).BuyerDossierUniqueIdentifier;

                // Reference-typed values follow one pattern: copy only when not null. For example,
                // with RequestUniqueIdentifier null and ComparativeAnalysisUniqueIdentifier set,
                // only the second is copied and the contract's RequestUniqueIdentifier stays at
                // its starting value. Guarded properties are read twice, once in the test and once
                // in the copy, so a getter that computes its value runs twice.
                if (((AwardGenerated)ent).RequestUniqueIdentifier != null)
                {
                    obj.RequestUniqueIdentifier = ((AwardGenerated)ent).RequestUniqueIdentifier;
                }

                // Same not-null pattern as the request identifier.
                if (((AwardGenerated)ent).ComparativeAnalysisUniqueIdentifier != null)
                {
                    obj.ComparativeAnalysisUniqueIdentifier = ((AwardGenerated)ent).ComparativeAnalysisUniqueIdentifier;
                }

                // Same not-null pattern; the evaluation sheet identifier is skipped when absent.
                if (((AwardGenerated)ent).EvaluationSheetUniqueIdentifier != null)
                {
                    obj.EvaluationSheetUniqueIdentifier = ((AwardGenerated)ent).EvaluationSheetUniqueIdentifier;
                }

                // Same not-null pattern for the buyer catalog identifier.
                if (((AwardGenerated)ent).BuyerCatalogUniqueIdentifier != null)
                {
                    obj.BuyerCatalogUniqueIdentifier = ((AwardGenerated)ent).BuyerCatalogUniqueIdentifier;
                }

                // Two flags copied with no guard, so the entity's values always reach the
                // contract.
                obj.CreatedFromComparativeMap = ((AwardGenerated)ent).CreatedFromComparativeMap;
                obj.GenerateBuyerCatalog = ((AwardGenerated)ent).GenerateBuyerCatalog;
                // BaseState is nullable. With the guard, the Transform overload only ever receives
                // a nullable that holds a value, and a missing state leaves the contract's
                // BaseState untouched instead of being converted.
                if (((AwardGenerated)ent).BaseState.HasValue)
                {
                    obj.BaseState = Transform(((AwardGenerated)ent).BaseState);
                }

                // Same guard as BaseState: the award type goes through its Transform overload only
                // when it has a value.
                if (((AwardGenerated)ent).AwardType.HasValue)
                {
                    obj.AwardType = Transform(((AwardGenerated)ent).AwardType);
                }

                // The report URIs are copied only when non-null. An empty string is not null and
                // is copied.
                if (((AwardGenerated)ent).PreliminarReportUri != null)
                {
                    obj.PreliminarReportUri = ((AwardGenerated)ent).PreliminarReportUri;
                }

                // Same not-null pattern for the final report URI.
                if (((AwardGenerated)ent).FinalReportUri != null)
                {
                    obj.FinalReportUri = ((AwardGenerated)ent).FinalReportUri;
                }

                {
                    // The brace blocks from here down nest only to give each nullableN local its
                    // own scope. They carry no condition, so every block runs in order whether or
                    // not earlier values were present. Each local is used just for the HasValue
                    // test, and the copy reads the entity property again.
                    var nullable = ((AwardGenerated)ent).PreliminarReportObjectionsDueDate;
                    if (nullable.HasValue)
                    {
                        // Assigns the nullable itself rather than its Value. A due date that holds
                        // a value is copied, and a missing one leaves this property at the
                        // contract's starting value.
                        obj.PreliminarReportObjectionsDueDate = ((AwardGenerated)ent).PreliminarReportObjectionsDueDate;
                    }

                    {
                        // The submission date follows the same read, test and copy steps.
                        var nullable2 = ((AwardGenerated)ent).PreliminarReportSubmissionDate;
                        if (nullable2.HasValue)
                        {
                            obj.PreliminarReportSubmissionDate = ((AwardGenerated)ent).PreliminarReportSubmissionDate;
                        }

                        {
                            // A present value such as false or zero still has HasValue true and is
                            // copied. Only an absent value is skipped, so "not generated from a
                            // template" and "unknown" stay distinct only if the contract's
                            // starting value is itself absent.
                            var nullable3 = ((AwardGenerated)ent).PreliminarReportGeneratedFromTemplate;
                            if (nullable3.HasValue)
                            {
                                obj.PreliminarReportGeneratedFromTemplate = ((AwardGenerated)ent).PreliminarReportGeneratedFromTemplate;
                            }

                            {
                                // Same read, test and copy steps for the final report template
                                // marker.
                                var nullable4 = ((AwardGenerated)ent).FinalReportGeneratedFromTemplate;
                                if (nullable4.HasValue)
                                {
                                    obj.FinalReportGeneratedFromTemplate = ((AwardGenerated)ent).FinalReportGeneratedFromTemplate;
                                }

                                {
                                    // Same steps for the internal report template marker.
                                    var nullable5 = ((AwardGenerated)ent).InternalReportGeneratedFromTemplate;
                                    if (nullable5.HasValue)
                                    {
                                        obj.InternalReportGeneratedFromTemplate = ((AwardGenerated)ent).InternalReportGeneratedFromTemplate;
                                    }

                                    {
                                        // Document identifiers are copied whenever they hold a
                                        // value, including a zero or default one. Only a missing
                                        // identifier is skipped.
                                        var nullable6 = ((AwardGenerated)ent).PreliminarReportFinalDocumentId;
                                        if (nullable6.HasValue)
                                        {
                                            obj.PreliminarReportFinalDocumentId = ((AwardGenerated)ent).PreliminarReportFinalDocumentId;
                                        }

                                        {
                                            // Same steps for the final report document identifier.
                                            var nullable7 = ((AwardGenerated)ent).FinalReportDocumentId;
                                            if (nullable7.HasValue)
                                            {
                                                obj.FinalReportDocumentId = ((AwardGenerated)ent).FinalReportDocumentId;
                                            }

                                            {
                                                // Same steps for the internal report document
                                                // identifier.
                                                var nullable8 = ((AwardGenerated)ent).InternalReportDocumentId;
                                                if (nullable8.HasValue)
                                                {
                                                    obj.InternalReportDocumentId = ((AwardGenerated)ent).InternalReportDocumentId;
                                                }

                                                {
                                                    // For example, an entity holding a submission user
                                                    // of 42 yields 42 on the contract. An entity with no
                                                    // submission user leaves the contract property as it
                                                    // started.
                                                    var nullable9 = ((AwardGenerated)ent).SubmissionUserId;
                                                    if (nullable9.HasValue)
                                                    {
                                                        obj.SubmissionUserId = ((AwardGenerated)ent).SubmissionUserId;
                                                    }

                                                    // Identifier collections go through
                                                    // SOAAdapter.Transform instead of being assigned
                                                    // directly. The null check means Transform is never
                                                    // called with null here, while an empty collection
                                                    // still passes the check and is converted.
                                                    if (((AwardGenerated)ent).QualifiedPartiesIds != null)
                                                    {
                                                        obj.QualifiedPartiesIds = SOAAdapter.Transform(((AwardGenerated)ent).QualifiedPartiesIds);
                                                    }

                                                    // Same conversion and guard for the lot analysis
                                                    // identifiers.
                                                    if (((AwardGenerated)ent).LotAnalysisIds != null)
                                                    {
                                                        obj.LotAnalysisIds = SOAAdapter.Transform(((AwardGenerated)ent).LotAnalysisIds);
                                                    }

                                                    // Supplier reports and, next, participants use this
                                                    // adapter's own Transform overloads, chosen at
                                                    // compile time by the argument's declared type. Each
                                                    // list is skipped independently when null.
                                                    if (((AwardGenerated)ent).SupplierReports != null)
                                                    {
                                                        obj.SupplierReports = Transform(((AwardGenerated)ent).SupplierReports);
                                                    }

                                                    // Participants follow the same guarded conversion as
                                                    // supplier reports.
                                                    if (((AwardGenerated)ent).Participants != null)
                                                    {
                                                        obj.Participants = Transform(((AwardGenerated)ent).Participants);
                                                    }

                                                    // HasValue is tested inline here instead of through
                                                    // a local; the effect is the same as the nullableN
                                                    // blocks.
                                                    if (((AwardGenerated)ent).ObjectionsMsgBoxId.HasValue)
                                                    {
                                                        obj.ObjectionsMsgBoxId = ((AwardGenerated)ent).ObjectionsMsgBoxId;
                                                    }

                                                    // Procedure texts and the adjudicator details below
                                                    // are copied as is when not null, with no trimming
                                                    // or conversion.
                                                    if (((AwardGenerated)ent).ProcedureReference != null)
                                                    {
                                                        obj.ProcedureReference = ((AwardGenerated)ent).ProcedureReference;
                                                    }

                                                    // Same not-null copy for the procedure name.
                                                    if (((AwardGenerated)ent).ProcedureName != null)
                                                    {
                                                        obj.ProcedureName = ((AwardGenerated)ent).ProcedureName;
                                                    }

                                                    // Same not-null copy for the adjudicator name.
                                                    if (((AwardGenerated)ent).AdjudicatorName != null)
                                                    {
                                                        obj.AdjudicatorName = ((AwardGenerated)ent).AdjudicatorName;
                                                    }

                                                    // Same not-null copy for the adjudicator address.
                                                    if (((AwardGenerated)ent).AdjudicatorAddress != null)
                                                    {
                                                        obj.AdjudicatorAddress = ((AwardGenerated)ent).AdjudicatorAddress;
                                                    }

                                                    // Both flags are copied without a guard, so the
                                                    // contract always reflects the entity's values.
                                                    obj.HasRejecteds = ((AwardGenerated)ent).HasRejecteds;
                                                    obj.HasAcepteds = ((AwardGenerated)ent).HasAcepteds;
                                                    {
                                                        // The publishing and reply schedule dates that
                                                        // follow each use the read, test and copy steps. A
                                                        // missing date never overwrites the contract's
                                                        // starting value.
                                                        var nullable10 = ((AwardGenerated)ent).RequestOnlinePublishingDate;
                                                        if (nullable10.HasValue)
                                                        {
                                                            obj.RequestOnlinePublishingDate = ((AwardGenerated)ent).RequestOnlinePublishingDate;
                                                        }

                                                        {
                                                            // Same steps for the reply due date.
                                                            var nullable11 = ((AwardGenerated)ent).DueDateForReceivingReplies;
                                                            if (nullable11.HasValue)
                                                            {
                                                                obj.DueDateForReceivingReplies = ((AwardGenerated)ent).DueDateForReceivingReplies;
                                                            }

                                                            {
                                                                // Same steps for the opening date.
                                                                var nullable12 = ((AwardGenerated)ent).OpeningRepliesDate;
                                                                if (nullable12.HasValue)
                                                                {
                                                                    obj.OpeningRepliesDate = ((AwardGenerated)ent).OpeningRepliesDate;
                                                                }

                                                                {
                                                                    // A nullable permission value, copied only when
                                                                    // present. A present value that denies editing is
                                                                    // still copied.
                                                                    var nullable13 = ((AwardGenerated)ent).AllowToEditProcurementContract;
                                                                    if (nullable13.HasValue)
                                                                    {
                                                                        obj.AllowToEditProcurementContract = ((AwardGenerated)ent).AllowToEditProcurementContract;
                                                                    }

                                                                    {
                                                                        // Same steps for the confirmation date.
                                                                        var nullable14 = ((AwardGenerated)ent).ConfirmationDate;
                                                                        if (nullable14.HasValue)
                                                                        {
                                                                            obj.ConfirmationDate = ((AwardGenerated)ent).ConfirmationDate;
                                                                        }

                                                                        {
                                                                            // LastUpdate is copied after the audit fields were
                                                                            // set at the start. If the audit helper also writes
                                                                            // this property, a present value here is the one
                                                                            // left on the contract.
                                                                            var nullable15 = ((AwardGenerated)ent).LastUpdate;
                                                                            if (nullable15.HasValue)
                                                                            {
                                                                                obj.LastUpdate = ((AwardGenerated)ent).LastUpdate;
                                                                            }

                                                                            // Attachment identifiers are converted through
                                                                            // SOAAdapter.Transform in the same way as the other
                                                                            // identifier collections.
                                                                            if (((AwardGenerated)ent).AttachmentsIds != null)
                                                                            {
                                                                                obj.AttachmentsIds = SOAAdapter.Transform(((AwardGenerated)ent).AttachmentsIds);
                                                                            }

                                                                            // Internal comments are assigned directly when not
                                                                            // null.
                                                                            if (((AwardGenerated)ent).AwardInternalComments != null)
                                                                            {
                                                                                obj.AwardInternalComments = ((AwardGenerated)ent).AwardInternalComments;
                                                                            }

                                                                            {
                                                                                // Same read, test and copy steps for the creation
                                                                                // fault date.
                                                                                var nullable16 = ((AwardGenerated)ent).AwardCreationFaultDate;
                                                                                if (nullable16.HasValue)
                                                                                {
                                                                                    obj.AwardCreationFaultDate = ((AwardGenerated)ent).AwardCreationFaultDate;
                                                                                }

                                                                                // The integration record is the one field handed to
                                                                                // ExternalIntegrationServiceAdapter. It is converted
                                                                                // only when not null, so that helper never receives
                                                                                // null from here.
                                                                                if (((AwardGenerated)ent).SIIFIntegration != null)
                                                                                {
                                                                                    obj.SIIFIntegration = ExternalIntegrationServiceAdapter.Transform(((AwardGenerated)ent).SIIFIntegration);
                                                                                }

                                                                                {
                                                                                    // Same read, test and copy steps for the lottery
                                                                                    // marker.
                                                                                    var nullable17 = ((AwardGenerated)ent).PerformedLottery;
                                                                                    if (nullable17.HasValue)
                                                                                    {
                                                                                        obj.PerformedLottery = ((AwardGenerated)ent).PerformedLottery;
                                                                                    }

                                                                                    // Same SOAAdapter conversion and null guard for the
                                                                                    // excluded lottery parties.
                                                                                    if (((AwardGenerated)ent).ExcludedLotteryPartiesIds != null)
                                                                                    {
                                                                                        obj.ExcludedLotteryPartiesIds = SOAAdapter.Transform(((AwardGenerated)ent).ExcludedLotteryPartiesIds);
                                                                                    }

                                                                                    // The preliminary, internal and final report lists
                                                                                    // each go through a Transform overload under their
                                                                                    // own null check. One missing list doesn't stop the
                                                                                    // others from being copied.
                                                                                    if (((AwardGenerated)ent).PreliminaryReports != null)
                                                                                    {
                                                                                        obj.PreliminaryReports = Transform(((AwardGenerated)ent).PreliminaryReports);
                                                                                    }

                                                                                    // Same guarded conversion for the internal reports.
                                                                                    if (((AwardGenerated)ent).InternalReports != null)
                                                                                    {
                                                                                        obj.InternalReports = Transform(((AwardGenerated)ent).InternalReports);
                                                                                    }

                                                                                    // Same guarded conversion for the final reports.
                                                                                    if (((AwardGenerated)ent).FinalReports != null)
                                                                                    {
                                                                                        obj.FinalReports = Transform(((AwardGenerated)ent).FinalReports);
                                                                                    }

                                                                                    {
                                                                                        // The three contract settings that follow are
                                                                                        // nullable and copied only when they hold a value. A
                                                                                        // present value such as false is copied.
                                                                                        var nullable18 = ((AwardGenerated)ent).ContractsAreLegallyBinding;
                                                                                        if (nullable18.HasValue)
                                                                                        {
                                                                                            obj.ContractsAreLegallyBinding = ((AwardGenerated)ent).ContractsAreLegallyBinding;
                                                                                        }

                                                                                        {
                                                                                            // Same steps for the per-supplier contract setting.
                                                                                            var nullable19 = ((AwardGenerated)ent).UniqueContractBySupplier;
                                                                                            if (nullable19.HasValue)
                                                                                            {
                                                                                                obj.UniqueContractBySupplier = ((AwardGenerated)ent).UniqueContractBySupplier;
                                                                                            }

                                                                                            {
                                                                                                // Same steps for the editable-after-approval
                                                                                                // setting.
                                                                                                var nullable20 = ((AwardGenerated)ent).ContractsAreEditableAfterApproval;
                                                                                                if (nullable20.HasValue)
                                                                                                {
                                                                                                    obj.ContractsAreEditableAfterApproval = ((AwardGenerated)ent).ContractsAreEditableAfterApproval;
                                                                                                }

                                                                                                // Copied without a guard, unlike the nullable
                                                                                                // settings around it.
                                                                                                obj.IntegrateInternational = ((AwardGenerated)ent).IntegrateInternational;
                                                                                                {
                                                                                                    // Same read, test and copy steps for the termination
                                                                                                    // value.
                                                                                                    var nullable21 = ((AwardGenerated)ent).TerminationDynamicPurchasingSystem;
                                                                                                    if (nullable21.HasValue)
                                                                                                    {
                                                                                                        obj.TerminationDynamicPurchasingSystem = ((AwardGenerated)ent).TerminationDynamicPurchasingSystem;
                                                                                                    }

                                                                                                    // Inline HasValue test, with the same effect as the
                                                                                                    // nullableN blocks.
                                                                                                    if (((AwardGenerated)ent).IsExternallyIntegrated.HasValue)
                                                                                                    {
                                                                                                        obj.IsExternallyIntegrated = ((AwardGenerated)ent).IsExternallyIntegrated;
                                                                                                    }

                                                                                                    // Unlike its neighbours, this value reaches its
                                                                                                    // Transform overload with no null or HasValue check,
                                                                                                    // so the overload receives whatever the entity
                                                                                                    // holds.
                                                                                                    obj.CountryOfOrigiOfTheProductOrService = Transform(((AwardGenerated)ent).CountryOfOrigiOfTheProductOrService);
                                                                                                    // Assigned directly when not null, without
                                                                                                    // conversion.
                                                                                                    if (((AwardGenerated)ent).CountryWithNonCommunityOrigin != null)
                                                                                                    {
                                                                                                        obj.CountryWithNonCommunityOrigin = ((AwardGenerated)ent).CountryWithNonCommunityOrigin;
                                                                                                    }

                                                                                                    // Integration errors are assigned as they are, not
                                                                                                    // passed through a Transform helper as the
                                                                                                    // identifier collections are.
                                                                                                    if (((AwardGenerated)ent).IntegrationErrors != null)
                                                                                                    {
                                                                                                        obj.IntegrationErrors = ((AwardGenerated)ent).IntegrationErrors;
                                                                                                    }

                                                                                                    // Id is read through a cast to BaseEntity, so the
                                                                                                    // member used is the one declared on BaseEntity. It
                                                                                                    // is copied unconditionally.
                                                                                                    obj.Id = ((BaseEntity)ent).Id;

                                                                                                    // PPI and Reference are each copied only when not
                                                                                                    // null.
                                                                                                    if (((AwardGenerated)ent).PPI != null)
                                                                                                    {
                                                                                                        obj.PPI = ((AwardGenerated)ent).PPI;
                                                                                                    }

                                                                                                    // Same not-null copy for the reference.
                                                                                                    if (((AwardGenerated)ent).Reference != null)
                                                                                                    {
                                                                                                        obj.Reference = ((AwardGenerated)ent).Reference;
                                                                                                    }

                                                                                                    // The profile document name and State are copied
                                                                                                    // unconditionally, while StateLabel below is
                                                                                                    // guarded. A null label therefore leaves the
                                                                                                    // contract's label at its starting value even when
                                                                                                    // State is set.
                                                                                                    obj.ProfileDocUniqueName = ((AwardGenerated)ent).ProfileDocUniqueName;
                                                                                                    obj.State = ((AwardGenerated)ent).State;
                                                                                                    if (((AwardGenerated)ent).StateLabel != null)
                                                                                                    {
                                                                                                        obj.StateLabel = ((AwardGenerated)ent).StateLabel;
                                                                                                    }

                                                                                                    // Same not-null copy for the serial number.
                                                                                                    if (((AwardGenerated)ent).SerialNumber != null)
                                                                                                    {
                                                                                                        obj.SerialNumber = ((AwardGenerated)ent).SerialNumber;
                                                                                                    }

                                                                                                    // Inline HasValue test for the document timestamp.
                                                                                                    if (((AwardGenerated)ent).DocumentDateTime.HasValue)
                                                                                                    {
                                                                                                        obj.DocumentDateTime = ((AwardGenerated)ent).DocumentDateTime;
                                                                                                    }

                                                                                                    // UniqueIdentifier comes through a cast to
                                                                                                    // UniqueIdentifiedBaseEntity and VersionNumber
                                                                                                    // through BaseEntity. Both are copied
                                                                                                    // unconditionally as the last steps of the mapping.
                                                                                                    obj.UniqueIdentifier = ((UniqueIdentifiedBaseEntity)ent).UniqueIdentifier;
                                                                                                    obj.VersionNumber = ((BaseEntity)ent).VersionNumber;
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Returns null for a null entity; otherwise returns the contract filled by the steps
            // above.
            return obj;
        }
    }
}
