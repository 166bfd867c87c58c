/*
 * Converts between service data contracts and domain entities for criteria, section results, chat
 * messages, offers and auction results, as one part of the partial EauctionsServiceAdapter. Each
 * single-item method returns null for null input; otherwise it builds a new target object and
 * copies InternalUID and the data fields, with Id, and VersionNumber where the type has one,
 * copied last. Inbound methods (contract to domain) call MarkOld on the new entity only when the
 * contract's Id is positive. Outbound methods first copy audit fields through
 * SetAuditFieldsInDataContract. Each list overload passes its single-item overload to a shared
 * base helper that does the per-item work.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using System.ServiceModel;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctions
{
    public partial class EauctionsServiceAdapter : ServiceAdapterBase
    {

        #region Criteria

        #region Transform - DataContract to Domain

        /// <summary>
        /// Builds a CriteriaContract from an update contract, or returns null when dc is null; the
        /// nested Type is converted through the Transform overload that matches its type.
        /// </summary>
        public static CriteriaContract Transform(CriteriaContractUpdateDataContract dc)
        {
            CriteriaContract ent = null;
            if (dc != null)
            {
                ent = new CriteriaContract();
                ent.InternalUID = dc.InternalUID;

                // Decided from dc.Id rather than ent.Id, because ent.Id is not assigned until the
                // end of the method; for example, Id 7 calls MarkOld, while Id 0 or a negative Id
                // leaves the entity as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();


                ent.CriteriaId = dc.CriteriaId;
                ent.Name = dc.Name;
                ent.Unit = dc.Unit;
                ent.Type = Transform(dc.Type);
                // The min and max bounds, both the plain ones and those marked ForEvaluation, are
                // copied only when the contract value is non-null. A missing bound keeps whatever
                // the new entity holds instead of being overwritten with null.
                if (dc.MinValue != null)
                    ent.MinValue = dc.MinValue;

                if (dc.MaxValue != null)
                    ent.MaxValue = dc.MaxValue;

                if (dc.MinDate != null)
                    ent.MinDate = dc.MinDate;

                if (dc.MaxDate != null)
                    ent.MaxDate = dc.MaxDate;

                if (dc.MinValueForEvaluation != null)
                    ent.MinValueForEvaluation = dc.MinValueForEvaluation;

                if (dc.MaxValueForEvaluation != null)
                    ent.MaxValueForEvaluation = dc.MaxValueForEvaluation;

                if (dc.MinDateForEvaluation != null)
                    ent.MinDateForEvaluation = dc.MinDateForEvaluation;

                if (dc.MaxDateForEvaluation != null)
                    ent.MaxDateForEvaluation = dc.MaxDateForEvaluation;

                // BiggerIsBetter and Weight have no null guard and are always copied.
                ent.BiggerIsBetter = dc.BiggerIsBetter;
                ent.Weight = dc.Weight;

                // Identity and version are set after MarkOld and after every data field, so the
                // MarkOld decision above never depends on them.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion

        #region Transform - DataContractList to DomainList

        /// <summary>
        /// The method group Transform binds to the single-item overload whose parameter is
        /// CriteriaContractUpdateDataContract, chosen by the helper's delegate type.
        /// </summary>
        public static EntityList<CriteriaContract> Transform(CustomListDataContract<CriteriaContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CriteriaContract, CriteriaContractUpdateDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region SectionResult

        #region Transform - Domain to DataContract

        /// <summary>
        /// Maps a SectionResultContract to its update contract, or returns null for a null entity;
        /// audit fields are copied before SectionId, TotalPrice, Points and OfferOrder.
        /// </summary>
        public static SectionResultContractUpdateDataContract TransformToUpdateAttributeGroup(SectionResultContract ent)
        {
            SectionResultContractUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SectionResultContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);


                dc.SectionId = ent.SectionId;
                dc.TotalPrice = ent.TotalPrice;
                dc.Points = ent.Points;
                dc.OfferOrder = ent.OfferOrder;

                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        #endregion

        #region Transform - DomainList to DataContractList

        /// <summary>
        /// Converts a CustomList of section results by passing the single-item
        /// TransformToUpdateAttributeGroup to the base helper.
        /// </summary>
        public static CustomListDataContract<SectionResultContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SectionResultContract> ents)
        {
            return TransformEntityListToDataContractList<SectionResultContractUpdateDataContract, SectionResultContract>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transform - DataContract to Domain

        /// <summary>
        /// The inverse of TransformToUpdateAttributeGroup, with one difference: no audit fields are
        /// read back, so only InternalUID, the four data fields, Id and VersionNumber reach the
        /// entity.
        /// </summary>
        public static SectionResultContract Transform(SectionResultContractUpdateDataContract dc)
        {
            SectionResultContract ent = null;
            if (dc != null)
            {
                ent = new SectionResultContract();
                ent.InternalUID = dc.InternalUID;

                // As for criteria, a positive contract Id is the only condition for calling
                // MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();


                ent.SectionId = dc.SectionId;
                ent.TotalPrice = dc.TotalPrice;
                ent.Points = dc.Points;
                ent.OfferOrder = dc.OfferOrder;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion

        #region Transform - DataContractList to DomainList

        /// <summary>
        /// List form of the section-result inbound transform; overload resolution selects the
        /// SectionResultContractUpdateDataContract version.
        /// </summary>
        public static EntityList<SectionResultContract> Transform(CustomListDataContract<SectionResultContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SectionResultContract, SectionResultContractUpdateDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region ChatMessage

        #region Transform - Domain to DataContract

        /// <summary>
        /// Maps a chat message to its create contract; unlike the update mappings, only Id is
        /// copied and there is no VersionNumber.
        /// </summary>
        public static ChatMessageContractCreateDataContract TransformToCreateAttributeGroup(ChatMessageContract ent)
        {
            ChatMessageContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ChatMessageContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);


                dc.CompanyCode = ent.CompanyCode;
                dc.UserId = ent.UserId;
                dc.QuestionDate = ent.QuestionDate;
                // AnswerDate is copied only when present, so an unanswered message leaves the
                // contract's AnswerDate untouched; the other fields, including Answer, are copied
                // as they are.
                if (ent.AnswerDate != null)
                    dc.AnswerDate = ent.AnswerDate;

                dc.Question = ent.Question;
                dc.Answer = ent.Answer;
                dc.Public = ent.Public;

                dc.Id = ent.Id;
            }
            return dc;
        }
        
        #endregion

        #region Transform - DomainList to DataContractList

        /// <summary>
        /// Converts a CustomList of chat messages through the base helper, using the single-item
        /// create mapping for each item.
        /// </summary>
        public static CustomListDataContract<ChatMessageContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<ChatMessageContract> ents)
        {
            return TransformEntityListToDataContractList<ChatMessageContractCreateDataContract, ChatMessageContract>(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region Transform - DataContract to Domain

        /// <summary>
        /// Builds a ChatMessageContract from a create contract. MarkOld still depends only on Id,
        /// so a create contract carrying a positive Id produces an entity on which MarkOld was
        /// called.
        /// </summary>
        public static ChatMessageContract Transform(ChatMessageContractCreateDataContract dc)
        {
            ChatMessageContract ent = null;
            if (dc != null)
            {
                ent = new ChatMessageContract();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();


                ent.CompanyCode = dc.CompanyCode;
                ent.UserId = dc.UserId;
                ent.QuestionDate = dc.QuestionDate;
                // Same guard as the outbound direction: a null AnswerDate in the contract is not
                // written to the entity.
                if (dc.AnswerDate != null)
                    ent.AnswerDate = dc.AnswerDate;

                ent.Question = dc.Question;
                ent.Answer = dc.Answer;
                ent.Public = dc.Public;

                ent.Id = dc.Id;
            }
            return ent;
        }
        #endregion

        #region Transform - DataContractList to DomainList

        /// <summary>
        /// List form of the chat-message inbound transform; the element type
        /// ChatMessageContractCreateDataContract selects the overload.
        /// </summary>
        public static EntityList<ChatMessageContract> Transform(CustomListDataContract<ChatMessageContractCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ChatMessageContract, ChatMessageContractCreateDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region Offer

        #region Transform - Domain to DataContract

        /// <summary>
        /// Maps an offer to its update contract; SupplierCode is always copied, while the two
        /// optional fields are copied only when non-null.
        /// </summary>
        public static OfferContractUpdateDataContract TransformToUpdateAttributeGroup(OfferContract ent)
        {
            OfferContractUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new OfferContractUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);


                dc.SupplierCode = ent.SupplierCode;
                // The member name HasDisbaledEmployees is spelled the same way on both the entity
                // and the contract, so both sides must keep it as it is.
                if (ent.HasDisbaledEmployees != null)
                    dc.HasDisbaledEmployees = ent.HasDisbaledEmployees;

                if (ent.ExclusionReason != null)
                    dc.ExclusionReason = ent.ExclusionReason;


                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        #endregion

        #region Transform - DomainList to DataContractList

        /// <summary>
        /// Converts a CustomList of offers by passing the single-item update mapping to the base
        /// helper.
        /// </summary>
        public static CustomListDataContract<OfferContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OfferContract> ents)
        {
            return TransformEntityListToDataContractList<OfferContractUpdateDataContract, OfferContract>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transform - DataContract to Domain

        /// <summary>
        /// Inverse of the offer mapping, with the same non-null guards on HasDisbaledEmployees and
        /// ExclusionReason and no audit fields read back.
        /// </summary>
        public static OfferContract Transform(OfferContractUpdateDataContract dc)
        {
            OfferContract ent = null;
            if (dc != null)
            {
                ent = new OfferContract();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                    ent.MarkOld();


                ent.SupplierCode = dc.SupplierCode;
                if (dc.HasDisbaledEmployees != null)
                    ent.HasDisbaledEmployees = dc.HasDisbaledEmployees;

                if (dc.ExclusionReason != null)
                    ent.ExclusionReason = dc.ExclusionReason;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion

        #region Transform - DataContractList to DomainList

        /// <summary>
        /// List form of the offer inbound transform, resolved by the
        /// OfferContractUpdateDataContract element type.
        /// </summary>
        public static EntityList<OfferContract> Transform(CustomListDataContract<OfferContractUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OfferContract, OfferContractUpdateDataContract>(dcs, Transform);
        }

        #endregion
        #endregion

        #region AuctionResult

        #region Transform - Domain to DataContract

        /// <summary>
        /// Maps an auction result to its create contract; AuctionState is converted through the
        /// matching Transform overload, and only Id is copied, with no VersionNumber. Only this
        /// outbound direction is defined for auction results.
        /// </summary>
        public static AuctionResultContractCreateDataContract TransformToCreateAttributeGroup(AuctionResultContract ent)
        {
            AuctionResultContractCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AuctionResultContractCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);


                dc.Code = ent.Code;
                dc.Message = ent.Message;
                // No null guard is applied here, so a null AuctionState is passed on to that
                // overload as it is.
                dc.AuctionState = Transform(ent.AuctionState);

                dc.Id = ent.Id;
            }
            return dc;
        }
        
        #endregion

        #region Transform - DomainList to DataContractList

        /// <summary>
        /// Converts a CustomList of auction results by applying the single-item create mapping
        /// through the base helper.
        /// </summary>
        public static CustomListDataContract<AuctionResultContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionResultContract> ents)
        {
            return TransformEntityListToDataContractList<AuctionResultContractCreateDataContract, AuctionResultContract>(ents, TransformToCreateAttributeGroup);
        }

        #endregion
        #endregion
    }
}
