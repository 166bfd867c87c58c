/*
 * Converts enum values of the tendering domain between their entity form and their service
 * data-contract form, in both directions, for invoice options, proposal type, publishing state,
 * warranty type, monthly options and task priority. Each enum has up to three shapes: a
 * single-value mapper, a nullable mapper that passes null through, and a list mapper that wraps
 * the single-value mapper and carries the list's HasMoreEntities flag across. Every mapper pairs
 * members by name in an explicit switch, so the two enums' numeric values need not match. Any
 * value without a matching case throws NotSupportedException, and in the list mappers that aborts
 * the whole conversion. The methods are stateless statics, so they can be called in any order.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds an entity list from a contract list, element by element, keeping the source
        /// order. A null or empty input gives null, not an empty list, so callers must null-check
        /// the result. For example, two contract items with HasMoreEntities true give a two-item
        /// entity list whose HasMoreEntities is also true.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum> output = null;

            // Emptiness is judged by the wrapper's own Count, while the items are read from its
            // Items collection below.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                output = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum>();
                // The flag is copied unchanged. Because it is set only inside this branch, an
                // empty source that had the flag set still comes back as null, and the flag is
                // lost.
                output.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract val in enumDcListValue.Items)
                {
                    // Overload resolution picks the contract-to-entity single-value mapper for
                    // val. If that mapper throws on an unknown value, the partly filled list is
                    // dropped because it is never returned.
                    output.Add(Transform(val));
                }
            }

            return output;
        }

        /// <summary>
        /// Maps one entity value to the contract member of the same name. This is the per-element
        /// mapper that the entity-to-contract list overload below relies on.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum.NoBudgetMatching:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract.NoBudgetMatching;
                case AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum.WithBudgetMatching:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract.WithBudgetMatching;

                // Reached only by a numeric value that matches no listed member, for example
                // (NElectronicInvoiceLovEnum)99 built by a cast. A member added to the entity enum
                // without a case here also lands in this branch.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant of the mapper above. A null input returns null, and a present value is
        /// mapped by the same name-for-name rule.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum? enumValue)
        {
            // With a null input, the switch is skipped and control goes straight to the else
            // branch. This keeps a missing value distinct from an unsupported one, which throws.
            if (enumValue.HasValue)
                switch (enumValue)
                {
                    case AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum.NoBudgetMatching:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract.NoBudgetMatching;
                    case AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum.WithBudgetMatching:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract.WithBudgetMatching;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. The contract wrapper's Items collection is
        /// created here, and each element is mapped through the entity-to-contract single-value
        /// overload. As with the reverse direction, a null or empty input gives null instead of an
        /// empty wrapper.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract> output = null;

            if (enumList != null && enumList.Count > 0)
            {
                output = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract>();
                // The new wrapper does not get an Items collection from this code until this line.
                // Adding elements before it is set would fail.
                output.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NElectronicInvoiceLovDataContract>();
                // The flag goes onto the wrapper, not onto its inner Items list, so the contract
                // shape keeps it one level higher than the entity list does.
                output.HasMoreEntities = enumList.HasMoreEntities;

                // The entity list is enumerated directly, so the items keep their order. For
                // example, [WithBudgetMatching, NoBudgetMatching] becomes the same two contract
                // members in the same order.
                foreach (AlneDex.Entities.Marketplace.Tendering.NElectronicInvoiceLovEnum val in enumList)
                {
                    output.Items.Add(Transform(val));
                }
            }

            return output;
        }



        /// <summary>
        /// Maps a contract proposal type to the entity member of the same name. For example,
        /// QualitativeProposal maps to QualitativeProposal whatever the numbers behind it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QuantitativeProposal:
                    return AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QuantitativeProposal;
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QualitativeProposal:
                    return AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QualitativeProposal;

                // Any contract value outside the two named members ends up here, including raw
                // numbers cast into the enum.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// A null contract value returns null. A present value follows the same two cases as the
        /// non-nullable overload and throws on anything else.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
                switch (enumDcValue)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QuantitativeProposal:
                        return AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QuantitativeProposal;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QualitativeProposal:
                        return AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QualitativeProposal;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Contract-to-entity list conversion for proposal types. Null or empty input gives null,
        /// and the flag and element order are carried over. The element mapper is the non-nullable
        /// overload just above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum> output = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                output = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum>();
                output.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract val in enumDcListValue.Items)
                {
                    // A single unknown element throws out of the loop, so callers get either a
                    // fully converted list or an exception, never a partial list.
                    output.Add(Transform(val));
                }
            }

            return output;
        }

        /// <summary>
        /// Maps an entity proposal type back to the contract member of the same name, the inverse
        /// of the contract-to-entity mapper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QuantitativeProposal:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QuantitativeProposal;
                case AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QualitativeProposal:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QualitativeProposal;

                // Reached by an entity value that matches neither case, for example one produced
                // by a cast.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract proposal mapping. Null passes through as null, and anything
        /// else must be one of the two named members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
                switch (enumValue)
                {
                    case AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QuantitativeProposal:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QuantitativeProposal;
                    case AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum.QualitativeProposal:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.QualitativeProposal;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion for proposal types. It allocates Items on the new
        /// wrapper before filling it, copies HasMoreEntities onto the wrapper, and returns null for
        /// null or empty input.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract> output = null;

            if (enumList != null && enumList.Count > 0)
            {
                output = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract>();
                output.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract>();
                output.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.ProposalTypeEnum val in enumList)
                {
                    // Uses the non-nullable entity-to-contract overload, because the loop variable
                    // is a plain enum value.
                    output.Items.Add(Transform(val));
                }
            }

            return output;
        }



        /// <summary>
        /// Maps the three publishing states from contract to entity by name. For example,
        /// PublishingError maps to PublishingError.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.ListToPublish:
                    return AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.ListToPublish;
                case AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.Publishing:
                    return AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.Publishing;
                case AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.PublishingError:
                    return AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.PublishingError;

                // A state with no case here, such as a cast number, throws rather than being
                // mapped to a default state.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable contract-to-entity state mapping. An absent state stays null, so an empty state
        /// is never read as ListToPublish.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
                switch (enumDcValue)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.ListToPublish:
                        return AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.ListToPublish;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.Publishing:
                        return AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.Publishing;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.PublishingError:
                        return AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.PublishingError;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of publishing states into an entity list. For example,
        /// [Publishing, PublishingError] with HasMoreEntities false gives the same two entity
        /// states and false, while an empty wrapper gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum> output = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                output = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum>();
                output.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract val in enumDcListValue.Items)
                {
                    // Each state goes through the non-nullable contract-to-entity mapper, so an
                    // unknown state aborts the whole list.
                    output.Add(Transform(val));
                }
            }

            return output;
        }

        /// <summary>
        /// Entity-to-contract mapping for the three publishing states. It is the inverse of the
        /// mapper above member for member, so converting a value there and back returns the same
        /// value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.ListToPublish:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.ListToPublish;
                case AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.Publishing:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.Publishing;
                case AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.PublishingError:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.PublishingError;

                // Throws for any entity state other than the three named ones.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract state mapping. Null in gives null out, and a present value
        /// is matched against the same three cases.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum? enumValue)
        {
            if (enumValue.HasValue)
                switch (enumValue)
                {
                    case AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.ListToPublish:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.ListToPublish;
                    case AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.Publishing:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.Publishing;
                    case AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum.PublishingError:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract.PublishingError;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion for publishing states. It creates both the wrapper
        /// and its Items collection, sets the flag on the wrapper, then maps each element in order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract> output = null;

            if (enumList != null && enumList.Count > 0)
            {
                output = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract>();
                output.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ListToPublishStateDataContract>();
                output.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum val in enumList)
                {
                    // The order of the entity list is kept in Items, because each mapped value is
                    // appended as it is read.
                    output.Items.Add(Transform(val));
                }
            }

            return output;
        }



        /// <summary>
        /// Contract-to-entity mapping for the three warranty types, pairing members by name. For
        /// example, TotalFeeWarranty maps to TotalFeeWarranty.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.CompleteMonthlyWarranty:
                    return AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.CompleteMonthlyWarranty;
                case AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.FullSecurityWarranty:
                    return AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.FullSecurityWarranty;
                case AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.TotalFeeWarranty:
                    return AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.TotalFeeWarranty;

                // An unnamed warranty value throws NotSupportedException, so the caller sees an
                // error instead of a silently wrong warranty.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable warranty mapping from contract to entity. A missing warranty stays null, and a
        /// present one must match one of the three cases.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
                switch (enumDcValue)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.CompleteMonthlyWarranty:
                        return AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.CompleteMonthlyWarranty;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.FullSecurityWarranty:
                        return AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.FullSecurityWarranty;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.TotalFeeWarranty:
                        return AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.TotalFeeWarranty;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of warranty types into an entity list. Null or empty input
        /// gives null, HasMoreEntities is copied, and each element goes through the single-value
        /// mapper above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum> output = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                output = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum>();
                output.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract val in enumDcListValue.Items)
                {
                    // Add is called on the entity list itself, unlike the contract direction,
                    // which fills a separate Items collection.
                    output.Add(Transform(val));
                }
            }

            return output;
        }

        /// <summary>
        /// Entity-to-contract warranty mapping, the inverse of the contract-to-entity warranty
        /// mapper for all three members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.CompleteMonthlyWarranty:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.CompleteMonthlyWarranty;
                case AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.FullSecurityWarranty:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.FullSecurityWarranty;
                case AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.TotalFeeWarranty:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.TotalFeeWarranty;

                // Reached only by an entity value that matches none of the three warranty cases.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract warranty mapping. The HasValue check sends null straight
        /// back, and an undefined number still throws.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
                switch (enumValue)
                {
                    case AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.CompleteMonthlyWarranty:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.CompleteMonthlyWarranty;
                    case AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.FullSecurityWarranty:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.FullSecurityWarranty;
                    case AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum.TotalFeeWarranty:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.TotalFeeWarranty;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Entity-to-contract warranty list conversion. The new wrapper gets a fresh Items list and
        /// the source flag, then one contract value per entity value. For example,
        /// [FullSecurityWarranty] with HasMoreEntities true gives a wrapper holding
        /// [FullSecurityWarranty] with true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract> output = null;

            if (enumList != null && enumList.Count > 0)
            {
                output = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract>();
                output.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract>();
                output.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum val in enumList)
                {
                    output.Items.Add(Transform(val));
                }
            }

            return output;
        }



        /// <summary>
        /// Contract-to-entity mapping for the two monthly options, matched by member name rather
        /// than numeric value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.GloballyMonthlyPerValueOfTotalTurnover:
                    return AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.GloballyMonthlyPerValueOfTotalTurnover;
                case AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.MonthlyByPeriod:
                    return AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.MonthlyByPeriod;

                // Values other than the two named options throw.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable contract-to-entity monthly option mapping. An absent option returns null
        /// instead of a default option.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
                switch (enumDcValue)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.GloballyMonthlyPerValueOfTotalTurnover:
                        return AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.GloballyMonthlyPerValueOfTotalTurnover;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.MonthlyByPeriod:
                        return AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.MonthlyByPeriod;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of monthly options into an entity list. It returns null for
        /// null or empty input, and otherwise a list of the same length and order with the flag
        /// carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum> output = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                output = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum>();
                output.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract val in enumDcListValue.Items)
                {
                    // Each element is mapped with the non-nullable overload, so an unknown option
                    // stops the loop with NotSupportedException.
                    output.Add(Transform(val));
                }
            }

            return output;
        }

        /// <summary>
        /// Entity-to-contract mapping for the two monthly options, the inverse of the
        /// contract-to-entity mapper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.GloballyMonthlyPerValueOfTotalTurnover:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.GloballyMonthlyPerValueOfTotalTurnover;
                case AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.MonthlyByPeriod:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.MonthlyByPeriod;

                // Entity options without a case, such as cast numbers, throw here.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract monthly option mapping. Null passes through, and any present
        /// value must be one of the two named options.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum? enumValue)
        {
            if (enumValue.HasValue)
                switch (enumValue)
                {
                    case AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.GloballyMonthlyPerValueOfTotalTurnover:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.GloballyMonthlyPerValueOfTotalTurnover;
                    case AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum.MonthlyByPeriod:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract.MonthlyByPeriod;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion for monthly options. It allocates Items before the
        /// loop, copies HasMoreEntities onto the wrapper, and returns null when the source list is
        /// null or has no elements.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract> output = null;

            if (enumList != null && enumList.Count > 0)
            {
                output = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract>();
                output.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.MonthlyOptionsDataContract>();
                output.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.MonthlyOptionsEnum val in enumList)
                {
                    // Each mapped option is appended to the wrapper's Items in source order.
                    output.Items.Add(Transform(val));
                }
            }

            return output;
        }



        /// <summary>
        /// Contract-to-entity mapping for task priority, pairing Low, Urgent and Normal by name.
        /// The case order has no effect on the result, because each case returns the member of the
        /// same name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Low:
                    return AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Low;
                case AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Urgent:
                    return AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Urgent;
                case AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Normal:
                    return AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Normal;

                // A priority that is none of the three named members throws.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable contract-to-entity priority mapping. Null returns null, so a missing priority
        /// is never turned into Normal or any other member.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
                switch (enumDcValue)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Low:
                        return AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Low;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Urgent:
                        return AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Urgent;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Normal:
                        return AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Normal;

                    default:
                        throw new System.NotSupportedException();
                }
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of task priorities into an entity list. For example, [Urgent,
        /// Low] with HasMoreEntities false gives entity [Urgent, Low] with false, and a null or
        /// empty wrapper gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum> output = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                output = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum>();
                output.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract val in enumDcListValue.Items)
                {
                    // Each element goes through the contract-to-entity priority mapper above, so
                    // an unknown priority aborts the conversion.
                    output.Add(Transform(val));
                }
            }

            return output;
        }

        /// <summary>
        /// Maps an entity task priority to the contract member of the same name, the inverse of the
        /// contract-to-entity priority mapper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract Transform(AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Low:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Low;
                case AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Urgent:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Urgent;
                case AlneDex.Entities.Marketplace.Tendering.TaskPriorityEnum.Normal:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract.Normal;

                // Entity priorities outside Low, Urgent and Normal throw NotSupportedException,
                // matching the behaviour of every other mapper here.
                default:
                    throw new System.NotSupportedException();
            }
        }
    }
}
