/*
 * Maps tendering entities to service data contracts and back. It covers bidder-reply list details,
 * contract envelopes and document group places in both directions, spreadsheets from entity to
 * update contract, and reply envelopes from a contract list to an entity list. Each single-item
 * method returns null for a null input. Otherwise it builds a fresh target object and copies each
 * optional field only when the source value is non-null, so a null source leaves the target's own
 * default in place. List overloads build no items themselves; they pass a per-item overload as a
 * delegate to the shared base-class list helpers. Entities rebuilt from contracts call MarkOld
 * when the incoming Id is positive.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using System;
    using System.Data.SqlClient;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Converts a list of reply-envelope update contracts into an entity list by handing each
        /// item to the Transform overload that takes a ReplyEnvelopeUpdateDataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ReplyEnvelope> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeUpdateDataContract> dcs)
        {
            // Transform has many overloads in this class, so the explicitly typed Func tells the
            // compiler which one to bind; the helper then applies it item by item.
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList(dcs, new System.Func<AlneDex.Services.Community.Contracts.Tendering.ReplyEnvelopeUpdateDataContract, AlneDex.Entities.Community.Tendering.ReplyEnvelope>(Transform));
        }
        
        /// <summary>
        /// Builds a create contract from a bidder-reply list detail entity; a null entity yields a
        /// null contract rather than an empty one.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields move only in this entity-to-contract direction; the matching
                // Transform back to an entity does not read them, so they do not round-trip.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Copied only when set; a null PublishDate leaves the new contract's value as its
                // constructor left it.
                if ((ent.PublishDate != null))
                {
                    dc.PublishDate = ent.PublishDate;
                }
                dc.IsPublic = ent.IsPublic;
                // Id is always copied, even when zero, because the reverse Transform reads it to
                // decide whether the rebuilt entity is marked old.
                dc.Id = ent.Id;
                //ProcedureBiddersRepliesListBiddersListDetailId is MANDATORY FK field, but it can be defaulted to 0 if referenced object doesn't exist
                if ((ent.ProcedureBiddersRepliesListBiddersListDetailId != null))
                {
                    dc.ProcedureBiddersRepliesListBiddersListDetailId = ent.ProcedureBiddersRepliesListBiddersListDetailId;
                }
                // Same guard as the bidders-list foreign key above: a null source leaves the
                // contract's default rather than writing null.
                if ((ent.ProcedureBiddersRepliesListRepliesListDetailId != null))
                {
                    dc.ProcedureBiddersRepliesListRepliesListDetailId = ent.ProcedureBiddersRepliesListRepliesListDetailId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the create-contract mapping above; each entity is passed to the single-item
        /// TransformToCreateAttributeGroup overload for ProcedureBiddersRepliesListDetail.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, new System.Func<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail, AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract>(TransformToCreateAttributeGroup));
        }
        
        /// <summary>
        /// Rebuilds a bidder-reply list detail entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup field for field except for audit fields.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail Transform(AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail();
                ent.InternalUID = dc.InternalUID;
                // The decision uses the contract's Id, before ent.Id is assigned below. For
                // example, Id 17 calls MarkOld, while Id 0 or a negative Id leaves the entity as
                // newly constructed.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                if ((dc.PublishDate != null))
                {
                    ent.PublishDate = dc.PublishDate;
                }
                ent.IsPublic = dc.IsPublic;
                // Assigned after the MarkOld check, so the ordering does not depend on the
                // entity's own Id.
                ent.Id = dc.Id;
                //ProcedureBiddersRepliesListBiddersListDetailId is MANDATORY FK field, but it can be defaulted to 0 if referenced object doesn't exist
                if ((dc.ProcedureBiddersRepliesListBiddersListDetailId != null))
                {
                    ent.ProcedureBiddersRepliesListBiddersListDetailId = dc.ProcedureBiddersRepliesListBiddersListDetailId;
                }
                if ((dc.ProcedureBiddersRepliesListRepliesListDetailId != null))
                {
                    ent.ProcedureBiddersRepliesListRepliesListDetailId = dc.ProcedureBiddersRepliesListRepliesListDetailId;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// List form of the contract-to-entity mapping; each contract item goes through the
        /// single-item Transform for ProcedureBiddersRepliesListDetailCreateDataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList(dcs, new System.Func<AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDetailCreateDataContract, AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListDetail>(Transform));
        }
        
        /// <summary>
        /// Builds a contract-envelope create contract from the entity, including its nested Items
        /// collection.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.ContractEnvelope ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference is copied unconditionally, unlike Description and Name, which are
                // copied only when non-null.
                dc.Reference = ent.Reference;
                if ((ent.Description != null))
                {
                    dc.Description = ent.Description;
                }
                if ((ent.Name != null))
                {
                    dc.Name = ent.Name;
                }
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                // Items is converted through the Transform overload that matches its static type,
                // so nested elements follow that overload's own rules; a null Items leaves the
                // contract's Items untouched.
                if ((ent.Items != null))
                {
                    dc.Items = Transform(ent.Items);
                }
                // Id travels with the contract so the reverse mapping can choose between a new and
                // an existing entity.
                dc.Id = ent.Id;
                //NegotiationRoundNoticeRequiredEnvelopesId is MANDATORY FK field, but it can be defaulted to 0 if referenced object doesn't exist
                if ((ent.NegotiationRoundNoticeRequiredEnvelopesId != null))
                {
                    dc.NegotiationRoundNoticeRequiredEnvelopesId = ent.NegotiationRoundNoticeRequiredEnvelopesId;
                }
                // This second foreign key has the same null guard as the negotiation-round one
                // above.
                if ((ent.ContractNoticeRequiredEnvelopesId != null))
                {
                    dc.ContractNoticeRequiredEnvelopesId = ent.ContractNoticeRequiredEnvelopesId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the contract-envelope mapping; each entity is routed to the single-item
        /// TransformToCreateAttributeGroup for ContractEnvelope.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractEnvelope> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, new System.Func<AlneDex.Entities.Community.Tendering.ContractEnvelope, AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract>(TransformToCreateAttributeGroup));
        }
        
        /// <summary>
        /// Rebuilds a contract-envelope entity from its create contract. The nested Items list is
        /// converted back through the matching Transform overload.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.ContractEnvelope Transform(AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.ContractEnvelope ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Community.Tendering.ContractEnvelope();
                ent.InternalUID = dc.InternalUID;
                // A positive contract Id marks the entity old; zero or below leaves it in its
                // constructed state.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.Reference = dc.Reference;
                if ((dc.Description != null))
                {
                    ent.Description = dc.Description;
                }
                if ((dc.Name != null))
                {
                    ent.Name = dc.Name;
                }
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                // Items is converted only when present, so a null Items in the contract leaves the
                // entity's Items as its constructor set it.
                if ((dc.Items != null))
                {
                    ent.Items = Transform(dc.Items);
                }
                ent.Id = dc.Id;
                //NegotiationRoundNoticeRequiredEnvelopesId is MANDATORY FK field, but it can be defaulted to 0 if referenced object doesn't exist
                if ((dc.NegotiationRoundNoticeRequiredEnvelopesId != null))
                {
                    ent.NegotiationRoundNoticeRequiredEnvelopesId = dc.NegotiationRoundNoticeRequiredEnvelopesId;
                }
                if ((dc.ContractNoticeRequiredEnvelopesId != null))
                {
                    ent.ContractNoticeRequiredEnvelopesId = dc.ContractNoticeRequiredEnvelopesId;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// List form of the contract-envelope reverse mapping, delegating each item to the
        /// single-item Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractEnvelope> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList(dcs, new System.Func<AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCreateDataContract, AlneDex.Entities.Community.Tendering.ContractEnvelope>(Transform));
        }
        
        /// <summary>
        /// Builds a document-group-place create contract from the entity. Unlike the two
        /// envelope-style mappings above, it carries no foreign key fields.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Community.Tendering.DocumentGroupPlace ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // DocumentUniqueIdentifier is copied without a null check, so whatever the entity
                // holds goes to the contract as is.
                dc.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                // MainDocumentType is converted through the Transform overload matched by its
                // type, with no null guard here; any handling of empty values rests on that
                // overload.
                dc.MainDocumentType = Transform(ent.MainDocumentType);
                if ((ent.MainDocumentName != null))
                {
                    dc.MainDocumentName = ent.MainDocumentName;
                }
                // PlaceType goes through a matching Transform overload in the same unguarded way
                // as MainDocumentType.
                dc.PlaceType = Transform(ent.PlaceType);
                // The two place references are optional and copied independently, so either can be
                // set without the other.
                if ((ent.PlaceReference1 != null))
                {
                    dc.PlaceReference1 = ent.PlaceReference1;
                }
                if ((ent.PlaceReference2 != null))
                {
                    dc.PlaceReference2 = ent.PlaceReference2;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the document-group-place mapping, delegating each entity to the single-item
        /// TransformToCreateAttributeGroup overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.DocumentGroupPlace> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, new System.Func<AlneDex.Entities.Community.Tendering.DocumentGroupPlace, AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract>(TransformToCreateAttributeGroup));
        }
        
        /// <summary>
        /// Rebuilds a document-group-place entity from its create contract. It uses the same
        /// positive-Id MarkOld rule and the same unguarded type conversions as the forward mapping.
        /// </summary>
        public static AlneDex.Entities.Community.Tendering.DocumentGroupPlace Transform(AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract dc)
        {
            AlneDex.Entities.Community.Tendering.DocumentGroupPlace ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Community.Tendering.DocumentGroupPlace();
                ent.InternalUID = dc.InternalUID;
                // For example, Id 5 marks the entity old, while Id 0 leaves it as new.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                // Both type fields are converted back through Transform overloads chosen by the
                // contract property types.
                ent.MainDocumentType = Transform(dc.MainDocumentType);
                if ((dc.MainDocumentName != null))
                {
                    ent.MainDocumentName = dc.MainDocumentName;
                }
                ent.PlaceType = Transform(dc.PlaceType);
                if ((dc.PlaceReference1 != null))
                {
                    ent.PlaceReference1 = dc.PlaceReference1;
                }
                if ((dc.PlaceReference2 != null))
                {
                    ent.PlaceReference2 = dc.PlaceReference2;
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        
        /// <summary>
        /// List form of the document-group-place reverse mapping, applying the single-item
        /// Transform to each contract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.DocumentGroupPlace> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList(dcs, new System.Func<AlneDex.Services.Community.Contracts.Tendering.DocumentGroupPlaceCreateDataContract, AlneDex.Entities.Community.Tendering.DocumentGroupPlace>(Transform));
        }
        
        /// <summary>
        /// Builds a spreadsheet update contract from the entity. Only the entity-to-contract
        /// direction for this type is defined in this part of the class.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Tendering.SpreadsheetUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tendering.Spreadsheet ent)
        {
            AlneDex.Services.Community.Contracts.Tendering.SpreadsheetUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Community.Contracts.Tendering.SpreadsheetUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each of the following optional fields is copied only when non-null, so a null
                // entity value never overwrites the contract's default.
                if ((ent.Code != null))
                {
                    dc.Code = ent.Code;
                }
                if ((ent.ContributorType != null))
                {
                    dc.ContributorType = ent.ContributorType;
                }
                if ((ent.Subtype != null))
                {
                    dc.Subtype = ent.Subtype;
                }
                if ((ent.PaymentDeadline != null))
                {
                    dc.PaymentDeadline = ent.PaymentDeadline;
                }
                if ((ent.Period != null))
                {
                    dc.Period = ent.Period;
                }
                if ((ent.Health != null))
                {
                    dc.Health = ent.Health;
                }
                if ((ent.Pension != null))
                {
                    dc.Pension = ent.Pension;
                }
                if ((ent.Risks != null))
                {
                    dc.Risks = ent.Risks;
                }
                if ((ent.SolidarityFund != null))
                {
                    dc.SolidarityFund = ent.SolidarityFund;
                }
                if ((ent.SubsistenceFund != null))
                {
                    dc.SubsistenceFund = ent.SubsistenceFund;
                }
                // State is converted through the Transform overload matching its type, with no
                // null guard, unlike the optional fields around it.
                dc.State = Transform(ent.State);
                if ((ent.IsSelected != null))
                {
                    dc.IsSelected = ent.IsSelected;
                }
                // Id is copied unconditionally and sits between the guarded fields.
                dc.Id = ent.Id;
                if ((ent.IBCCode != null))
                {
                    dc.IBCCode = ent.IBCCode;
                }
                // UniqueIdentifier is copied without a null check, as with
                // DocumentUniqueIdentifier in the document-group-place mapping.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // ContractInvoiceSpreadsheetsId is the only foreign key copied here, and it is
                // copied only when present.
                if ((ent.ContractInvoiceSpreadsheetsId != null))
                {
                    dc.ContractInvoiceSpreadsheetsId = ent.ContractInvoiceSpreadsheetsId;
                }
                // VersionNumber is copied unconditionally, so the contract always carries the
                // entity's current value.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the spreadsheet update mapping; each entity is passed to the single-item
        /// TransformToUpdateAttributeGroup overload through the base-class list helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.SpreadsheetUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Spreadsheet> ents)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList(ents, new System.Func<AlneDex.Entities.Community.Tendering.Spreadsheet, AlneDex.Services.Community.Contracts.Tendering.SpreadsheetUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
    }
}
