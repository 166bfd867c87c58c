/*
 * Converts three tendering entity types to their service data contracts and back. Each type has
 * one static method per direction, plus list overloads that hand every element to the single-item
 * method through helpers inherited from ServiceAdapterBase. Each single-item method returns null
 * for null input. Otherwise it builds a fresh target and copies fields across, casting both sides
 * to their generated base types to reach the properties. Optional values are copied only when
 * present, audit fields go from entity to contract through SOAAdapter, and two of the three
 * reverse methods call MarkOld on the new entity when the incoming Id is positive.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        # region Service Adapter Methods

        /// <summary>
        /// Builds the create-group contract for a preliminary report. InternalUID and the audit
        /// fields come first. IsActive, Id and UniqueIdentifier are then copied without any check,
        /// while every nullable or reference field is copied only when the entity holds a value.
        /// VersionNumber is not part of this group, unlike the update group further down.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.PreliminaryReport ent)
        {
            // Stays null when ent is null, and that null is what the method returns; no empty
            // contract is built for a missing entity.
            AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract result = null;

            if (ent != null)
            {
                // A new contract is created on every call, so any field skipped below keeps
                // whatever value the contract's own construction left there.
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract();
                ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(result)).InternalUID = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper instead of being copied
                // one by one here. The reverse Transform for this type calls no matching helper,
                // so in this file audit data only travels from entity to contract.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)), ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(result)));

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).IsActive = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).IsActive;

                // When PreliminarReportGeneratedFromTemplate has no value the assignment is
                // skipped. The contract property is not written with an explicit null; it keeps
                // its initial value.
                if (((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportGeneratedFromTemplate.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).PreliminarReportGeneratedFromTemplate = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportGeneratedFromTemplate;
                }
                // Reference-typed fields such as the URI use a null test where nullable value
                // fields use HasValue; the effect is the same present-only copy.
                if (((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportUri != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).PreliminarReportUri = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportUri;
                }
                {
                    // The extra braces give the local date its own scope. Reading the value into a
                    // local and testing HasValue gives the same result as the direct HasValue
                    // tests used for the neighbouring fields.
                    DateTime? date = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportObjectionsDueDate;
                    if (date.HasValue)
                    {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).PreliminarReportObjectionsDueDate = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportObjectionsDueDate;
                    }
                }
                // Same present-only rule for the submission date: a null date on the entity leaves
                // the contract's date untouched.
                if (((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportSubmissionDate.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).PreliminarReportSubmissionDate = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportSubmissionDate;
                }
                if (((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).AnnouncementMessage != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).AnnouncementMessage = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).AnnouncementMessage;
                }
                // The document-id collection is not assigned directly. It is passed through
                // SOAAdapter.Transform, and the result is stored on the contract. A null
                // collection skips the call entirely, so the helper is never handed null from
                // here.
                if (((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportFinalDocumentIds != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).PreliminarReportFinalDocumentIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).PreliminarReportFinalDocumentIds);
                }
                {
                    // Each scoped block declares its own local v. That is why the same name can be
                    // a long? here and an int? in the following blocks without a clash.
                    long? v = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).ObjectionsMsgBoxId;
                    if (v.HasValue)
                    {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).ObjectionsMsgBoxId = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).ObjectionsMsgBoxId;
                    }
                }
                {
                    // OrderNumber follows the present-only rule. An entity with OrderNumber 3
                    // yields a contract with 3, while a null OrderNumber leaves the contract's
                    // property as constructed.
                    int? v = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).OrderNumber;
                    if (v.HasValue)
                    {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).OrderNumber = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).OrderNumber;
                    }
                }
                {
                    // Document counters are mapped independently. A report with 5 documents sent
                    // and a null signed count produces a contract with NumberOfDocumentsSent 5 and
                    // NumberOfDocumentsSigned left unset.
                    int? v = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).NumberOfDocumentsSent;
                    if (v.HasValue)
                    {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).NumberOfDocumentsSent = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).NumberOfDocumentsSent;
                    }
                }
                {
                    int? v = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).NumberOfDocumentsSigned;
                    if (v.HasValue)
                    {
                        ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).NumberOfDocumentsSigned = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).NumberOfDocumentsSigned;
                    }
                }
                // NumberOfObjections is tested directly on the property rather than through a
                // scoped local; the outcome is the same.
                if (((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).NumberOfObjections.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).NumberOfObjections = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).NumberOfObjections;
                }
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).Id = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).UniqueIdentifier = ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)(ent)).UniqueIdentifier;
                // The Id and UniqueIdentifier lines just above are copied with no check, so a zero
                // Id or an empty identifier on the entity is carried over as it is. Only this
                // award reference is conditional.
                if (((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).AwardPreliminaryReportsId.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(result)).AwardPreliminaryReportsId = ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(ent)).AwardPreliminaryReportsId;
                }
            }

            // Either the fully mapped contract or null when ent was null.
            return result;
        }

        /// <summary>
        /// List overload: passes ents together with the single-entity method group to
        /// TransformEntityListToDataContractList. The compiler binds it to the PreliminaryReport
        /// overload above because that is the only TransformToCreateAttributeGroup accepting this
        /// entity type. How a null list or null elements are handled is decided by that inherited
        /// helper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.PreliminaryReport> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract, Entities.Marketplace.Tendering.PreliminaryReport>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the create-group mapping, building a new PreliminaryReport from a contract.
        /// Audit fields are not read back. IsActive, Id and UniqueIdentifier are assigned
        /// unconditionally, matching the outbound direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PreliminaryReport Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract dc)
        {
            // Remains null for a null contract, so the method returns null rather than an empty
            // entity.
            AlneDex.Entities.Marketplace.Tendering.PreliminaryReport result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.PreliminaryReport();
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).InternalUID = ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(dc)).InternalUID;
                // MarkOld is called before any field is set, and the test reads the contract's Id
                // because the entity's Id is only assigned further down. For example, dc.Id 42
                // triggers MarkOld, while 0 or a negative Id leaves the entity in the state its
                // constructor gave it.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).Id > 0)
                {
                    ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).MarkOld();
                }

                ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).IsActive = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).IsActive;

                // From here on the inbound copies mirror the outbound ones field for field. Absent
                // values on the contract leave the entity's properties as constructed rather than
                // clearing them.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportGeneratedFromTemplate.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).PreliminarReportGeneratedFromTemplate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportGeneratedFromTemplate;
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportUri != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).PreliminarReportUri = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportUri;
                }
                {
                    // Scoped local as in the outbound method; the due date is copied only when the
                    // contract carries one.
                    DateTime? date = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportObjectionsDueDate;
                    if (date.HasValue)
                    {
                        ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).PreliminarReportObjectionsDueDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportObjectionsDueDate;
                    }
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportSubmissionDate.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).PreliminarReportSubmissionDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportSubmissionDate;
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).AnnouncementMessage != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).AnnouncementMessage = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).AnnouncementMessage;
                }
                // The document-id collection goes through SOAAdapter.Transform in this direction
                // too, and only when the contract's collection is non-null.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportFinalDocumentIds != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).PreliminarReportFinalDocumentIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).PreliminarReportFinalDocumentIds);
                }
                {
                    // Scoped blocks again allow each local to be called v. Each value is copied
                    // only when present.
                    long? v = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).ObjectionsMsgBoxId;
                    if (v.HasValue)
                    {
                        ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).ObjectionsMsgBoxId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).ObjectionsMsgBoxId;
                    }
                }
                {
                    int? v = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).OrderNumber;
                    if (v.HasValue)
                    {
                        ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).OrderNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).OrderNumber;
                    }
                }
                {
                    // A null sent count on the contract leaves the entity's NumberOfDocumentsSent
                    // untouched. The signed count in the next block is handled on its own.
                    int? v = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).NumberOfDocumentsSent;
                    if (v.HasValue)
                    {
                        ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).NumberOfDocumentsSent = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).NumberOfDocumentsSent;
                    }
                }
                {
                    int? v = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).NumberOfDocumentsSigned;
                    if (v.HasValue)
                    {
                        ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).NumberOfDocumentsSigned = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).NumberOfDocumentsSigned;
                    }
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).NumberOfObjections.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).NumberOfObjections = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).NumberOfObjections;
                }
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).Id;
                ((Fenlalio.CommonLibrary.Entities.UniqueIdentifiedBaseEntity)(result)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).UniqueIdentifier;
                // The award reference is the last optional field; Id and UniqueIdentifier above it
                // are copied with no check.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).AwardPreliminaryReportsId.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.PreliminaryReportGenerated)(result)).AwardPreliminaryReportsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PreliminaryReportCreateDataContractGenerated)(dc)).AwardPreliminaryReportsId;
                }
            }

            // The new entity, with MarkOld already applied when dc.Id was positive, or null for a
            // null contract.
            return result;
        }

        /// <summary>
        /// List overload in the contract-to-entity direction. The method group Transform resolves
        /// to the PreliminaryReportCreateDataContract overload because the helper's type arguments
        /// fix the element types. The helper returns an EntityList.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.PreliminaryReport> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.PreliminaryReport, AlneDex.Services.Marketplace.Contracts.Tendering.PreliminaryReportCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Simple-view mapping for a user task. TaskCode and OwnerCode are always copied. LimitDate
        /// and Url are copied only when present. State is not assigned directly but converted by
        /// another Transform overload of this adapter. No Id, UniqueIdentifier or VersionNumber is
        /// copied in this group.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract TransformToSimpleViewAttributeGroup(AlneDex.Entities.Marketplace.Tendering.UserTask ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract result = null;

            if (ent != null)
            {
                // Fresh contract per call; fields outside this view group are never written.
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract();
                ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(result)).InternalUID = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).InternalUID;
                // Audit fields come from the shared helper here as well, before the view fields
                // are set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)), ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(result)));

                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(result)).TaskCode = ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(ent)).TaskCode;
                // A task without a LimitDate keeps the contract's LimitDate at its initial value.
                if (((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(ent)).LimitDate.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(result)).LimitDate = ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(ent)).LimitDate;
                }
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(result)).State = Transform(((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(ent)).State);
                // Url is copied only when non-null. The State conversion just above it is called
                // unconditionally, whatever value the entity holds.
                if (((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(ent)).Url != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(result)).Url = ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(ent)).Url;
                }
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(result)).OwnerCode = ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(ent)).OwnerCode;
            }

            return result;
        }

        /// <summary>
        /// List form of the simple-view mapping, delegating each element to the UserTask overload
        /// of TransformToSimpleViewAttributeGroup.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract> TransformToSimpleViewAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.UserTask> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract, Entities.Marketplace.Tendering.UserTask>(ents, TransformToSimpleViewAttributeGroup);
        }

        /// <summary>
        /// Reverse of the simple-view mapping. Unlike the other two reverse methods, it neither
        /// tests Id nor calls MarkOld, and assigns no Id. Only InternalUID and the five view fields
        /// are set on the new entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.UserTask Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.UserTask result = null;

            if (dc != null)
            {
                // New UserTask per call. Properties this view does not carry keep the values the
                // constructor gives them.
                result = new AlneDex.Entities.Marketplace.Tendering.UserTask();
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).InternalUID = ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(dc)).InternalUID;
                ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(result)).TaskCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(dc)).TaskCode;
                // LimitDate is copied only when the contract has one. TaskCode, set just above,
                // and OwnerCode, set at the end, are unconditional.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(dc)).LimitDate.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(result)).LimitDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(dc)).LimitDate;
                }
                ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(result)).State = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(dc)).State);
                // State is converted through the matching Transform overload before this line. Url
                // follows the present-only rule.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(dc)).Url != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(result)).Url = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(dc)).Url;
                }
                ((AlneDex.Entities.Marketplace.Tendering.UserTaskGenerated)(result)).OwnerCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskSimpleViewDataContractGenerated)(dc)).OwnerCode;
            }

            return result;
        }

        /// <summary>
        /// List form of the reverse user-task mapping; the method group resolves to the
        /// UserTaskSimpleViewDataContract overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.UserTask> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.UserTask, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSimpleViewDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Update-group mapping for comparative evaluation data. Unlike the create group, it copies
        /// VersionNumber alongside Id and treats UniqueIdentifier as an optional reference field.
        /// Every other field, including SelectedToAward and CreationDate, is copied only when
        /// present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract result = null;

            if (ent != null)
            {
                // New contract per call; InternalUID and audit fields are set before any data
                // field.
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract();
                ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(result)).InternalUID = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)), ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(result)));

                // A null SelectedToAward is not sent as an explicit value; the contract property
                // is simply left as constructed.
                if (((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).SelectedToAward.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).SelectedToAward = ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).SelectedToAward;
                }
                if (((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).Name != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).Name = ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).Name;
                }
                // Name and Author are reference fields, so each uses a null test. One can be
                // present while the other is absent.
                if (((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).Author != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).Author = ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).Author;
                }
                if (((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).CreationDate.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).CreationDate = ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).CreationDate;
                }
                // Here UniqueIdentifier is null-tested, whereas the preliminary-report create
                // mapping assigns it unconditionally.
                if (((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).UniqueIdentifier != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).UniqueIdentifier = ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).UniqueIdentifier;
                }
                if (((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).StateLabel != null)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).StateLabel = ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).StateLabel;
                }
                // BaseState is converted only when it has a value, so the Transform overload used
                // for it is never called with an empty value from this method.
                if (((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).BaseState.HasValue)
                {
                    ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).BaseState = Transform(((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(ent)).BaseState);
                }
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).Id = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).Id;
                ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(result)).VersionNumber = ((Fenlalio.CommonLibrary.Entities.BaseEntity)(ent)).VersionNumber;
            }

            // Returns the contract with Id and VersionNumber always set, or null when ent was
            // null.
            return result;
        }

        /// <summary>
        /// List form of the update mapping, delegating each element to the
        /// ComparativeEvaluationSimpleData overload of TransformToUpdateAttributeGroup.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData> ents)
        {
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract, Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the update mapping. It applies the same positive-Id MarkOld rule as the
        /// preliminary report, and finishes by assigning both Id and VersionNumber from the
        /// contract, so the entity carries the contract's version value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData result = null;

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleData();
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).InternalUID = ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(dc)).InternalUID;
                // Tested on the contract before the entity's Id is assigned. A contract with Id 7
                // causes MarkOld, while Id 0 does not.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).Id > 0)
                {
                    ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).MarkOld();
                }

                // The optional fields below follow the outbound order. A value absent on the
                // contract leaves the entity property as constructed rather than clearing it.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).SelectedToAward.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(result)).SelectedToAward = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).SelectedToAward;
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).Name != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(result)).Name = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).Name;
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).Author != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(result)).Author = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).Author;
                }
                // CreationDate is copied only when present. If it is null, the entity keeps
                // whatever its constructor set.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).CreationDate.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(result)).CreationDate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).CreationDate;
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).UniqueIdentifier != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(result)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).UniqueIdentifier;
                }
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).StateLabel != null)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(result)).StateLabel = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).StateLabel;
                }
                // BaseState goes through its Transform overload only when the contract holds a
                // value, mirroring the outbound guard.
                if (((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).BaseState.HasValue)
                {
                    ((AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationSimpleDataGenerated)(result)).BaseState = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).BaseState);
                }
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).Id;
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(result)).VersionNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationSimpleDataUpdateDataContractGenerated)(dc)).VersionNumber;
            }

            // The entity, or null when dc was null. Id and VersionNumber are assigned
            // unconditionally just above the return.
            return result;
        }
	
        # endregion
    }
}
