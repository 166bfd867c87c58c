/*
 * Converts tendering enum values between the service-contract enums (types ending in DataContract)
 * and the entity enums (types ending in Enum). Members are matched by name in if/else chains
 * rather than by casting their numeric values. Each single-value converter throws
 * NotSupportedException for a value that no branch names, and each nullable variant returns null
 * for null and otherwise runs the same chain. The list converters return null for a null or empty
 * source; otherwise they build a fresh list, copy HasMoreEntities and convert item by item through
 * a single-value Transform, so one unmapped item aborts the whole list. ElementsOfTheOfferLov is
 * converted only from entity to contract, ProcedureRequestEnvelopeContentType only from contract
 * to entity, and the other two enums in both directions.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ElementsOfTheOfferLov mappers

        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static ElementsOfTheOfferLovDataContract? Transform(ElementsOfTheOfferLovEnum? enumValue)
        {
            // A null input skips the chain and ends in the null return at the bottom, so absence
            // is kept as absence rather than mapped to some default member such as Price.
            if (enumValue.HasValue)
            {
                // Members are compared by name, not by underlying number, so the entity and
                // contract enums may number their members differently. A member added to the
                // entity enum needs its own branch here, or its values fall through to the throw.
                if (enumValue.Value == ElementsOfTheOfferLovEnum.Price)
                {
                    return ElementsOfTheOfferLovDataContract.Price;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.HiringOfStaff)
                {
                    return ElementsOfTheOfferLovDataContract.HiringOfStaff;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.DeliverySchedule)
                {
                    return ElementsOfTheOfferLovDataContract.DeliverySchedule;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.StandardPaymentConditions)
                {
                    return ElementsOfTheOfferLovDataContract.StandardPaymentConditions;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.OfferValidity)
                {
                    return ElementsOfTheOfferLovDataContract.OfferValidity;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.LimitedLiability)
                {
                    return ElementsOfTheOfferLovDataContract.LimitedLiability;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.PassengerTransport)
                {
                    return ElementsOfTheOfferLovDataContract.PassengerTransport;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.MedicalExamination)
                {
                    return ElementsOfTheOfferLovDataContract.MedicalExamination;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.InsuranceOfTheStaffPerformingTheContract)
                {
                    return ElementsOfTheOfferLovDataContract.InsuranceOfTheStaffPerformingTheContract;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.ProjectPhases)
                {
                    return ElementsOfTheOfferLovDataContract.ProjectPhases;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.ProjectOutput)
                {
                    return ElementsOfTheOfferLovDataContract.ProjectOutput;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.ProjectTerms)
                {
                    return ElementsOfTheOfferLovDataContract.ProjectTerms;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.ParticipantRemunerationAndSubcontractorsPayments)
                {
                    return ElementsOfTheOfferLovDataContract.ParticipantRemunerationAndSubcontractorsPayments;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.BalanceOfPayments)
                {
                    return ElementsOfTheOfferLovDataContract.BalanceOfPayments;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.WarrantyForParticipationAdvancePayment)
                {
                    return ElementsOfTheOfferLovDataContract.WarrantyForParticipationAdvancePayment;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.WarrantyOfReliability)
                {
                    return ElementsOfTheOfferLovDataContract.WarrantyOfReliability;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.SpecialRequirementsForCommunications)
                {
                    return ElementsOfTheOfferLovDataContract.SpecialRequirementsForCommunications;
                }
                else if (enumValue.Value == ElementsOfTheOfferLovEnum.PaymentBankAccount)
                {
                    return ElementsOfTheOfferLovDataContract.PaymentBankAccount;
                }

                // Reached by any present value that no branch names, for example an integer cast
                // to ElementsOfTheOfferLovEnum that equals none of the listed members' values. A
                // null input never reaches this line.
                throw new NotSupportedException();
            }

            // Only a null input gets here, because every present value either returns from a
            // branch or throws above.
            return null;
        }
        #endregion

        #region ElementsOfTheOfferLov mappers

        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static CustomListDataContract<ElementsOfTheOfferLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ElementsOfTheOfferLovEnum> enumList)
        {
            // Stays null unless the source has at least one entry, so a null list and an empty
            // list both give the caller null, never an empty contract list.
            CustomListDataContract<ElementsOfTheOfferLovDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ElementsOfTheOfferLovDataContract>();
                // The wrapper and its Items list are both created here, before the loop, because
                // the loop adds every converted value through result.Items.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ElementsOfTheOfferLovDataContract>();

                // The paging flag is copied so a caller can still tell that the source was only
                // part of a larger set. For example, two items with HasMoreEntities true give a
                // contract list of two items that also reports more entities.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // Each element is converted by a single-value Transform, in source order. An
                    // element outside the mapping throws NotSupportedException out of this method,
                    // so the caller gets no partly filled list.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        #endregion
        #region StandardDeliveryConditionsDataContract mappers

        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumDcValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static StandardDeliveryConditionsEnum Transform(StandardDeliveryConditionsDataContract enumDcValue)
        {
            // Converts an incoming contract value to the entity enum, one Incoterms member per
            // branch, matched by name. There is no fallback member, so a value outside these five
            // branches is rejected instead of being coerced.
            if (enumDcValue == StandardDeliveryConditionsDataContract.FCAIncoterms2020)
            {
                return StandardDeliveryConditionsEnum.FCAIncoterms2020;
            }
            else if (enumDcValue == StandardDeliveryConditionsDataContract.EXWIncoterms2020)
            {
                return StandardDeliveryConditionsEnum.EXWIncoterms2020;
            }
            else if (enumDcValue == StandardDeliveryConditionsDataContract.CIFincoterms2020)
            {
                return StandardDeliveryConditionsEnum.CIFincoterms2020;
            }
            else if (enumDcValue == StandardDeliveryConditionsDataContract.CIPIncoterms2020)
            {
                return StandardDeliveryConditionsEnum.CIPIncoterms2020;
            }
            else if (enumDcValue == StandardDeliveryConditionsDataContract.DDPincoterms2020)
            {
                return StandardDeliveryConditionsEnum.DDPincoterms2020;
            }

            // Reached, for instance, by an integer cast to StandardDeliveryConditionsDataContract
            // that matches none of the five members' values.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumDcValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static StandardDeliveryConditionsEnum? Transform(StandardDeliveryConditionsDataContract? enumDcValue)
        {
            // Repeats the chain of the non-nullable overload inline instead of calling it, so a
            // new delivery condition must be added to both chains. A null argument skips the chain
            // and returns null.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == StandardDeliveryConditionsDataContract.FCAIncoterms2020)
                {
                    return StandardDeliveryConditionsEnum.FCAIncoterms2020;
                }
                else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.EXWIncoterms2020)
                {
                    return StandardDeliveryConditionsEnum.EXWIncoterms2020;
                }
                else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.CIFincoterms2020)
                {
                    return StandardDeliveryConditionsEnum.CIFincoterms2020;
                }
                else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.CIPIncoterms2020)
                {
                    return StandardDeliveryConditionsEnum.CIPIncoterms2020;
                }
                else if (enumDcValue.Value == StandardDeliveryConditionsDataContract.DDPincoterms2020)
                {
                    return StandardDeliveryConditionsEnum.DDPincoterms2020;
                }

                // Only a present but unnamed value reaches this throw; a null argument has already
                // bypassed the chain.
                throw new NotSupportedException();
            }

            return null;
        }
        /// <summary>
        /// Transforms the specified enum list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum list value.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<StandardDeliveryConditionsEnum> Transform(CustomListDataContract<StandardDeliveryConditionsDataContract> enumDcListValue)
        {
            // Stays null for a null or zero-count source, so callers must treat null as an empty
            // result rather than expect an empty entity list.
            Fenlalio.CommonLibrary.Collections.CustomList<StandardDeliveryConditionsEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<StandardDeliveryConditionsEnum>();

                // HasMoreEntities moves from the contract wrapper onto the entity list itself, so
                // paging information survives the conversion.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    // Items are converted one by one through a single-value Transform, and the
                    // first unmapped item throws, discarding the partly built list.
                    result.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static StandardDeliveryConditionsDataContract Transform(StandardDeliveryConditionsEnum enumValue)
        {
            // Entity to contract, the mirror of the overload above. For every one of the five
            // members a round trip returns the starting value, for example DDPincoterms2020 maps
            // to DDPincoterms2020 and back.
            if (enumValue == StandardDeliveryConditionsEnum.FCAIncoterms2020)
            {
                return StandardDeliveryConditionsDataContract.FCAIncoterms2020;
            }
            else if (enumValue == StandardDeliveryConditionsEnum.EXWIncoterms2020)
            {
                return StandardDeliveryConditionsDataContract.EXWIncoterms2020;
            }
            else if (enumValue == StandardDeliveryConditionsEnum.CIFincoterms2020)
            {
                return StandardDeliveryConditionsDataContract.CIFincoterms2020;
            }
            else if (enumValue == StandardDeliveryConditionsEnum.CIPIncoterms2020)
            {
                return StandardDeliveryConditionsDataContract.CIPIncoterms2020;
            }
            else if (enumValue == StandardDeliveryConditionsEnum.DDPincoterms2020)
            {
                return StandardDeliveryConditionsDataContract.DDPincoterms2020;
            }

            // An entity value that equals none of the five members' values, such as an
            // out-of-range integer cast, ends here rather than producing a contract value.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static StandardDeliveryConditionsDataContract? Transform(StandardDeliveryConditionsEnum? enumValue)
        {
            // Same five branches as the non-nullable entity overload, duplicated inline; null is
            // passed through as null instead of being rejected.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == StandardDeliveryConditionsEnum.FCAIncoterms2020)
                {
                    return StandardDeliveryConditionsDataContract.FCAIncoterms2020;
                }
                else if (enumValue.Value == StandardDeliveryConditionsEnum.EXWIncoterms2020)
                {
                    return StandardDeliveryConditionsDataContract.EXWIncoterms2020;
                }
                else if (enumValue.Value == StandardDeliveryConditionsEnum.CIFincoterms2020)
                {
                    return StandardDeliveryConditionsDataContract.CIFincoterms2020;
                }
                else if (enumValue.Value == StandardDeliveryConditionsEnum.CIPIncoterms2020)
                {
                    return StandardDeliveryConditionsDataContract.CIPIncoterms2020;
                }
                else if (enumValue.Value == StandardDeliveryConditionsEnum.DDPincoterms2020)
                {
                    return StandardDeliveryConditionsDataContract.DDPincoterms2020;
                }

                throw new NotSupportedException();
            }

            return null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static CustomListDataContract<StandardDeliveryConditionsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<StandardDeliveryConditionsEnum> enumList)
        {
            // Remains null for a null or empty entity list, matching the contract-to-entity list
            // converter, which also returns null in that case.
            CustomListDataContract<StandardDeliveryConditionsDataContract> result = null;

            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<StandardDeliveryConditionsDataContract>();
                // Items is given a fresh list here because the loop below adds each converted
                // member through it.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<StandardDeliveryConditionsDataContract>();

                // Carries the paging flag across so a partial page of entities is still reported
                // as partial to the contract consumer.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // One NotSupportedException from any item ends the whole conversion; items
                    // that were already converted are not returned.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        #endregion
        #region ObjectionDecisionTargetDataContract mappers

        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumDcValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static ObjectionDecisionTargetEnum Transform(ObjectionDecisionTargetDataContract enumDcValue)
        {
            // Maps the three objection targets from contract to entity by name. Any other value,
            // including an undefined integer cast to the contract enum, falls through to the
            // throw.
            if (enumDcValue == ObjectionDecisionTargetDataContract.CrashOfProceedings)
            {
                return ObjectionDecisionTargetEnum.CrashOfProceedings;
            }
            else if (enumDcValue == ObjectionDecisionTargetDataContract.ProcedureDecision)
            {
                return ObjectionDecisionTargetEnum.ProcedureDecision;
            }
            else if (enumDcValue == ObjectionDecisionTargetDataContract.Disqualification)
            {
                return ObjectionDecisionTargetEnum.Disqualification;
            }

            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumDcValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static ObjectionDecisionTargetEnum? Transform(ObjectionDecisionTargetDataContract? enumDcValue)
        {
            // Null stays null. A present value is matched against the same three names as the
            // non-nullable overload, whose chain is copied here rather than called.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ObjectionDecisionTargetDataContract.CrashOfProceedings)
                {
                    return ObjectionDecisionTargetEnum.CrashOfProceedings;
                }
                else if (enumDcValue.Value == ObjectionDecisionTargetDataContract.ProcedureDecision)
                {
                    return ObjectionDecisionTargetEnum.ProcedureDecision;
                }
                else if (enumDcValue.Value == ObjectionDecisionTargetDataContract.Disqualification)
                {
                    return ObjectionDecisionTargetEnum.Disqualification;
                }

                // Reached only by a present value outside the three targets.
                throw new NotSupportedException();
            }

            return null;
        }
        /// <summary>
        /// Transforms the specified enum list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum list value.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum> Transform(CustomListDataContract<ObjectionDecisionTargetDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum> result = null;
            // A null or empty contract list gives null, not an empty entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum>();

                // The paging flag is transferred so callers can still page through further
                // objection targets.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    // Each target is converted on its own, and the first unknown value aborts the
                    // loop with NotSupportedException.
                    result.Add(Transform(item));
                }
            }
            return result;
        }
        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static ObjectionDecisionTargetDataContract Transform(ObjectionDecisionTargetEnum enumValue)
        {
            // Reverse of the contract-to-entity chain, so for example Disqualification maps to
            // Disqualification and back.
            if (enumValue == ObjectionDecisionTargetEnum.CrashOfProceedings)
            {
                return ObjectionDecisionTargetDataContract.CrashOfProceedings;
            }
            else if (enumValue == ObjectionDecisionTargetEnum.ProcedureDecision)
            {
                return ObjectionDecisionTargetDataContract.ProcedureDecision;
            }
            else if (enumValue == ObjectionDecisionTargetEnum.Disqualification)
            {
                return ObjectionDecisionTargetDataContract.Disqualification;
            }

            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static ObjectionDecisionTargetDataContract? Transform(ObjectionDecisionTargetEnum? enumValue)
        {
            // A null entity value returns null; a present one follows the same three-branch chain,
            // so a new target needs a branch here as well as in the non-nullable overload.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ObjectionDecisionTargetEnum.CrashOfProceedings)
                {
                    return ObjectionDecisionTargetDataContract.CrashOfProceedings;
                }
                else if (enumValue.Value == ObjectionDecisionTargetEnum.ProcedureDecision)
                {
                    return ObjectionDecisionTargetDataContract.ProcedureDecision;
                }
                else if (enumValue.Value == ObjectionDecisionTargetEnum.Disqualification)
                {
                    return ObjectionDecisionTargetDataContract.Disqualification;
                }

                throw new NotSupportedException();
            }

            return null;
        }
        /// <summary>
        /// Transforms the specified enum list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static CustomListDataContract<ObjectionDecisionTargetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetEnum> enumList)
        {
            CustomListDataContract<ObjectionDecisionTargetDataContract> result = null;

            // Both conditions must hold before any list is built, so a null or empty source gives
            // the caller null.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ObjectionDecisionTargetDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ObjectionDecisionTargetDataContract>();

                // Copies the source's paging flag onto the new contract wrapper.
                result.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var item in enumList)
                {
                    // Items keep their source order, and one unmapped target throws before the
                    // result is returned.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }
        #endregion
        #region ProcedureRequestEnvelopeContentTypeDataContract mappers

        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumDcValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static ProcedureRequestEnvelopeContentTypeEnum Transform(ProcedureRequestEnvelopeContentTypeDataContract enumDcValue)
        {
            // Converts the seven envelope content types from contract to entity by name, so the
            // two enums need not share numeric values.
            if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Permalink)
            {
                return ProcedureRequestEnvelopeContentTypeEnum.Permalink;
            }
            else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.FormQuestion)
            {
                return ProcedureRequestEnvelopeContentTypeEnum.FormQuestion;
            }
            else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.OfferedProduct)
            {
                return ProcedureRequestEnvelopeContentTypeEnum.OfferedProduct;
            }
            else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Tax)
            {
                return ProcedureRequestEnvelopeContentTypeEnum.Tax;
            }
            else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.Manufacturer)
            {
                return ProcedureRequestEnvelopeContentTypeEnum.Manufacturer;
            }
            else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.UnitOfMeasure)
            {
                return ProcedureRequestEnvelopeContentTypeEnum.UnitOfMeasure;
            }
            else if (enumDcValue == ProcedureRequestEnvelopeContentTypeDataContract.File)
            {
                return ProcedureRequestEnvelopeContentTypeEnum.File;
            }

            // Reached by any contract value outside the seven named content types, for instance an
            // integer cast to the contract enum that matches none of them.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Transforms this instance.
        /// </summary>
        /// <param name="enumDcValue">The enum value.</param>
        /// <returns></returns>
        /// <exception cref="System.NotSupportedException"></exception>
        public static ProcedureRequestEnvelopeContentTypeEnum? Transform(ProcedureRequestEnvelopeContentTypeDataContract? enumDcValue)
        {
            // A null input returns null. A present value is matched against a copy of the
            // seven-branch chain above, so the two chains must be kept in step.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Permalink)
                {
                    return ProcedureRequestEnvelopeContentTypeEnum.Permalink;
                }
                else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.FormQuestion)
                {
                    return ProcedureRequestEnvelopeContentTypeEnum.FormQuestion;
                }
                else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.OfferedProduct)
                {
                    return ProcedureRequestEnvelopeContentTypeEnum.OfferedProduct;
                }
                else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Tax)
                {
                    return ProcedureRequestEnvelopeContentTypeEnum.Tax;
                }
                else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.Manufacturer)
                {
                    return ProcedureRequestEnvelopeContentTypeEnum.Manufacturer;
                }
                else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.UnitOfMeasure)
                {
                    return ProcedureRequestEnvelopeContentTypeEnum.UnitOfMeasure;
                }
                else if (enumDcValue.Value == ProcedureRequestEnvelopeContentTypeDataContract.File)
                {
                    return ProcedureRequestEnvelopeContentTypeEnum.File;
                }

                throw new NotSupportedException();
            }

            return null;
        }
        /// <summary>
        /// Transforms the specified enum list value.
        /// </summary>
        /// <param name="enumDcListValue">The enum list value.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeEnum> Transform(CustomListDataContract<ProcedureRequestEnvelopeContentTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeEnum> result = null;
            // Returns null for a null or empty contract list; only a list with at least one entry
            // produces an entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestEnvelopeContentTypeEnum>();

                // The paging flag from the contract wrapper is copied onto the entity list.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (var item in enumDcListValue.Items)
                {
                    // Each content type is converted on its own, and the first unknown one throws
                    // NotSupportedException, so no partly converted list leaves this method.
                    result.Add(Transform(item));
                }
            }
            return result;
        }
        #endregion
    }
}
