/*
 * Converts between marketplace tendering entities and their service data contracts, in both
 * directions for scope items and wall details and inbound only for procedure assessments. Each
 * single-item method returns null for null input; otherwise it builds a new target object and
 * copies the matching fields. Inbound methods call MarkOld when the contract's Id is above zero
 * and set VersionNumber, while outbound methods copy audit fields through SOAAdapter. Each list
 * overload passes the Transform method group to an inherited helper, and the compiler binds it to
 * the single-item overload whose parameter type matches the list's element type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {

        #region ProcedureAssessment
        /// <summary>
        /// Transforms <see cref="ProcedureAssessmentDataContract"/> to <see cref="ProcedureAssessment"/>.
        /// </summary>
        public static ProcedureAssessment Transform(ProcedureAssessmentDataContract dc) {
            ProcedureAssessment entity = null;

            // A null contract falls through to the final return, so callers get null rather than
            // an empty entity.
            if(dc != null) {
                entity = new ProcedureAssessment();
                // InternalUID is set first and unconditionally, so it is carried over even when
                // the contract's Id is zero.
                entity.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already existing. For example, Id 42 leads to
                // MarkOld and then Id 42 on the entity, while Id 0 leaves the new entity's state
                // as constructed and only sets Id to 0.
                if(dc.Id > 0) {
                    entity.MarkOld();
                }
                entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                entity.OpeningPhaseId = dc.OpeningPhaseId;
                entity.ProcedureInboxId = dc.ProcedureInboxId;
                // Reference-typed and nullable fields are assigned only when the contract holds a
                // value, so a null or empty nullable there leaves the property as the new entity
                // sets it rather than overwriting it.
                if(dc.EnvelopeUniqueName != null) {
                    entity.EnvelopeUniqueName = dc.EnvelopeUniqueName;
                }
                if(dc.BaseState.HasValue) {
                    // BaseState is converted through another Transform overload, chosen by the
                    // type of dc.BaseState, and only when the nullable has a value.
                    entity.BaseState = Transform(dc.BaseState);
                }
                if(dc.AssessmentPhases != null) {
                    // Nested phases and the report are converted recursively with the overloads
                    // for their own contract types, and only when the contract supplies them.
                    entity.AssessmentPhases = Transform(dc.AssessmentPhases);
                }
                if(dc.ProcedureAssessmentReport != null) {
                    entity.ProcedureAssessmentReport = Transform(dc.ProcedureAssessmentReport);
                }
                // Id is copied after the MarkOld check, which reads dc.Id directly, so the
                // assignment order does not change which branch ran.
                entity.Id = dc.Id;
                if(dc.PPI != null) {
                    entity.PPI = dc.PPI;
                }
                if(dc.Reference != null) {
                    entity.Reference = dc.Reference;
                }
                entity.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                // State is copied as is, while StateLabel below is copied only when it is not
                // null.
                entity.State = dc.State;
                if(dc.StateLabel != null) {
                    entity.StateLabel = dc.StateLabel;
                }
                if(dc.SerialNumber != null) {
                    entity.SerialNumber = dc.SerialNumber;
                }
                if(dc.DocumentDateTime.HasValue) {
                    entity.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are copied without null checks.
                entity.UniqueIdentifier = dc.UniqueIdentifier;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }


        /// <summary>
        /// Transforms a list of <see cref="ProcedureAssessmentDataContract"/> to a list of <see cref="ProcedureAssessment"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureAssessment> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureAssessmentDataContract> dcs) {
            // The method group binds to Transform(ProcedureAssessmentDataContract), so each list
            // element goes through the single-item conversion above.
            return TransformDataContractListToEntityList<ProcedureAssessment, ProcedureAssessmentDataContract>(dcs, Transform);
        }

        #endregion //ProcedureAssessment

        #region NegotiationInvitationScopeItem
        /// <summary>
        /// Transforms <see cref="NegotiationInvitationScopeItem"/> to <see cref="NegotiationInvitationScopeItemDataContract"/>.
        /// </summary>
        public static NegotiationInvitationScopeItemDataContract Transform(NegotiationInvitationScopeItem ent) {
            NegotiationInvitationScopeItemDataContract dc = null;

            // A null entity yields a null contract.
            if(ent != null) {
                dc = new NegotiationInvitationScopeItemDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity by the shared SOAAdapter helper after
                // InternalUID and before the scope item's own fields.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OriginatorPartyId = ent.OriginatorPartyId;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                dc.Id = ent.Id;
                // The nullable selected-replies Id is copied only when it has a value, so the
                // contract keeps its own default otherwise.
                if(ent.NegotiationInvitationConfigSelectedRepliesId.HasValue) {
                    dc.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
                }
            }

            return dc;
        }


        /// <summary>
        /// Transforms <see cref="CustomList<NegotiationInvitationScopeItem>"/> to <see cref="CustomListDataContract<NegotiationInvitationScopeItemDataContract>"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<NegotiationInvitationScopeItemDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<NegotiationInvitationScopeItem> ents) {
            // The entity-to-contract list helper receives the method group bound to
            // Transform(NegotiationInvitationScopeItem).
            return TransformEntityListToDataContractList<NegotiationInvitationScopeItemDataContract, NegotiationInvitationScopeItem>(ents, Transform);
        }


        /// <summary>
        /// Transforms <see cref="NegotiationInvitationScopeItemDataContract"/> to <see cref="NegotiationInvitationScopeItem"/>.
        /// </summary>
        public static NegotiationInvitationScopeItem Transform(NegotiationInvitationScopeItemDataContract dc) {
            NegotiationInvitationScopeItem entity = null;
            if(dc != null) {
                entity = new NegotiationInvitationScopeItem();
                entity.InternalUID = dc.InternalUID;

                // As with the other inbound methods, a positive Id calls MarkOld before the fields
                // are copied, and Id 0 leaves the entity as constructed.
                if(dc.Id > 0) {
                    entity.MarkOld();
                }
                entity.OriginatorPartyId = dc.OriginatorPartyId;
                entity.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                entity.Id = dc.Id;
                // The selected-replies Id is set only when present, mirroring the outbound check.
                if(dc.NegotiationInvitationConfigSelectedRepliesId.HasValue) {
                    entity.NegotiationInvitationConfigSelectedRepliesId = dc.NegotiationInvitationConfigSelectedRepliesId;
                }

                // VersionNumber travels only inbound here; the outbound method sets audit fields
                // but does not assign VersionNumber.
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }


        /// <summary>
        /// Transforms <see cref="CustomListDataContract<NegotiationInvitationScopeItemDataContract>"/> to <see cref="CustomList<NegotiationInvitationScopeItem>"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<NegotiationInvitationScopeItem> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<NegotiationInvitationScopeItemDataContract> dcs) {
            // Binds to Transform(NegotiationInvitationScopeItemDataContract) for each element.
            return TransformDataContractListToEntityList<NegotiationInvitationScopeItem, NegotiationInvitationScopeItemDataContract>(dcs, Transform);
        }

        #endregion //NegotiationInvitationScopeItem

        #region WallDetails
        /// <summary>
        /// Transforms <see cref="WallDetails"/> to <see cref="WallDetailsDataContract"/>.
        /// </summary>
        public static WallDetailsDataContract Transform(WallDetails ent) {
            WallDetailsDataContract dc = null;

            if(ent != null) {
                dc = new WallDetailsDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied before the string fields, the same order as for scope
                // items.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Every string field is copied only when it is not null, so a null entity value
                // leaves the contract property at its default.
                if(ent.Reference != null) {
                    dc.Reference = ent.Reference;
                }
                if(ent.Title != null) {
                    dc.Title = ent.Title;
                }
                if(ent.BuyerCompanyCode != null) {
                    dc.BuyerCompanyCode = ent.BuyerCompanyCode;
                }
                if(ent.BuyerCompanyName != null) {
                    dc.BuyerCompanyName = ent.BuyerCompanyName;
                }
                if(ent.BusinessOperation != null) {
                    dc.BusinessOperation = ent.BusinessOperation;
                }
                if(ent.LegalFramework != null) {
                    dc.LegalFramework = ent.LegalFramework;
                }
                if(ent.RequestType != null) {
                    dc.RequestType = ent.RequestType;
                }
                if(ent.Status != null) {
                    dc.Status = ent.Status;
                }
                // Id is copied unconditionally and last.
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Transforms <see cref="CustomList<WallDetails>"/> to <see cref="CustomListDataContract<WallDetailsDataContract>"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<WallDetailsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<WallDetails> ents) {
            // Binds to Transform(WallDetails) for each element.
            return TransformEntityListToDataContractList<WallDetailsDataContract, WallDetails>(ents, Transform);
        }


        /// <summary>
        /// Transforms <see cref="WallDetailsDataContract"/> to <see cref="WallDetails"/>.
        /// </summary>
        public static WallDetails Transform(WallDetailsDataContract dc) {
            WallDetails entity = null;

            if(dc != null) {
                entity = new WallDetails();
                entity.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld, for example Id 7 marks the entity old, before any
                // string field is copied.
                if(dc.Id > 0) {
                    entity.MarkOld();
                }
                // Null strings in the contract are skipped, so the new entity keeps whatever value
                // its constructor gives those properties.
                if(dc.Reference != null) {
                    entity.Reference = dc.Reference;
                }
                if(dc.Title != null) {
                    entity.Title = dc.Title;
                }
                if(dc.BuyerCompanyCode != null) {
                    entity.BuyerCompanyCode = dc.BuyerCompanyCode;
                }
                if(dc.BuyerCompanyName != null) {
                    entity.BuyerCompanyName = dc.BuyerCompanyName;
                }
                if(dc.BusinessOperation != null) {
                    entity.BusinessOperation = dc.BusinessOperation;
                }
                if(dc.LegalFramework != null) {
                    entity.LegalFramework = dc.LegalFramework;
                }
                if(dc.RequestType != null) {
                    entity.RequestType = dc.RequestType;
                }
                if(dc.Status != null) {
                    entity.Status = dc.Status;
                }
                entity.Id = dc.Id;

                // VersionNumber is copied inbound even though the outbound WallDetails method does
                // not assign it to the contract.
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }


        /// <summary>
        /// Transforms <see cref="CustomListDataContract<WallDetailsDataContract>"/> to <see cref="CustomList<WallDetails>"/>.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<WallDetails> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<WallDetailsDataContract> dcs) {
            // Binds to Transform(WallDetailsDataContract) for each element of the contract list.
            return TransformDataContractListToEntityList<WallDetails, WallDetailsDataContract>(dcs, Transform);
        }

        #endregion //WallDetails
    }
}
