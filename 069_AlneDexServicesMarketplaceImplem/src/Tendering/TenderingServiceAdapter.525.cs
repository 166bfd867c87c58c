/*
 * Converts three tendering enumerations between their entity form and their service data-contract
 * form, using static Transform overloads on the partial adapter class. Every conversion matches
 * members by name in a switch, so the numeric values of the two enums need not agree, and any
 * value that a switch does not list raises NotSupportedException. Each enum has a plain overload,
 * a nullable overload that passes null through, and a list overload that loops over the plain one
 * and copies HasMoreEntities. NegotiationRequestSearchOrderParamEnum is converted here only from
 * entity to contract, while the other two enums are converted in both directions. The methods
 * share no state, so they can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.User;
using AlneDex.Services.Marketplace.Contracts.CompanionUpTest;
using AlneDex.Entities.Marketplace.CompanionUpTest;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Job;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using Document = AlneDex.Entities.Community.Document;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region NegotiationRequestSearchOrderParamEnum transformations
        /// <summary>
        /// Maps a search-order entity value to the contract member of the same name. Each of the
        /// twenty-two cases pairs a sort key with its contract twin, covering Ascending, Descending
        /// and ten keys that each have a Descending variant.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum enumValue)
        {
            // Switching on names instead of casting the number keeps the mapping correct even if
            // the two enums number their members differently. A new entity member needs its own
            // case here, or it falls to the default and throws.
            switch(enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Ascending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Ascending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Descending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Descending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Title:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Title;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.TitleDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.TitleDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Description:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Description;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DescriptionDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.User:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.User;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.UserDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.UserDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CreationDate:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CreationDate;
                // Example: an entity CreationDateDescending reaches this case and returns the
                // contract CreationDateDescending, whatever integer either enum gives that member.
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CreationDateDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CreationDateDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CurrentState:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CurrentState;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CurrentStateDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CurrentStateDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Discipline:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Discipline;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DisciplineDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DisciplineDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ProcessType:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ProcessType;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ProcessTypeDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ProcessTypeDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ReleaseDate:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReleaseDate;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ReleaseDateDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReleaseDateDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.AwardDate:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDate;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.AwardDateDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateDescending;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DocDeadLine:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DocDeadLine;
                case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DocDeadLineDescending:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DocDeadLineDescending;
				// Reached by any value outside the listed members, such as an integer cast into
				// the enum. The exception carries no message, so callers see only its type.
				default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable twin of the method above. A null sort order comes back as null instead of
        /// throwing, so an optional order parameter can be passed straight through.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum? enumValue)
        {
            // Null is tested first because reading Value on an empty nullable throws
            // InvalidOperationException.
            if (enumValue != null)
            {
                // This switch repeats the cases of the plain overload instead of calling it, so a
                // member added to one switch must also be added to the other, or the two overloads
                // will disagree.
                switch(enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Ascending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Ascending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Descending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Descending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Title:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Title;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.TitleDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.TitleDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Description:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Description;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DescriptionDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DescriptionDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.User:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.User;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.UserDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.UserDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CreationDate:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CreationDate;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CreationDateDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CreationDateDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CurrentState:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CurrentState;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.CurrentStateDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.CurrentStateDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.Discipline:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.Discipline;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DisciplineDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DisciplineDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ProcessType:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ProcessType;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ProcessTypeDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ProcessTypeDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ReleaseDate:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReleaseDate;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.ReleaseDateDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.ReleaseDateDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.AwardDate:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDate;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.AwardDateDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.AwardDateDescending;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DocDeadLine:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DocDeadLine;
                    case AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum.DocDeadLineDescending:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract.DocDeadLineDescending;
					// As in the plain overload, a non-null value that is not listed throws here
					// instead of being turned into null.
					default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // Only a null input gives null. Every non-null input either maps to a member or
                // throws.
                return null;
            }
        }

        /// <summary>
        /// Converts a whole entity list into a contract list, one element at a time and in the same
        /// order, with each element handled by the plain overload.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum> enumList)
        {
            // The result stays null unless the input has at least one item. Both a null list and
            // an empty list therefore come back as null, not as an empty contract list, and
            // callers must test for null.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract> result = null;
            // The && short-circuits, so a null input never reaches the Count call.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract>();
                // Items is created before any Add, so the loop always appends to a list that
                // belongs to this result.
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract>();

                // HasMoreEntities is copied unchanged, so a page that the source marked as having
                // further entities stays marked that way after conversion.
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Example: an input of [Title, AwardDateDescending] with HasMoreEntities true
                // gives Items [Title, AwardDateDescending] with HasMoreEntities true, and
                // duplicates are kept as they appear.
                foreach (AlneDex.Entities.Marketplace.Tendering.NegotiationRequestSearchOrderParamEnum enumValue in enumList)
                {
                    // enumValue has the non-nullable enum type, so overload resolution picks the
                    // plain Transform. An unlisted value throws out of the loop, and the partly
                    // filled result is never returned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // The result is either null or a list with exactly as many items as the input.
            return result;
        }
        #endregion
        #region NContractFormalDeliveryLovEnum transformations

        /* Transform DC enum into real enum */
        public static AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract enumDcValue)
        {
            // Maps a formal-delivery contract value back to the entity member of the same name.
            // Only Fysikaliskt and Elektroniskt are accepted, and their numeric values play no
            // part.
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Fysikaliskt:
                    return AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Fysikaliskt;
                case AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Elektroniskt:
                    return AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Elektroniskt;
                // Any other contract value, for example an integer cast into the contract enum,
                // ends here with a NotSupportedException that has no message.
                default:
                    throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the contract-to-entity mapping. An absent delivery choice stays null,
        /// and a present one goes through the same two cases as the plain overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract? enumDcValue)
        {
            // Checked before Value is read, because Value on a null nullable throws
            // InvalidOperationException.
            if (enumDcValue != null)
            {
                // These cases repeat the plain overload's switch, so both must be kept in step
                // when a member is added.
                switch (enumDcValue.Value)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Fysikaliskt:
                        return AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Fysikaliskt;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Elektroniskt:
                        return AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Elektroniskt;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // Null is the only input that returns null. A non-null value that is not listed
                // throws below instead.
                return null;
            }
        }

        /* Transform custom data contract enum list into real enum list */
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract> enumDcListValue)
        {
            // Reverses the entity-to-contract list conversion. It builds a CustomList directly and
            // reads the contract's Items, and a null or empty input again returns null instead of
            // an empty list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum> result = null;
            // The emptiness test uses Count on the contract container, while the loop walks its
            // Items, so the result holds one entity for each entry in Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum>();
                // HasMoreEntities is set on the CustomList itself, because the entity side has no
                // Items wrapper around its elements.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Example: Items [Elektroniskt, Fysikaliskt] gives the entity list [Elektroniskt,
                // Fysikaliskt], with order and any repeats kept, since each entry is simply
                // appended.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    // enumDcValue has the non-nullable contract type, so this calls the plain
                    // contract-to-entity overload. A value it rejects aborts the whole list.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
        /* Transform real enum into DC enum */
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract Transform(AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum enumValue)
        {
            // Entity-to-contract direction for delivery values. It shares the name Transform with
            // the reverse method, and the compiler chooses between them only by the enum type of
            // the argument.
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Fysikaliskt:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Fysikaliskt;
                case AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Elektroniskt:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Elektroniskt;
                // An entity value that is neither Fysikaliskt nor Elektroniskt ends here.
                default:
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract delivery conversion. Null maps to null, and any other value
        /// is handled exactly as in the plain overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum? enumValue)
        {
            if (enumValue != null)
            {
                // Same two cases as the plain entity-to-contract overload. A member added there
                // must be added here as well.
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Fysikaliskt:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Fysikaliskt;
                    case AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum.Elektroniskt:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract.Elektroniskt;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // Only reached when enumValue is null.
                return null;
            }
        }

        /* Transform real enum list into custom data contract enum list */
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum> enumList)
        {
            // Builds the contract-side delivery list from entity values, and returns null when the
            // input is null or has no items.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract>();
                // Items is given a fresh list before the loop, so every converted value lands in a
                // list created by this call.
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.NContractFormalDeliveryLovDataContract>();

                // Carries the paging flag across so callers can still tell whether more entities
                // exist beyond this list.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.NContractFormalDeliveryLovEnum enumValue in enumList)
                {
                    // Each element goes through the plain entity-to-contract overload above, so
                    // one unsupported value throws and no partial list is returned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            return result;
        }
        #endregion
        #region ProcurementContractModificationDetailChangeTypeEnum transformations

        /* Transform DC enum into real enum */
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract enumDcValue)
        {
            // Maps a change-type contract value to the entity member of the same name. NotSet is
            // an ordinary mapped member here, not a signal for null, and converts to the entity
            // NotSet like any other value.
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.NotSet:
                    return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.NotSet;
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Text:
                    return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Text;
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.DateTime:
                    return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.DateTime;
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.FileList:
                    return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.FileList;
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Bool:
                    return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Bool;
                // Values other than NotSet, Text, DateTime, FileList and Bool are rejected with
                // NotSupportedException.
                default:
                    throw new System.NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable contract-to-entity change-type conversion. Null and NotSet stay distinct: null
        /// returns null, while NotSet returns the entity NotSet.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                // Repeats the five cases of the plain overload. Both switches must change together
                // when a member is added.
                switch (enumDcValue.Value)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.NotSet:
                        return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.NotSet;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Text:
                        return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Text;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.DateTime:
                        return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.DateTime;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.FileList:
                        return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.FileList;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Bool:
                        return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Bool;
                    default:
                        // A non-null value that is not listed throws instead of falling back to
                        // NotSet or null.
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /* Transform custom data contract enum list into real enum list */
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract> enumDcListValue)
        {
            // Converts a contract list of change types into an entity list. A null or empty input
            // gives null, and an input with items gives one entity per entry in Items.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum>();
                // The paging flag is copied before the loop, so it is set even if every item later
                // converts without issue.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Example: Items [Text, Bool, Text] gives the entity list [Text, Bool, Text], in
                // the same order and with the repeat kept.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Calls the plain contract-to-entity overload, because enumDcValue is not
                    // nullable. A failure stops the loop and discards the list.
                    result.Add(Transform(enumDcValue));
                }
            }

            return result;
        }
        /* Transform real enum into DC enum */
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum enumValue)
        {
            // Maps a change-type entity value to the contract member of the same name. For
            // example, FileList returns the contract FileList whatever numbers the two enums use.
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.NotSet:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.NotSet;
                case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Text:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Text;
                case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.DateTime:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.DateTime;
                case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.FileList:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.FileList;
                case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Bool:
                    return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Bool;
                default:
                    // Reached only by an entity value outside the five listed members.
                    throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-contract change-type conversion. A null input returns null, and
        /// entity NotSet still maps to contract NotSet, not to null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                // Mirrors the plain overload's switch. Adding a member to the enum means adding a
                // case in both places.
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.NotSet:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.NotSet;
                    case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Text:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Text;
                    case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.DateTime:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.DateTime;
                    case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.FileList:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.FileList;
                    case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum.Bool:
                        return AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract.Bool;
                    default:
                        throw new System.NotSupportedException();
                }
            }
            else
            {
                // Only a null input reaches this branch.
                return null;
            }
        }

        /* Transform real enum list into custom data contract enum list */
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum> enumList)
        {
            // Builds a contract list of change types from entity values. A null or empty input
            // returns null, so callers must not assume an empty list comes back.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>();
                // A new Items list is assigned before anything is added, so the loop writes only
                // into storage created by this call.
                result.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDetailChangeTypeDataContract>();

                // HasMoreEntities passes through unchanged, so paging information survives the
                // conversion.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum enumValue in enumList)
                {
                    // Resolves to the plain entity-to-contract overload, since enumValue is not
                    // nullable. Any unsupported value throws and the result is abandoned.
                    result.Items.Add(Transform(enumValue));
                }
            }

            // Returns null for a null or empty input, and otherwise one contract item for each
            // entity item, in order.
            return result;
        }
        #endregion
    }
}
