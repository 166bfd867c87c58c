/*
 * Converts tendering records between service data contracts and domain entities for three record
 * kinds: award supplier reports, which only go from update contract to entity; award qualification
 * item notes, which go both ways through create contracts; and question items, which go both ways
 * through update contracts. Each single-item method returns null for null input. Otherwise it
 * builds a new object seeded with InternalUID and copies fields one at a time, and most nullable
 * or reference fields are copied only when set, so the target keeps its default.
 * Contract-to-entity methods call MarkOld when the incoming Id is positive, while
 * entity-to-contract methods copy audit fields through SOAAdapter. Each list method hands its
 * elements to the matching single-item method through a base-class helper.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region AwardSupplierReport

        /// <summary>
        /// Builds an award supplier report entity from its update contract. ContractType, AwardType
        /// and ContractState are not copied directly; each goes through another adapter overload.
        /// </summary>
        public static Entities.Marketplace.Tendering.AwardSupplierReport Transform(Services.Marketplace.Contracts.Tendering.AwardSupplierReportUpdateDataContract dc)
        {
            Entities.Marketplace.Tendering.AwardSupplierReport ent = null;

            if (dc != null)
            {
                ent = new Entities.Marketplace.Tendering.AwardSupplierReport
                {
                    InternalUID = dc.InternalUID
                    ,
                };
                // A positive Id calls MarkOld before any field is copied. For example, Id 42 calls
                // MarkOld and later sets Id to 42, while Id 0 or a negative Id leaves the entity
                // as constructed and still copies that Id further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // ReplyAnalysisUniqueIdentifier, SupplierCode, SupplierName and
                // ReplyAnalysisReference are copied with no null check, so a null in the contract
                // becomes null in the entity. The guarded fields around them keep the new entity's
                // default instead.
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if (dc.ContractUniqueIdentifier != null)
                {
                    ent.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }
                ent.SupplierCode = dc.SupplierCode;
                if (dc.LotIdentifier != null)
                {
                    ent.LotIdentifier = dc.LotIdentifier;
                }
                // Nullable values are copied only when HasValue is true. A contract whose
                // LineCount is null leaves the entity's LineCount at whatever the constructor set,
                // not explicitly null.
                if (dc.LineCount.HasValue)
                {
                    ent.LineCount = dc.LineCount;
                }
                if (dc.BaseTotalPrice.HasValue)
                {
                    ent.BaseTotalPrice = dc.BaseTotalPrice;
                }
                if (dc.AwardTotalPrice.HasValue)
                {
                    ent.AwardTotalPrice = dc.AwardTotalPrice;
                }
                if (dc.SupplierLinesId.HasValue)
                {
                    ent.SupplierLinesId = dc.SupplierLinesId;
                }
                ent.SupplierName = dc.SupplierName;
                if (dc.LotName != null)
                {
                    ent.LotName = dc.LotName;
                }
                if (dc.ContractType.HasValue)
                {
                    // The overload of Transform used here is picked by the type of dc.ContractType
                    // and is not the contract-to-entity method above.
                    ent.ContractType = TenderingServiceAdapter.Transform(dc.ContractType);
                }
                if (dc.ContractIsLegallyBinding.HasValue)
                {
                    ent.ContractIsLegallyBinding = dc.ContractIsLegallyBinding;
                }
                if (dc.AcceptanceDate.HasValue)
                {
                    ent.AcceptanceDate = dc.AcceptanceDate;
                }
                if (dc.NumberOfAwardQualificationItem.HasValue)
                {
                    ent.NumberOfAwardQualificationItem = dc.NumberOfAwardQualificationItem;
                }
                if (dc.NumberOfAttachments.HasValue)
                {
                    ent.NumberOfAttachments = dc.NumberOfAttachments;
                }
                if (dc.BuyerSideContractComents.HasValue)
                {
                    ent.BuyerSideContractComents = dc.BuyerSideContractComents;
                }
                if (dc.ContractState.HasValue)
                {
                    // ContractState is converted by CommonServiceAdapter rather than by this
                    // class, unlike ContractType and AwardType.
                    ent.ContractState = CommonServiceAdapter.Transform(dc.ContractState);
                }
                ent.ReplyAnalysisReference = dc.ReplyAnalysisReference;
                if (dc.AwardType.HasValue)
                {
                    ent.AwardType = TenderingServiceAdapter.Transform(dc.AwardType);
                }
                // Id is copied after MarkOld has already been decided from the same value, so an
                // entity marked old always carries a positive Id.
                ent.Id = dc.Id;
                if (dc.AwardSupplierReportsId.HasValue)
                {
                    ent.AwardSupplierReportsId = dc.AwardSupplierReportsId;
                }
                // VersionNumber is copied with no presence check, so whatever the contract holds
                // replaces the entity's value.
                ent.VersionNumber = dc.VersionNumber;
            }
         
            return ent;
        }

        /// <summary>
        /// Converts a whole list by passing each contract to the single-item Transform above. The
        /// method group binds to that overload because its parameter matches the list's element
        /// type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.Marketplace.Tendering.AwardSupplierReport> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.AwardSupplierReportUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.AwardSupplierReport, Services.Marketplace.Contracts.Tendering.AwardSupplierReportUpdateDataContract>(
                dcs, TenderingServiceAdapter.Transform
            );
        }

        #endregion

        #region AwardQualificationItemNote

        /// <summary>
        /// Builds a create contract from a note entity, returning null for a null entity. Audit
        /// fields are copied by SOAAdapter right after construction, and unlike the question item
        /// update contract, no VersionNumber is carried.
        /// </summary>
        public static Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.AwardQualificationItemNote ent)
        {
            Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract
                {
                    InternalUID = ent.InternalUID,
                };
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.InboxEnvelopeNoteRefId.HasValue)
                {
                    dc.InboxEnvelopeNoteRefId = ent.InboxEnvelopeNoteRefId;
                }
                // IsFromAssessment, CanBeRemoved and Content are always copied. The reference ids,
                // role, user data, effective date and Index are copied only when present.
                dc.IsFromAssessment = ent.IsFromAssessment;
                dc.CanBeRemoved = ent.CanBeRemoved;
                if (ent.RoleName != null)
                {
                    dc.RoleName = ent.RoleName;
                }
                if (ent.UserCode != null)
                {
                    dc.UserCode = ent.UserCode;
                }
                if (ent.UserId.HasValue)
                {
                    dc.UserId = ent.UserId;
                }
                if (ent.EffectiveDateTime.HasValue)
                {
                    dc.EffectiveDateTime = ent.EffectiveDateTime;
                }
                dc.Content = ent.Content;
                if (ent.Index.HasValue)
                {
                    dc.Index = ent.Index;
                }
                // Id is copied whatever its value, including zero.
                dc.Id = ent.Id;
                if (ent.AwardQualificationItemAwardNotesId.HasValue)
                {
                    dc.AwardQualificationItemAwardNotesId = ent.AwardQualificationItemAwardNotesId;
                }
            }
         
            return dc;
        }

        /// <summary>
        /// Converts a list of note entities by handing each one to the single-item
        /// TransformToCreateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.AwardQualificationItemNote> ents)
        {
            return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract, Entities.Marketplace.Tendering.AwardQualificationItemNote>(
                ents, TenderingServiceAdapter.TransformToCreateAttributeGroup
            );
        }

        /// <summary>
        /// Reverses TransformToCreateAttributeGroup for notes with the same field rules, except
        /// that no audit fields are written back and a positive Id calls MarkOld first.
        /// </summary>
        public static Entities.Marketplace.Tendering.AwardQualificationItemNote Transform(Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract dc)
        {
            Entities.Marketplace.Tendering.AwardQualificationItemNote ent = null;

            if (dc != null)
            {
                ent = new Entities.Marketplace.Tendering.AwardQualificationItemNote
                {
                    InternalUID = dc.InternalUID,
                };
                // For example, a contract with Id 7 yields an entity marked old with Id 7, while
                // Id 0 yields an unmarked entity with Id 0.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.InboxEnvelopeNoteRefId.HasValue)
                {
                    ent.InboxEnvelopeNoteRefId = dc.InboxEnvelopeNoteRefId;
                }
                ent.IsFromAssessment = dc.IsFromAssessment;
                ent.CanBeRemoved = dc.CanBeRemoved;
                if (dc.RoleName != null)
                {
                    ent.RoleName = dc.RoleName;
                }
                if (dc.UserCode != null)
                {
                    ent.UserCode = dc.UserCode;
                }
                if (dc.UserId.HasValue)
                {
                    ent.UserId = dc.UserId;
                }
                if (dc.EffectiveDateTime.HasValue)
                {
                    ent.EffectiveDateTime = dc.EffectiveDateTime;
                }
                // Content is copied even when null, matching the entity-to-contract direction.
                ent.Content = dc.Content;
                if (dc.Index.HasValue)
                {
                    ent.Index = dc.Index;
                }
                ent.Id = dc.Id;
                if (dc.AwardQualificationItemAwardNotesId.HasValue)
                {
                    ent.AwardQualificationItemAwardNotesId = dc.AwardQualificationItemAwardNotesId;
                }
            }
         
            return ent;
        }

        /// <summary>
        /// Converts a list of note create contracts, with the method group binding to the note
        /// overload of Transform by parameter type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.Marketplace.Tendering.AwardQualificationItemNote> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.AwardQualificationItemNote, Services.Marketplace.Contracts.Tendering.AwardQualificationItemNoteCreateDataContract>(
                dcs, TenderingServiceAdapter.Transform
            );
        }

        #endregion

        #region QuestionItems

        /// <summary>
        /// Builds an update contract from a question item. It carries Id, VersionNumber and audit
        /// fields along with Description and the nested connection.
        /// </summary>
        public static Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.QuestionItems ent)
        {
            Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract
                {
                    InternalUID = ent.InternalUID,
                };
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // The nested QuestionItemConnect is converted by another Transform overload only
                // when present. Otherwise the contract's property stays at its default, and no
                // empty nested object is created.
                if (ent.QuestionItemConnect != null)
                {
                    dc.QuestionItemConnect = TenderingServiceAdapter.Transform(ent.QuestionItemConnect);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
         
            return dc;
        }

        /// <summary>
        /// Converts a list of question items by handing each one to the single-item
        /// TransformToUpdateAttributeGroup above.
        /// </summary>
        public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.QuestionItems> ents)
        {
            return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract, Entities.Marketplace.Tendering.QuestionItems>(
                ents, TenderingServiceAdapter.TransformToUpdateAttributeGroup
            );
        }

        /// <summary>
        /// Mirrors TransformToUpdateAttributeGroup but writes no audit fields. A positive Id calls
        /// MarkOld before the fields are copied.
        /// </summary>
        public static Entities.Marketplace.Tendering.QuestionItems Transform(Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract dc)
        {
            Entities.Marketplace.Tendering.QuestionItems ent = null;

            if (dc != null)
            {
                ent = new Entities.Marketplace.Tendering.QuestionItems
                {
                    InternalUID = dc.InternalUID,
                };
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // The nested contract is turned back into an entity through the overload that
                // matches its type, and only when it is non-null.
                if (dc.QuestionItemConnect != null)
                {
                    ent.QuestionItemConnect = TenderingServiceAdapter.Transform(dc.QuestionItemConnect);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
         
            return ent;
        }

        /// <summary>
        /// Converts a list of question item update contracts by passing each one to the single-item
        /// Transform above, which is chosen by parameter type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Entities.Marketplace.Tendering.QuestionItems> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.QuestionItems, Services.Marketplace.Contracts.Tendering.QuestionItemsUpdateDataContract>(
                dcs, TenderingServiceAdapter.Transform
            );
        }

        #endregion
    }
}
