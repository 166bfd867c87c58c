/*
 * Converts eauction entities to and from their service data contracts in both directions, covering
 * section, chat message, auction round and value contracts, plus the data-contract-to-entity list
 * direction for criteria value contracts. Each single-item Transform builds a new target object,
 * copies fields one by one and returns null when given null. Each list overload hands the per-item
 * Transform method group to a ServiceAdapterBase helper, which applies it to every element.
 * Entity-to-contract methods also copy audit fields through SOAAdapter, while contract-to-entity
 * methods call MarkOld for positive ids and copy VersionNumber instead.
 */
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter: ServiceAdapterBase
    {

        /// <summary>
        /// The compiler picks the Transform overload whose parameter is
        /// CriteriaValueContractDataContract as the per-item converter; the base helper builds the
        /// EntityList from it.
        /// </summary>
        public static EntityList<CriteriaValueContract> Transform(CustomListDataContract<CriteriaValueContractDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CriteriaValueContract, CriteriaValueContractDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Returns null for a null entity, so callers and the list helpers can pass absent items
        /// through without a check.
        /// </summary>
        public static SectionContractDataContract Transform(SectionContract ent)
        {
            SectionContractDataContract dc = null;
            if (ent != null)
            {
                dc = new SectionContractDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field; no VersionNumber assignment appears in this direction, unlike the reverse
                // Transform.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SectionId = ent.SectionId;
                dc.SectionOrder = ent.SectionOrder;
                dc.Name = ent.Name;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<SectionContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SectionContract> ents)
        {
            // The generic arguments name the result element type first and the source element type
            // second, the reverse order of the EntityList helper below.
            return TransformEntityListToDataContractList<SectionContractDataContract, SectionContract>(ents, Transform);
        }

        /// <summary>
        /// Builds an entity from a received contract; no audit fields are copied in this direction,
        /// only InternalUID, the data fields, Id and VersionNumber.
        /// </summary>
        public static SectionContract Transform(SectionContractDataContract dc)
        {
            SectionContract ent = null;
            if (dc != null)
            {
                ent = new SectionContract();
                ent.InternalUID = dc.InternalUID;
                // Only a strictly positive Id triggers MarkOld: Id 7 calls it, while Id 0 or a
                // negative Id leaves the entity in the state its constructor set. This call runs
                // before the data fields are assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.SectionId = dc.SectionId;
                ent.SectionOrder = dc.SectionOrder;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract so the entity carries the version the
                // caller sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<SectionContract> Transform(CustomListDataContract<SectionContractDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SectionContract, SectionContractDataContract>(dcs, Transform);
        }

        /// <summary>
        /// QuestionDate, Question, Answer and Public are copied as they are; only AnswerDate has a
        /// guard.
        /// </summary>
        public static ChatMessageContractDataContract Transform(ChatMessageContract ent)
        {
            ChatMessageContractDataContract dc = null;
            if (ent != null)
            {
                dc = new ChatMessageContractDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CompanyCode = ent.CompanyCode;
                dc.UserId = ent.UserId;
                dc.QuestionDate = ent.QuestionDate;
                // When AnswerDate has no value the assignment is skipped, so the contract keeps
                // whatever AnswerDate its constructor set.
                if (ent.AnswerDate.HasValue)
                {
                    dc.AnswerDate = ent.AnswerDate;
                }
                dc.Question = ent.Question;
                dc.Answer = ent.Answer;
                dc.Public = ent.Public;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<ChatMessageContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ChatMessageContract> ents)
        {
            return TransformEntityListToDataContractList<ChatMessageContractDataContract, ChatMessageContract>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract method above, with the same AnswerDate guard and the
        /// MarkOld rule for positive ids.
        /// </summary>
        public static ChatMessageContract Transform(ChatMessageContractDataContract dc)
        {
            ChatMessageContract ent = null;
            if (dc != null)
            {
                ent = new ChatMessageContract();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.CompanyCode = dc.CompanyCode;
                ent.UserId = dc.UserId;
                ent.QuestionDate = dc.QuestionDate;
                if (dc.AnswerDate.HasValue)
                {
                    ent.AnswerDate = dc.AnswerDate;
                }
                ent.Question = dc.Question;
                ent.Answer = dc.Answer;
                ent.Public = dc.Public;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<ChatMessageContract> Transform(CustomListDataContract<ChatMessageContractDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ChatMessageContract, ChatMessageContractDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Start, end and extension fields are copied unconditionally; the optional fields below
        /// are copied only when present.
        /// </summary>
        public static AuctionRoundContractDataContract Transform(AuctionRoundContract ent)
        {
            AuctionRoundContractDataContract dc = null;
            if (ent != null)
            {
                dc = new AuctionRoundContractDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.AuctionRoundId = ent.AuctionRoundId;
                dc.StartTime = ent.StartTime;
                dc.EndTime = ent.EndTime;
                dc.ExtensionLength = ent.ExtensionLength;
                if (ent.MaxExtensionsCount.HasValue)
                {
                    dc.MaxExtensionsCount = ent.MaxExtensionsCount;
                }
                dc.ExtensionTimeBeforeEnd = ent.ExtensionTimeBeforeEnd;
                {
                    // The value is read into a local only to test HasValue; the assignment then
                    // reads the entity property again.
                    var tmp = ent.InterruptedFrom;
                    if (tmp.HasValue)
                    {
                        dc.InterruptedFrom = ent.InterruptedFrom;
                    }
                }
                if (ent.InterruptedTo.HasValue)
                {
                    dc.InterruptedTo = ent.InterruptedTo;
                }
                // ChangeReason is a reference checked against null, so a null reason leaves the
                // contract's own value in place.
                if (ent.ChangeReason != null)
                {
                    dc.ChangeReason = ent.ChangeReason;
                }
                // ChangeType is converted through the Transform overload that matches its type,
                // not copied directly.
                dc.ChangeType = Transform(ent.ChangeType);
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<AuctionRoundContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AuctionRoundContract> ents)
        {
            return TransformEntityListToDataContractList<AuctionRoundContractDataContract, AuctionRoundContract>(ents, Transform);
        }

        /// <summary>
        /// Same null and MarkOld rules as the other contract-to-entity methods; optional fields are
        /// guarded the same way as in the reverse direction.
        /// </summary>
        public static AuctionRoundContract Transform(AuctionRoundContractDataContract dc)
        {
            AuctionRoundContract ent = null;
            if (dc != null)
            {
                ent = new AuctionRoundContract();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.AuctionRoundId = dc.AuctionRoundId;
                ent.StartTime = dc.StartTime;
                ent.EndTime = dc.EndTime;
                ent.ExtensionLength = dc.ExtensionLength;
                if (dc.MaxExtensionsCount.HasValue)
                {
                    ent.MaxExtensionsCount = dc.MaxExtensionsCount;
                }
                ent.ExtensionTimeBeforeEnd = dc.ExtensionTimeBeforeEnd;
                {
                    var tmp = dc.InterruptedFrom;
                    if (tmp.HasValue)
                    {
                        ent.InterruptedFrom = dc.InterruptedFrom;
                    }
                }
                if (dc.InterruptedTo.HasValue)
                {
                    ent.InterruptedTo = dc.InterruptedTo;
                }
                if (dc.ChangeReason != null)
                {
                    ent.ChangeReason = dc.ChangeReason;
                }
                // ChangeType goes through the matching Transform overload, mirroring the
                // conversion in the entity-to-contract method.
                ent.ChangeType = Transform(dc.ChangeType);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<AuctionRoundContract> Transform(CustomListDataContract<AuctionRoundContractDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AuctionRoundContract, AuctionRoundContractDataContract>(dcs, Transform);
        }

        /// <summary>
        /// NumericValue and DateValue are both optional and copied independently, so a value may
        /// carry either, both or neither.
        /// </summary>
        public static ValueContractDataContract Transform(ValueContract ent)
        {
            ValueContractDataContract dc = null;
            if (ent != null)
            {
                dc = new ValueContractDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // An empty NumericValue is not written, so the contract keeps the value its
                // constructor set; DateValue below follows the same rule.
                if (ent.NumericValue.HasValue)
                {
                    dc.NumericValue = ent.NumericValue;
                }
                if (ent.DateValue.HasValue)
                {
                    dc.DateValue = ent.DateValue;
                }
                // ValueType is converted by the Transform overload for its own type rather than
                // assigned directly.
                dc.ValueType = Transform(ent.ValueType);
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<ValueContractDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ValueContract> ents)
        {
            return TransformEntityListToDataContractList<ValueContractDataContract, ValueContract>(ents, Transform);
        }

        /// <summary>
        /// Builds a ValueContract from its contract: MarkOld for positive ids, guarded copies of
        /// the two optional values, then Id and VersionNumber.
        /// </summary>
        public static ValueContract Transform(ValueContractDataContract dc)
        {
            ValueContract ent = null;
            if (dc != null)
            {
                ent = new ValueContract();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.NumericValue.HasValue)
                {
                    ent.NumericValue = dc.NumericValue;
                }
                if (dc.DateValue.HasValue)
                {
                    ent.DateValue = dc.DateValue;
                }
                // The value type is converted back through its matching Transform overload before
                // Id and VersionNumber are set.
                ent.ValueType = Transform(dc.ValueType);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Every element of the list goes through the single-item ValueContract Transform above, so
        /// null elements follow its null-in, null-out rule.
        /// </summary>
        public static EntityList<ValueContract> Transform(CustomListDataContract<ValueContractDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ValueContract, ValueContractDataContract>(dcs, Transform);
        }

    }
}
