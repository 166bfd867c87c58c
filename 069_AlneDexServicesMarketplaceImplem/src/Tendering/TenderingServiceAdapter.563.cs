/*
 * Translates enum values between the service contract types and the entity types for five enum
 * pairs. Each member is matched to the member of the same name on the other side through explicit
 * comparisons rather than a numeric cast, so the two enums' underlying numbers never have to
 * agree. For the first four pairs there are overloads in both directions for a single value, a
 * nullable value and a list wrapper; the last pair has single and nullable overloads from contract
 * to entity only. The list overloads call the single-value overload for each item and carry
 * HasMoreEntities across, while the nullable overloads repeat the same comparisons and turn null
 * into null. Any value that matches no listed member raises NotSupportedException, so a member
 * added to one enum needs its own branch here too.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        #region OtherFundsLov transform methods
        /// <summary>
        /// Maps one contract value to its entity counterpart by testing each known member in turn.
        /// For example, OtherFundsLovDataContract.Sponsor fails the first four tests and returns
        /// OtherFundsLovEnum.Sponsor, whatever numbers the two enums give Sponsor.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract enumDcValue)
        {
            if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Investor == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Investor;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.PublicFunds == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.PublicFunds;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Other == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Other;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Owner == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Owner;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Sponsor == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Sponsor;
            }
            else
            {
                // Reached by any value outside the five named members, such as an integer cast to
                // the enum with no named member behind it, or a contract member that has no branch
                // here; callers get an exception instead of a silent default.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant that does not delegate to the non-nullable overload but repeats the
        /// same five comparisons on enumDcValue.Value, so any change to the mapping has to be made
        /// in both places. An unmatched value still throws rather than returning null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Investor == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Investor;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.PublicFunds == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.PublicFunds;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Other == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Other;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Owner == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Owner;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Sponsor == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Sponsor;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            // Only a null input reaches this point; for instance a null OtherFundsLovDataContract?
            // returns null, while a present value that matches nothing has already thrown above.
            return null;
        }

        /// <summary>
        /// Converts a contract list wrapper into an entity CustomList, keeping item order. Both a
        /// null wrapper and one with Count 0 yield null rather than an empty list, so callers must
        /// null-check the result. Example: Items [Investor, Owner] with HasMoreEntities true gives
        /// a list [Investor, Owner] whose HasMoreEntities is true.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> list = null;
            // The emptiness test reads Count from the wrapper itself, while the loop below walks
            // the wrapper's Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum>();
                // HasMoreEntities is copied across unchanged, so the entity list reports the same
                // value as the wrapper it came from.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract dataContractEnumItem in enumDcListValue.Items)
                {
                    // The item is a non-nullable enum, so this call binds to the single-value
                    // overload above; if any item is unmatched, its NotSupportedException escapes
                    // and the partly built list is discarded.
                    list.Add(Transform(dataContractEnumItem));
                }
            }
            return list;
        }

        /// <summary>
        /// Reverse of the first mapping, entity value to contract value by name; for example
        /// OtherFundsLovEnum.PublicFunds returns OtherFundsLovDataContract.PublicFunds. Together
        /// with the first overload, a round trip returns the starting member for each of the five
        /// named members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum enumValue)
        {
            if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Investor == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Investor;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.PublicFunds == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.PublicFunds;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Other == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Other;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Owner == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Owner;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Sponsor == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Sponsor;
            }
            else
            {
                // Same failure rule as the other direction: an entity value outside the five named
                // members throws instead of producing a default contract value.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract variant; null maps to null, and a present value goes through
        /// the same five comparisons written out again here rather than through the non-nullable
        /// overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Investor == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Investor;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.PublicFunds == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.PublicFunds;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Other == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Other;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Owner == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Owner;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum.Sponsor == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract.Sponsor;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list wrapper from an entity CustomList, mirroring the other list
        /// overload in the opposite direction.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract> customListDc = null;
            // Because of the Count > 0 test, an empty entity list and a null one both produce a
            // null wrapper rather than an empty one.
            if (enumList != null && enumList.Count > 0)
            {
                customListDc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract>();
                // The wrapper holds its entries in Items, so a fresh CustomList is assigned before
                // the loop adds to it; the entity list, by contrast, is enumerated directly.
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.OtherFundsLovDataContract>();
                customListDc.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.OtherFundsLovEnum eItem in enumList)
                {
                    // Binds to the non-nullable entity-to-contract overload; one unmatched item
                    // aborts the whole conversion with NotSupportedException.
                    customListDc.Items.Add(Transform(eItem));
                }
            }
            return customListDc;
        }
        #endregion
        #region ProcedureReplyType transform methods
        /// <summary>
        /// Maps a contract reply type to the entity reply type across three members, Positive,
        /// Negative and Waiting; Waiting, for instance, fails the first two tests and returns
        /// ProcedureReplyTypeEnum.Waiting.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract enumDcValue)
        {
            if (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Positive == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Positive;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Negative == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Negative;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Waiting == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Waiting;
            }
            else
            {
                // Anything other than those three members throws, for example a contract value
                // cast from an integer with no named member.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form: null gives null, while a present value is checked against the same three
        /// members, with the comparisons repeated here rather than delegated.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Positive == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Positive;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Negative == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Negative;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Waiting == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Waiting;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// List form for reply types: the wrapper's Count decides between returning null and
        /// building a list, and each item passes through the single-value overload. Example: Items
        /// [Positive, Waiting, Positive] gives [Positive, Waiting, Positive], with duplicates and
        /// order kept and HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract dataContractEnumItem in enumDcListValue.Items)
                {
                    list.Add(Transform(dataContractEnumItem));
                }
            }
            return list;
        }

        /// <summary>
        /// Entity-to-contract reply type mapping by member name; for example Negative returns
        /// ProcedureReplyTypeDataContract.Negative.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum enumValue)
        {
            if (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Positive == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Positive;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Negative == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Negative;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Waiting == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Waiting;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract reply type; an absent value returns null without any
        /// comparison being made.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Positive == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Positive;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Negative == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Negative;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum.Waiting == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract.Waiting;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity reply-type list into a contract wrapper with a newly created Items
        /// list; a null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract> customListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract>();
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyTypeDataContract>();
                customListDc.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ProcedureReplyTypeEnum eItem in enumList)
                {
                    customListDc.Items.Add(Transform(eItem));
                }
            }
            return customListDc;
        }
        #endregion
        #region InboxEnvelopeNonComplianceType transform methods
        /// <summary>
        /// Maps the contract non-compliance type to the entity type over three members, No, Other
        /// and MissingPrequalification; MissingPrequalification reaches the third test and returns
        /// the entity member of that name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract enumDcValue)
        {
            if (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.No == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.No;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.Other == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.Other;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.MissingPrequalification == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.MissingPrequalification;
            }
            else
            {
                // An unmatched value throws NotSupportedException here, as in the other groups.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form for non-compliance types; null passes through as null, and present values
        /// follow the same three comparisons written out again.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.No == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.No;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.Other == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.Other;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.MissingPrequalification == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.MissingPrequalification;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// List form: a null or zero-count wrapper yields null; otherwise a new entity list
        /// receives each item converted through the single-value overload, in the wrapper's order,
        /// with HasMoreEntities copied.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract dataContractEnumItem in enumDcListValue.Items)
                {
                    list.Add(Transform(dataContractEnumItem));
                }
            }
            return list;
        }

        /// <summary>
        /// Entity-to-contract mapping for non-compliance types; Other returns the contract Other
        /// member, matched by name rather than by underlying number.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum enumValue)
        {
            if (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.No == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.No;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.Other == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.Other;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.MissingPrequalification == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.MissingPrequalification;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract form; a null input never reaches the comparisons and returns
        /// null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.No == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.No;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.Other == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.Other;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum.MissingPrequalification == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract.MissingPrequalification;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Entity list to contract wrapper for non-compliance types; Items is allocated before any
        /// item is added, and an item that matches nothing throws out of the loop.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract> customListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract>();
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNonComplianceTypeDataContract>();
                customListDc.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum eItem in enumList)
                {
                    customListDc.Items.Add(Transform(eItem));
                }
            }
            return customListDc;
        }
        #endregion
        #region DeliveryConditions transform methods
        /// <summary>
        /// Maps the two-member DeliveryConditions contract enum, No and Yes, to its entity
        /// counterpart. It is an enum rather than a bool, so any other underlying value falls to
        /// the throw below instead of being read as true or false.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract enumDcValue)
        {
            if (AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.No == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.No;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.Yes == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.Yes;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form with the same two comparisons; null in gives null out, and a value that is
        /// neither No nor Yes throws.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.No == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.No;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.Yes == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.Yes;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// List form for delivery conditions: for Items [Yes, No] with HasMoreEntities false, the
        /// result is an entity list [Yes, No] with HasMoreEntities false; a null or empty wrapper
        /// gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> list = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                list = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum>();
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract dataContractEnumItem in enumDcListValue.Items)
                {
                    list.Add(Transform(dataContractEnumItem));
                }
            }
            return list;
        }

        /// <summary>
        /// Entity-to-contract mapping for delivery conditions; Yes returns the contract Yes and No
        /// returns the contract No.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum enumValue)
        {
            if (AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.No == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.No;
            }
            else if (AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.Yes == enumValue)
            {
                return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.Yes;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract form; returns null for a null input and throws for a value
        /// outside No and Yes.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.No == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.No;
                }
                else if (AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum.Yes == enumValue.Value)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract.Yes;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a contract wrapper from an entity delivery-conditions list, creating Items first
        /// and copying HasMoreEntities; a null or empty input yields null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract> customListDc = null;
            if (enumList != null && enumList.Count > 0)
            {
                customListDc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract>();
                customListDc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryConditionsDataContract>();
                customListDc.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.DeliveryConditionsEnum eItem in enumList)
                {
                    customListDc.Items.Add(Transform(eItem));
                }
            }
            return customListDc;
        }
        #endregion
        #region GetFinancialDocumentByDataReferenceAndSupplierOrderParam transform methods
        /// <summary>
        /// Maps the contract parameter enum to the entity parameter enum over two members,
        /// DataReferenceOrderId and FinancialDocumentId; FinancialDocumentId fails the first test
        /// and returns the entity member of that name. This group converts in one direction,
        /// contract to entity, for a single or a nullable value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract enumDcValue)
        {
            if (AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.DataReferenceOrderId == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.DataReferenceOrderId;
            }
            else if (AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.FinancialDocumentId == enumDcValue)
            {
                return AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.FinancialDocumentId;
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form: null gives null, and a present value that matches neither member throws
        /// NotSupportedException, just like the non-nullable overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.DataReferenceOrderId == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.DataReferenceOrderId;
                }
                else if (AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract.FinancialDocumentId == enumDcValue.Value)
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetFinancialDocumentByDataReferenceAndSupplierOrderParamEnum.FinancialDocumentId;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
            return null;
        }
        #endregion
    }
}
