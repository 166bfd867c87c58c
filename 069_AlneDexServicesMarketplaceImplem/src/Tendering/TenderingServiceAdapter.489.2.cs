/*
 * Converts tendering enum values between the entity enums and the service data-contract enums. The
 * conversion matches members by name, never by their numeric values. Every method is a static
 * Transform overload, and C# picks one from the argument type: single value, nullable value, or
 * list. Each list overload loops over its elements, passes each one to a single-value overload and
 * copies the HasMoreEntities paging flag. An unmapped value throws NotSupportedException. A null
 * single value comes back as null, and a null or empty list also comes back as null. No state is
 * shared, so the overloads can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Entities = AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        #region Transforms

        #region GenericDaysEnum Transforms
        /// <summary>
        /// Maps a nullable entity day to the data-contract day with the same name, so Wednesday in
        /// gives GenericDaysDataContract.Wednesday out. A null input skips the switch and comes
        /// back as null, so callers see a missing day as null rather than as None.
        /// </summary>
        public static GenericDaysDataContract? Transform(Entities.Tendering.GenericDaysEnum? enumValue)
        {
            // Starts as null so that an input without a value falls past the if and is returned as
            // null without touching the switch.
            GenericDaysDataContract? enumDc = null;

            // Only a present value reaches the switch; null never throws here, unlike an unmapped
            // value.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    // None has its own explicit case like the seven weekdays, so it is carried
                    // across as a real value and stays distinct from the null that means no day at
                    // all.
                    case Entities.Tendering.GenericDaysEnum.None:  
					{
						enumDc = GenericDaysDataContract.None;
						break;
					}

					case Entities.Tendering.GenericDaysEnum.Monday:  
					{
						enumDc = GenericDaysDataContract.Monday;
						break;
					}

					case Entities.Tendering.GenericDaysEnum.Tuesday:  
					{
						enumDc = GenericDaysDataContract.Tuesday;
						break;
					}

					case Entities.Tendering.GenericDaysEnum.Wednesday:  
					{
						enumDc = GenericDaysDataContract.Wednesday;
						break;
					}

					case Entities.Tendering.GenericDaysEnum.Thursday:  
					{
						enumDc = GenericDaysDataContract.Thursday;
						break;
					}

					case Entities.Tendering.GenericDaysEnum.Friday:  
					{
						enumDc = GenericDaysDataContract.Friday;
						break;
					}

					case Entities.Tendering.GenericDaysEnum.Saturday:  
					{
						enumDc = GenericDaysDataContract.Saturday;
						break;
					}

					case Entities.Tendering.GenericDaysEnum.Sunday:  
					{
						enumDc = GenericDaysDataContract.Sunday;
						break;
					}

                    // A C# enum variable can hold any integer of its underlying type. A value cast
                    // from a number outside the eight declared members lands here and throws
                    // NotSupportedException rather than passing an undefined value across.
                    default:
                        {
                            throw new NotSupportedException();
                        }
                }
            }

            // Reached either with null, from a null input, or with the mapped day; the default
            // branch never gets here because it throws.
            return enumDc;
        }

        /// <summary>
        /// Converts an entity day list into a data-contract list, element by element, in the same
        /// order. A null list and an empty list both give null rather than an empty container, so
        /// the caller cannot tell them apart from the result.
        /// </summary>
        public static CustomListDataContract<GenericDaysDataContract> Transform(CustomList<Entities.Tendering.GenericDaysEnum> enumList)
        {
            CustomListDataContract<GenericDaysDataContract> converted = null;

            // The null test comes first so that Count is never read on a null reference; the &&
            // stops evaluation before it.
            if (enumList != null && enumList.Count > 0)
            {
                // The container is only built once the input is known to hold at least one day,
                // which is why empty input stays null.
                converted = new CustomListDataContract<GenericDaysDataContract>();
                // The loop below writes through converted.Items, so Items gets a fresh list before
                // any element is added.
                converted.Items = new CustomList<GenericDaysDataContract>();
                // Copies the paging flag so the caller still knows whether more results exist
                // beyond this list. For example, a page of two days marked HasMoreEntities true
                // comes back as two data-contract days marked true.
                converted.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (Entities.Tendering.GenericDaysEnum enumValue in enumList)
                {
                    // The conversion returns a nullable day, and .Value unwraps it. For a present
                    // element the switch above always returns a day or throws, so the unwrap sees
                    // a value for every mapped member. If one element throws, the whole call stops
                    // and no partial list is returned.
                    converted.Items.Add(Transform(enumValue).Value);
                }
            }

            return converted;
        }
        #endregion

        #region BuyerDossierWorkspaceSearchOrderParamEnum Transforms

        /// <summary>
        /// Maps a data-contract sort field to the entity sort field with the same name across
        /// twelve members. For example, CriteriaLabel_3 in gives the entity CriteriaLabel_3 out,
        /// whatever integers the two enums use underneath.
        /// </summary>
        public static Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum Transform(BuyerDossierWorkspaceSearchOrderParamDataContract enumDcValue)
        {
            // Each case returns directly, so no result variable or break is needed, and the order
            // of the cases does not affect the result.
            switch(enumDcValue)
            {
				case BuyerDossierWorkspaceSearchOrderParamDataContract.Number:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Number;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.Title:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Title;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.Reference:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Reference;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.TargetAmount:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.TargetAmount;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.ReferenceValue:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ReferenceValue;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.ValidationAmount:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ValidationAmount;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.Deadline:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Deadline;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.DeadlineObs:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.DeadlineObs;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_1:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_1;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_2:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_2;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_3:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_3;
				}

				case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_4:  
				{
					return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_4;
				}

                // A value outside the twelve named members, such as an integer cast into the enum,
                // throws NotSupportedException instead of being mapped to a guess.
                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }

        /// <summary>
        /// The nullable form gives null for null and otherwise uses the same twelve cases as the
        /// non-nullable overload above. Those cases are written out again here rather than
        /// delegated, so a member added to one switch must be added to this one too, or the two
        /// overloads will give different results for it.
        /// </summary>
        public static Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum? Transform(BuyerDossierWorkspaceSearchOrderParamDataContract? enumDcValue)
        {
            // A null sort field skips the switch and reaches the final return null, so an absent
            // ordering passes through as absent.
            if (enumDcValue.HasValue)
            {
                switch(enumDcValue.Value)
                {
					case BuyerDossierWorkspaceSearchOrderParamDataContract.Number:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Number;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.Title:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Title;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.Reference:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Reference;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.TargetAmount:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.TargetAmount;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.ReferenceValue:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ReferenceValue;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.ValidationAmount:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ValidationAmount;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.Deadline:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Deadline;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.DeadlineObs:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.DeadlineObs;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_1:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_1;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_2:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_2;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_3:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_3;
					}

					case BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_4:  
					{
						return Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_4;
					}

                    // Same rule as the non-nullable overload: an unnamed value throws rather than
                    // coming back as null. Null only comes from a null input.
                    default:
                        {
                            throw new NotSupportedException();
                        }
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a data-contract list of sort fields into an entity list, keeping element order and
        /// the paging flag. Null or empty input gives null, the same as the other list overloads in
        /// this file.
        /// </summary>
        public static CustomList<Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum> 
            Transform(CustomListDataContract<BuyerDossierWorkspaceSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum> converted = null;

            // Count is read on the data-contract container itself, while the elements are read
            // from its Items property in the loop below.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                converted = new CustomList<Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum>();
                // The entity list carries HasMoreEntities directly, with no Items wrapper, so the
                // flag is set on the new list itself.
                converted.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each element has the non-nullable data-contract type, which matches the
                // non-nullable overload exactly. An unsupported element therefore throws
                // NotSupportedException and abandons the whole list.
                foreach (BuyerDossierWorkspaceSearchOrderParamDataContract enumDC in enumDcListValue.Items)
                {
                    converted.Add(Transform(enumDC));
                }
            }

            return converted;
        }

        /// <summary>
        /// Reverse of the data-contract-to-entity mapping, matched on the same twelve names.
        /// Converting a member one way and then back returns the starting member for each of the
        /// twelve; for example, entity Deadline becomes contract Deadline and then entity Deadline
        /// again.
        /// </summary>
        public static BuyerDossierWorkspaceSearchOrderParamDataContract Transform(Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum enumValue)
        {
            switch(enumValue)
            {
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Number:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.Number;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Title:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.Title;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Reference:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.Reference;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.TargetAmount:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.TargetAmount;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ReferenceValue:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.ReferenceValue;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ValidationAmount:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.ValidationAmount;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Deadline:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.Deadline;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.DeadlineObs:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.DeadlineObs;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_1:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_1;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_2:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_2;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_3:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_3;
                    }
                case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_4:
                    {
                        return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_4;
                    }

                // An entity value outside the twelve named members throws, so nothing undefined
                // crosses into the data contract.
                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }

        /// <summary>
        /// Nullable reverse mapping: null gives null, and a present value goes through twelve
        /// inline cases that must stay in step with the non-nullable overload just above.
        /// </summary>
        public static BuyerDossierWorkspaceSearchOrderParamDataContract?
            Transform(Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum? enumValue)
        {
            // Without a value the switch is skipped and the method falls through to return null.
            if (enumValue.HasValue)
            {
                switch(enumValue.Value)
                {
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Number:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.Number;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Title:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.Title;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Reference:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.Reference;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.TargetAmount:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.TargetAmount;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ReferenceValue:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.ReferenceValue;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.ValidationAmount:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.ValidationAmount;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.Deadline:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.Deadline;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.DeadlineObs:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.DeadlineObs;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_1:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_1;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_2:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_2;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_3:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_3;
                        }
                    case Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum.CriteriaLabel_4:
                        {
                            return BuyerDossierWorkspaceSearchOrderParamDataContract.CriteriaLabel_4;
                        }

                    default:
                        {
                            throw new NotSupportedException();
                        }
                }
            }

            return null;
        }

        /// <summary>
        /// Turns an entity list of sort fields into a data-contract list. For example, entity Title
        /// and Deadline marked HasMoreEntities true give a container whose Items holds contract
        /// Title and Deadline, also marked true.
        /// </summary>
        public static CustomListDataContract<BuyerDossierWorkspaceSearchOrderParamDataContract>
            Transform(CustomList<Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<BuyerDossierWorkspaceSearchOrderParamDataContract> converted = null;

            // A null or empty entity list leaves converted as null, so empty input never produces
            // an empty container.
            if (enumList != null && enumList.Count > 0)
            {
                converted = new CustomListDataContract<BuyerDossierWorkspaceSearchOrderParamDataContract>();
                // The data-contract container keeps its elements in Items, so that list is created
                // before the loop adds to it.
                converted.Items = new CustomList<BuyerDossierWorkspaceSearchOrderParamDataContract>();
                converted.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (Entities.Tendering.BuyerDossierWorkspaceSearchOrderParamEnum enumValue in enumList)
                {
                    // The element is a non-nullable entity value, so the non-nullable reverse
                    // overload handles it and throws on any unnamed member.
                    converted.Items.Add(Transform(enumValue));
                }
            }

            return converted;
        }
        #endregion

        #region ProposalListTypeEnum Transforms

        /// <summary>
        /// Maps the four data-contract proposal list kinds to the entity kinds with the same names.
        /// For example, UsersFavorite in gives the entity UsersFavorite out.
        /// </summary>
        public static Entities.Tendering.ProposalListTypeEnum Transform(ProposalListTypeDataContract enumDcValue)
        {
            switch(enumDcValue)
            {
				case ProposalListTypeDataContract.Default:  
				{
					return Entities.Tendering.ProposalListTypeEnum.Default;
				}

				case ProposalListTypeDataContract.Shared:  
				{
					return Entities.Tendering.ProposalListTypeEnum.Shared;
				}

				case ProposalListTypeDataContract.Favorite:  
				{
					return Entities.Tendering.ProposalListTypeEnum.Favorite;
				}

				case ProposalListTypeDataContract.UsersFavorite:  
				{
					return Entities.Tendering.ProposalListTypeEnum.UsersFavorite;
				}

                // Any value other than the four named kinds throws NotSupportedException.
                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }

        /// <summary>
        /// Nullable form of the proposal list mapping: null gives null, and a present value uses
        /// the same four cases as the non-nullable overload, written out again, so the two switches
        /// must change together.
        /// </summary>
        public static Entities.Tendering.ProposalListTypeEnum? Transform(ProposalListTypeDataContract? enumDcValue)
        {
            // A null kind skips the switch and reaches return null, so only an undefined present
            // value can throw.
            if (enumDcValue.HasValue)
            {
                switch(enumDcValue.Value)
                {
					case ProposalListTypeDataContract.Default:  
					{
						return Entities.Tendering.ProposalListTypeEnum.Default;
					}

					case ProposalListTypeDataContract.Shared:  
					{
						return Entities.Tendering.ProposalListTypeEnum.Shared;
					}

					case ProposalListTypeDataContract.Favorite:  
					{
						return Entities.Tendering.ProposalListTypeEnum.Favorite;
					}

					case ProposalListTypeDataContract.UsersFavorite:  
					{
						return Entities.Tendering.ProposalListTypeEnum.UsersFavorite;
					}

                    default:
                        {
                            throw new NotSupportedException();
                        }
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a data-contract list of proposal list kinds into an entity list. Order and
        /// HasMoreEntities are kept, and null or empty input gives null.
        /// </summary>
        public static CustomList<Entities.Tendering.ProposalListTypeEnum> 
            Transform(CustomListDataContract<ProposalListTypeDataContract> enumDcListValue)
        {
            CustomList<Entities.Tendering.ProposalListTypeEnum> converted = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                converted = new CustomList<Entities.Tendering.ProposalListTypeEnum>();
                converted.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements come from Items and are converted one at a time by the non-nullable
                // overload, so the first unsupported kind throws and no partial list is returned.
                foreach (ProposalListTypeDataContract enumDC in enumDcListValue.Items)
                {
                    converted.Add(Transform(enumDC));
                }
            }

            return converted;
        }

        /// <summary>
        /// Reverse proposal list mapping by name over the same four kinds. A kind that goes through
        /// both directions comes back unchanged; for example, entity Shared gives contract Shared,
        /// which maps back to entity Shared.
        /// </summary>
        public static ProposalListTypeDataContract Transform(Entities.Tendering.ProposalListTypeEnum enumValue)
        {
            switch(enumValue)
            {
                case Entities.Tendering.ProposalListTypeEnum.Default:
                    {
                        return ProposalListTypeDataContract.Default;
                    }
                case Entities.Tendering.ProposalListTypeEnum.Shared:
                    {
                        return ProposalListTypeDataContract.Shared;
                    }
                case Entities.Tendering.ProposalListTypeEnum.Favorite:
                    {
                        return ProposalListTypeDataContract.Favorite;
                    }
                case Entities.Tendering.ProposalListTypeEnum.UsersFavorite:
                    {
                        return ProposalListTypeDataContract.UsersFavorite;
                    }

                // An entity kind outside the four named members throws rather than crossing into
                // the data contract.
                default:
                    {
                        throw new NotSupportedException();
                    }
            }
        }

        /// <summary>
        /// Nullable reverse mapping: null gives null, and a present kind goes through four inline
        /// cases that must match the non-nullable overload above.
        /// </summary>
        public static ProposalListTypeDataContract?
            Transform(Entities.Tendering.ProposalListTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch(enumValue.Value)
                {
                    case Entities.Tendering.ProposalListTypeEnum.Default:
                        {
                            return ProposalListTypeDataContract.Default;
                        }
                    case Entities.Tendering.ProposalListTypeEnum.Shared:
                        {
                            return ProposalListTypeDataContract.Shared;
                        }
                    case Entities.Tendering.ProposalListTypeEnum.Favorite:
                        {
                            return ProposalListTypeDataContract.Favorite;
                        }
                    case Entities.Tendering.ProposalListTypeEnum.UsersFavorite:
                        {
                            return ProposalListTypeDataContract.UsersFavorite;
                        }

                    default:
                        {
                            throw new NotSupportedException();
                        }
                }
            }

            return null;
        }

        /// <summary>
        /// Turns an entity list of proposal list kinds into a data-contract container with a fresh
        /// Items list and the copied paging flag. Null or empty input gives null.
        /// </summary>
        public static CustomListDataContract<ProposalListTypeDataContract>
            Transform(CustomList<Entities.Tendering.ProposalListTypeEnum> enumList)
        {
            CustomListDataContract<ProposalListTypeDataContract> converted = null;

            if (enumList != null && enumList.Count > 0)
            {
                converted = new CustomListDataContract<ProposalListTypeDataContract>();
                converted.Items = new CustomList<ProposalListTypeDataContract>();
                converted.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (Entities.Tendering.ProposalListTypeEnum enumValue in enumList)
                {
                    // Each element goes through the non-nullable reverse overload, so an
                    // unsupported kind throws and ends the whole conversion.
                    converted.Items.Add(Transform(enumValue));
                }
            }

            return converted;
        }
        #endregion

        #endregion
    }
}
