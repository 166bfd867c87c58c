/*
 * Converts tendering enum values between the service contract types and the entity types, in both
 * directions, for warranty purpose, party type and reply-analysis communication creation, plus one
 * contract-to-entity conversion for workspace search ordering. Every conversion compares member by
 * member, so values are matched by name and the numeric values of the two enums never have to line
 * up. Each enum pair has a plain, a nullable and a list overload. The nullable and list overloads
 * pass their values through the plain overload's logic, so an unmapped value raises
 * NotSupportedException wherever it appears. The list overloads return null for empty input and
 * copy HasMoreEntities across.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract warranty purpose to the entity enum with the same member name by testing
        /// each of the ten known members in turn. The order of the tests has no effect on the
        /// result because each branch checks for one exact value. A value outside those ten, such
        /// as an integer cast into the enum, falls through to the exception. A member added to the
        /// contract enum therefore fails here until a branch is added for it.
        /// </summary>
        public static  Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum Transform(Contracts.Tendering.WarrantyPurposeTypeDataContract enumDcValue)
        {
            if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.BID_BOND)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.BID_BOND;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.PROPOSAL_OFFER)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PROPOSAL_OFFER;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.QUALITY_DEPOSIT)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.QUALITY_DEPOSIT;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.WARRANTY_DEPOSIT)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.WARRANTY_DEPOSIT;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.ADVANCE_PAYMENT_GUARANTEE)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.ADVANCE_PAYMENT_GUARANTEE;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.FIRST_DEMAND_GUARANTEE)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.FIRST_DEMAND_GUARANTEE;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.PERFORMANCE_GUARANTEE)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PERFORMANCE_GUARANTEE;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.RECOVERY_DEPOSIT)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.RECOVERY_DEPOSIT;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.SNAGGING_DEPOSIT)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.SNAGGING_DEPOSIT;
            }
            else if (enumDcValue == Contracts.Tendering.WarrantyPurposeTypeDataContract.TENDER_GUARANTEE)
            {
                return Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.TENDER_GUARANTEE;
            }
            else
            {
                // Unknown members are rejected rather than given a default, so a conversion never
                // silently turns into some other purpose.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the contract-to-entity warranty purpose mapping, using the same ten
        /// branches. A missing value passes straight through as a missing value. A present but
        /// unknown value throws, just as the plain overload does.
        /// </summary>
        public static  Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum> Transform(Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract> enumDcValue)
        {
            // Only a present value is inspected; reading Value on an empty nullable would throw
            // InvalidOperationException, so the HasValue test must come first.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.BID_BOND)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.BID_BOND);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.PROPOSAL_OFFER)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PROPOSAL_OFFER);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.QUALITY_DEPOSIT)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.QUALITY_DEPOSIT);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.WARRANTY_DEPOSIT)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.WARRANTY_DEPOSIT);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.ADVANCE_PAYMENT_GUARANTEE)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.ADVANCE_PAYMENT_GUARANTEE);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.FIRST_DEMAND_GUARANTEE)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.FIRST_DEMAND_GUARANTEE);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.PERFORMANCE_GUARANTEE)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PERFORMANCE_GUARANTEE);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.RECOVERY_DEPOSIT)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.RECOVERY_DEPOSIT);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.SNAGGING_DEPOSIT)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.SNAGGING_DEPOSIT);
                }
                else if (enumDcValue.Value == Contracts.Tendering.WarrantyPurposeTypeDataContract.TENDER_GUARANTEE)
                {
                    return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.TENDER_GUARANTEE);
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // An empty input yields an empty result rather than an exception, so optional
                // fields stay unset after conversion.
                return new Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>();
            }
        }

        /// <summary>
        /// Converts a contract list of warranty purposes into an entity CustomList one item at a
        /// time, keeping the input order. For example, a list of [BID_BOND, TENDER_GUARANTEE] with
        /// HasMoreEntities true gives an entity list of the same two members in that order, also
        /// with HasMoreEntities true. A null list and an empty list both give null, so callers must
        /// treat null as "no items".
        /// </summary>
        public static  Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.WarrantyPurposeTypeDataContract> enumDcListValue)
        {
            // The result starts as null, which is the default for a reference type, and stays null
            // unless the input has at least one item.
            Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum> entityCollection = default(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>);
            // The null test comes first so that Count is never read on a null list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityCollection = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum>();
                // The paging flag is copied before the items are added, so a partial page keeps
                // its "more available" marker after conversion.
                entityCollection.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iteration runs over Items while the emptiness test used the list's own Count, so
                // the two are expected to agree.
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    // Each item goes through the plain contract-to-entity overload, so a single
                    // unmapped item throws and discards the partly built list.
                    entityCollection.Add(Transform(enumDcValue));
                }
            }
            // Returns either null or a list holding one converted value for each input item.
            return entityCollection;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the warranty purpose mapping, with the same ten
        /// members compared by name. Together with the contract-to-entity overload it forms a round
        /// trip: every supported member converts back to the member it came from.
        /// </summary>
        public static Contracts.Tendering.WarrantyPurposeTypeDataContract Transform(Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum enumValue)
        {
            if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.BID_BOND)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.BID_BOND;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PROPOSAL_OFFER)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.PROPOSAL_OFFER;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.QUALITY_DEPOSIT)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.QUALITY_DEPOSIT;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.WARRANTY_DEPOSIT)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.WARRANTY_DEPOSIT;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.ADVANCE_PAYMENT_GUARANTEE)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.ADVANCE_PAYMENT_GUARANTEE;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.FIRST_DEMAND_GUARANTEE)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.FIRST_DEMAND_GUARANTEE;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PERFORMANCE_GUARANTEE)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.PERFORMANCE_GUARANTEE;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.RECOVERY_DEPOSIT)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.RECOVERY_DEPOSIT;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.SNAGGING_DEPOSIT)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.SNAGGING_DEPOSIT;
            }
            else if (enumValue == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.TENDER_GUARANTEE)
            {
                return Contracts.Tendering.WarrantyPurposeTypeDataContract.TENDER_GUARANTEE;
            }
            else
            {
                // An entity member with no contract counterpart stops the conversion here instead
                // of reaching the caller as an undefined value.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract warranty purpose mapping. A missing value stays missing, and
        /// a present one follows the same ten branches as the plain overload, throwing on anything
        /// else.
        /// </summary>
        public static  Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract> Transform(Nullable<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.BID_BOND)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.BID_BOND);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PROPOSAL_OFFER)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.PROPOSAL_OFFER);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.QUALITY_DEPOSIT)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.QUALITY_DEPOSIT);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.WARRANTY_DEPOSIT)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.WARRANTY_DEPOSIT);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.ADVANCE_PAYMENT_GUARANTEE)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.ADVANCE_PAYMENT_GUARANTEE);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.FIRST_DEMAND_GUARANTEE)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.FIRST_DEMAND_GUARANTEE);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.PERFORMANCE_GUARANTEE)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.PERFORMANCE_GUARANTEE);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.RECOVERY_DEPOSIT)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.RECOVERY_DEPOSIT);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.SNAGGING_DEPOSIT)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.SNAGGING_DEPOSIT);
                }
                else if (enumValue.Value == Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum.TENDER_GUARANTEE)
                {
                    return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>(Contracts.Tendering.WarrantyPurposeTypeDataContract.TENDER_GUARANTEE);
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                // The empty nullable result carries "no value" across to the contract side
                // unchanged.
                return new Nullable<Contracts.Tendering.WarrantyPurposeTypeDataContract>();
            }
        }

        /// <summary>
        /// Builds a contract list from an entity list of warranty purposes, keeping order and the
        /// paging flag. Input with no items gives null rather than an empty contract list.
        /// </summary>
        public static  CustomListDataContract<Contracts.Tendering.WarrantyPurposeTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum> enumList)
        {
            // Null is returned untouched for null or empty input, so the contract's Items is never
            // set in that case.
            CustomListDataContract<Contracts.Tendering.WarrantyPurposeTypeDataContract> dcEnumList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcEnumList = new CustomListDataContract<Contracts.Tendering.WarrantyPurposeTypeDataContract>();
                // The contract wrapper's Items is created here before any Add. Without it, the Add
                // calls below would have no list to add to.
                dcEnumList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.WarrantyPurposeTypeDataContract>();
                // Copying HasMoreEntities keeps paging information intact when the list is sent
                // back through the contract.
                dcEnumList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, and each member is converted by the
                // plain entity-to-contract overload, which throws on any unmapped item.
                foreach (var enumValue in enumList)
                {
                    dcEnumList.Items.Add(Transform(enumValue));
                }
            }
            // The result is null or a fully populated wrapper, never a wrapper with null Items.
            return dcEnumList;
        }
        /// <summary>
        /// Party type mapping from contract to entity recognises CLIENT alone. Any other contract
        /// value, including members the contract enum may define, throws.
        /// </summary>
        public static  Entities.Marketplace.Tendering.PartyTypeEnum Transform(Contracts.Tendering.PartyTypeDataContract enumDcValue)
        {
            if (enumDcValue == Contracts.Tendering.PartyTypeDataContract.CLIENT)
            {
                return Entities.Marketplace.Tendering.PartyTypeEnum.CLIENT;
            }
            else
            {
                // Every party type except CLIENT ends here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the contract-to-entity party type mapping: an empty input gives an
        /// empty result, CLIENT maps across, and any other present value throws.
        /// </summary>
        public static  Nullable<Entities.Marketplace.Tendering.PartyTypeEnum> Transform(Nullable<Contracts.Tendering.PartyTypeDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.PartyTypeDataContract.CLIENT)
                {
                    return new Nullable<Entities.Marketplace.Tendering.PartyTypeEnum>(Entities.Marketplace.Tendering.PartyTypeEnum.CLIENT);
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return new Nullable<Entities.Marketplace.Tendering.PartyTypeEnum>();
            }
        }

        /// <summary>
        /// Converts a contract list of party types to an entity list, with the same null-for-empty
        /// rule and HasMoreEntities copy as the warranty purpose list. Because items go through the
        /// plain overload, a list containing anything other than CLIENT throws.
        /// </summary>
        public static  Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.PartyTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.PartyTypeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.PartyTypeEnum> entityCollection = default(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.PartyTypeEnum>);
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityCollection = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.PartyTypeEnum>();
                entityCollection.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    entityCollection.Add(Transform(enumDcValue));
                }
            }
            return entityCollection;
        }

        /// <summary>
        /// Entity-to-contract party type mapping. CLIENT is the one member with a branch, so the
        /// two directions accept the same single value.
        /// </summary>
        public static Contracts.Tendering.PartyTypeDataContract Transform(Entities.Marketplace.Tendering.PartyTypeEnum enumValue)
        {
            if (enumValue == Entities.Marketplace.Tendering.PartyTypeEnum.CLIENT)
            {
                return Contracts.Tendering.PartyTypeDataContract.CLIENT;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract party type mapping: a missing value stays missing, CLIENT
        /// maps across, and any other present value throws.
        /// </summary>
        public static  Nullable<Contracts.Tendering.PartyTypeDataContract> Transform(Nullable<Entities.Marketplace.Tendering.PartyTypeEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.PartyTypeEnum.CLIENT)
                {
                    return new Nullable<Contracts.Tendering.PartyTypeDataContract>(Contracts.Tendering.PartyTypeDataContract.CLIENT);
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return new Nullable<Contracts.Tendering.PartyTypeDataContract>();
            }
        }

        /// <summary>
        /// Builds a contract party type list from an entity list. Null or empty input gives null.
        /// Otherwise Items is created, the paging flag is copied, and each item is mapped in order,
        /// so [CLIENT, CLIENT] becomes a two-item contract list.
        /// </summary>
        public static  CustomListDataContract<Contracts.Tendering.PartyTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.PartyTypeEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.PartyTypeDataContract> dcEnumList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcEnumList = new CustomListDataContract<Contracts.Tendering.PartyTypeDataContract>();
                dcEnumList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.PartyTypeDataContract>();
                dcEnumList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    dcEnumList.Items.Add(Transform(enumValue));
                }
            }
            return dcEnumList;
        }
        /// <summary>
        /// Maps the reply-analysis communication creation value from contract to entity. WIN is the
        /// single accepted member, and every other value is rejected with NotSupportedException.
        /// </summary>
        public static  Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum Transform(Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract enumDcValue)
        {
            if (enumDcValue == Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract.WIN)
            {
                return Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum.WIN;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the communication creation mapping from contract to entity. Only a
        /// present value other than WIN raises an exception; an empty input returns empty.
        /// </summary>
        public static  Nullable<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum> Transform(Nullable<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract> enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract.WIN)
                {
                    return new Nullable<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum>(Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum.WIN);
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return new Nullable<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum>();
            }
        }

        /// <summary>
        /// List form of the contract-to-entity communication creation mapping. It returns null for
        /// null or empty input, and otherwise returns an entity list with the paging flag preserved
        /// and each WIN item converted in order.
        /// </summary>
        public static  Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum> entityCollection = default(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum>);
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityCollection = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum>();
                entityCollection.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDcValue in enumDcListValue.Items)
                {
                    entityCollection.Add(Transform(enumDcValue));
                }
            }
            return entityCollection;
        }

        /// <summary>
        /// Entity-to-contract communication creation mapping, again accepting WIN alone so the
        /// round trip stays symmetric.
        /// </summary>
        public static Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract Transform(Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum enumValue)
        {
            if (enumValue == Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum.WIN)
            {
                return Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract.WIN;
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract communication creation mapping: a missing value stays
        /// missing, WIN converts, and any other present value throws.
        /// </summary>
        public static  Nullable<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract> Transform(Nullable<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum> enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum.WIN)
                {
                    return new Nullable<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract>(Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract.WIN);
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            else
            {
                return new Nullable<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract>();
            }
        }

        /// <summary>
        /// Produces a contract list of communication creation values from an entity list. A null or
        /// empty input returns null. Otherwise the new wrapper gets a fresh Items list and the
        /// source HasMoreEntities value, and each item is converted in order.
        /// </summary>
        public static  CustomListDataContract<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ReplyAnalysisCommunicationCreationEnum> enumList)
        {
            CustomListDataContract<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract> dcEnumList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dcEnumList = new CustomListDataContract<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract>();
                dcEnumList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.ReplyAnalysisCommunicationCreationDataContract>();
                dcEnumList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList)
                {
                    dcEnumList.Items.Add(Transform(enumValue));
                }
            }
            return dcEnumList;
        }
        /// <summary>
        /// Maps a contract search-ordering value for opportunity dossier workspaces to the entity
        /// member with the same name, across twelve branches that cover workspace dates,
        /// identifiers, states, party type, participation application fields, organization display
        /// name and generic results. Like the other mappings, it compares by member rather than by
        /// number, so the two enums may number their members differently.
        /// </summary>
        public static  Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum Transform(Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_CREATED)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_CREATED;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_DELETED)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_DELETED;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_IDENTIFIER)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_IDENTIFIER;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.PARTICIPATIONAPPLICATION_STATUSID)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.PARTICIPATIONAPPLICATION_STATUSID;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_ADDITIONALHISTORYINFO)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_ADDITIONALHISTORYINFO;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_PARTYTYPE)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_PARTYTYPE;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.PARTICIPATIONAPPLICATION_ID)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.PARTICIPATIONAPPLICATION_ID;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.ORGANIZATION_DISPLAY_NAME)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.ORGANIZATION_DISPLAY_NAME;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_ORGANIZATIONSTATUSID)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_ORGANIZATIONSTATUSID;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.GENERIC_RESULTS)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.GENERIC_RESULTS;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_OPPORTUNITYDOSSIERSTATEID)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_OPPORTUNITYDOSSIERSTATEID;
            }
            else if (enumDcValue == Contracts.Tendering.OpportunityDossierWorkspaceSearchOrderParamDataContract.OPPORTUNITYDOSSIERWORKSPACE_UPDATED)
            {
                return Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSearchOrderParamEnum.OPPORTUNITYDOSSIERWORKSPACE_UPDATED;
            }
            else
            {
                // A sort key with no branch above is refused here, so an unsupported ordering
                // request fails before any search runs.
                throw new NotSupportedException();
            }
        }
    }
}
