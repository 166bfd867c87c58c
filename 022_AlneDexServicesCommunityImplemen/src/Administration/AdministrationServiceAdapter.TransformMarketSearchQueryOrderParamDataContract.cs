/* 
 *class: AdministrationServiceAdapter
 * library: AlneDex.Services.Community.Implementation.Administration
 * description: Adapter from data contracts to entities and enumerators, and vice versa
*/ 
namespace AlneDex.Services.Community.Implementation.Administration 
{
    using Entities = AlneDex.Entities.Community.Administration;
    using DCs = AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        #region MarketSearchQueryOrderParamEnum

        /// <summary>
        /// Converts a market search sort choice from its service data-contract form to the entity
        /// enum. Each of the four data-contract members is compared in turn and mapped to the
        /// entity member of the same name. The match is by member, not by underlying number, so the
        /// two enums need not share numeric values. A member added to the data contract must also
        /// get a branch here, or that value reaches the throw below.
        /// </summary>
        public static Entities.MarketSearchQueryOrderParamEnum Transform(DCs.Administration.MarketSearchQueryOrderParamDataContract enumDcValue)
        {
            // The chain is an ordered equality test. Since the four members are distinct, the
            // order of the branches does not change any result, only which test succeeds first.
            if (enumDcValue == DCs.Administration.MarketSearchQueryOrderParamDataContract.Name) 
            {
                return Entities.MarketSearchQueryOrderParamEnum.Name;
            } 
            else if (enumDcValue == DCs.Administration.MarketSearchQueryOrderParamDataContract.CreatedOn) 
            {
                return Entities.MarketSearchQueryOrderParamEnum.CreatedOn;
            }
            else if (enumDcValue == DCs.Administration.MarketSearchQueryOrderParamDataContract.NameASC) 
            {
                return Entities.MarketSearchQueryOrderParamEnum.NameASC;
            }
            else if (enumDcValue == DCs.Administration.MarketSearchQueryOrderParamDataContract.NameDESC) 
            {
                return Entities.MarketSearchQueryOrderParamEnum.NameDESC;
            }

            // Reached only by a value that matches none of the four members, such as an integer
            // cast to the enum with no named member. The exception carries no message or parameter
            // name, so callers see only the exception type.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the mapping above, chosen by overload resolution when the argument is a
        /// nullable data-contract value. It repeats the same four-branch chain rather than calling
        /// the non-nullable overload, so both chains have to be kept in step when members change.
        /// </summary>
        public static Entities.MarketSearchQueryOrderParamEnum? Transform(DCs.Administration.MarketSearchQueryOrderParamDataContract? enumDcValue)
        {
            // An absent value means no sort choice was supplied; it is passed through as null
            // rather than being given a default member.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == DCs.Administration.MarketSearchQueryOrderParamDataContract.Name) 
                {
                    return Entities.MarketSearchQueryOrderParamEnum.Name;
                } 
                else if (enumDcValue.Value == DCs.Administration.MarketSearchQueryOrderParamDataContract.CreatedOn) 
                {
                    return Entities.MarketSearchQueryOrderParamEnum.CreatedOn;
                }
                else if (enumDcValue.Value == DCs.Administration.MarketSearchQueryOrderParamDataContract.NameASC) 
                {
                    return Entities.MarketSearchQueryOrderParamEnum.NameASC;
                }
                else if (enumDcValue.Value == DCs.Administration.MarketSearchQueryOrderParamDataContract.NameDESC) 
                {
                    return Entities.MarketSearchQueryOrderParamEnum.NameDESC;
                }

                // A present but unrecognised value still throws, so null and an unknown value are
                // told apart: the first returns null, the second fails.
                throw new System.NotSupportedException();
            } 
            else 
            {
                // Null in gives null out. For example, a request with no order parameter yields an
                // entity value with HasValue false.
                return null;
            }
        }

        /// <summary>
        /// Converts a data-contract list of sort choices into an entity CustomList. Each element
        /// goes through the non-nullable overload, so elements keep their order and one unknown
        /// element aborts the whole conversion.
        /// </summary>
        public static CustomList<Entities.MarketSearchQueryOrderParamEnum> Transform(CustomListDataContract<DCs.Administration.MarketSearchQueryOrderParamDataContract> enumDcListValue)
        {
            // Starts as null, so a null or empty input returns null and never an empty list.
            CustomList<Entities.MarketSearchQueryOrderParamEnum> enumList = null;

            // Both tests must hold. For example, an input whose Count is 0 returns null, and any
            // HasMoreEntities flag it carries is not passed on.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                enumList = new CustomList<AlneDex.Entities.Community.Administration.MarketSearchQueryOrderParamEnum>();
                // The paging flag is copied over so the entity side can still tell that more
                // results exist beyond this page.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Count is read on the data-contract list itself but the values come from its
                // Items collection, so the loop works on Items.
                foreach (DCs.Administration.MarketSearchQueryOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The element type is the non-nullable data contract, so this call resolves to
                    // the first overload. For example, input [NameDESC, CreatedOn] yields
                    // [NameDESC, CreatedOn] in the same order.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // If any element threw above, control never gets here, so a caller never receives a
            // partly filled list.
            return enumList;
        }

        /// <summary>
        /// Reverse mapping from the entity enum back to the data contract, matching member by
        /// member in the same four-way pattern. Together with the first overload it makes a round
        /// trip: each of the four members maps to itself and back.
        /// </summary>
        public static DCs.Administration.MarketSearchQueryOrderParamDataContract Transform(Entities.MarketSearchQueryOrderParamEnum enumValue)
        {
            // As in the other direction, the test is by member identity, so the order of the
            // branches does not matter.
            if (enumValue == Entities.MarketSearchQueryOrderParamEnum.Name) 
            {
                return DCs.Administration.MarketSearchQueryOrderParamDataContract.Name;
            } 
            else if (enumValue == Entities.MarketSearchQueryOrderParamEnum.CreatedOn) 
            {
                return DCs.Administration.MarketSearchQueryOrderParamDataContract.CreatedOn;
            }
            else if (enumValue == Entities.MarketSearchQueryOrderParamEnum.NameASC) 
            {
                return DCs.Administration.MarketSearchQueryOrderParamDataContract.NameASC;
            }
            else if (enumValue == Entities.MarketSearchQueryOrderParamEnum.NameDESC) 
            {
                return DCs.Administration.MarketSearchQueryOrderParamDataContract.NameDESC;
            }

            // An entity value outside the four handled members cannot be sent back to the client
            // and fails here with no message.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract form, used when a stored or computed sort choice may be
        /// absent. It repeats the chain of the non-nullable overload, so both must be changed
        /// together.
        /// </summary>
        public static DCs.Administration.MarketSearchQueryOrderParamDataContract? Transform(Entities.MarketSearchQueryOrderParamEnum? enumValue)
        {
            // A missing value goes out as null, so the data contract carries no sort choice
            // instead of a default.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.MarketSearchQueryOrderParamEnum.Name) 
                {
                    return DCs.Administration.MarketSearchQueryOrderParamDataContract.Name;
                } 
                else if (enumValue.Value == Entities.MarketSearchQueryOrderParamEnum.CreatedOn) 
                {
                    return DCs.Administration.MarketSearchQueryOrderParamDataContract.CreatedOn;
                }
                else if (enumValue.Value == Entities.MarketSearchQueryOrderParamEnum.NameASC) 
                {
                    return DCs.Administration.MarketSearchQueryOrderParamDataContract.NameASC;
                }
                else if (enumValue.Value == Entities.MarketSearchQueryOrderParamEnum.NameDESC) 
                {
                    return DCs.Administration.MarketSearchQueryOrderParamDataContract.NameDESC;
                }

                // Present but unknown values fail the same way as in the non-nullable overload.
                throw new System.NotSupportedException();
            } 
            else 
            {
                // Null in gives null out, matching the data-contract-to-entity direction.
                return null;
            }
        }

        /// <summary>
        /// Builds a data-contract list from an entity list of sort choices. It mirrors the list
        /// conversion above but fills the contract's Items collection.
        /// </summary>
        public static CustomListDataContract<DCs.Administration.MarketSearchQueryOrderParamDataContract> Transform(CustomList<Entities.MarketSearchQueryOrderParamEnum> enumList)
        {
            // Left null when the input is null or has no elements, so empty entity lists are sent
            // as null.
            CustomListDataContract<DCs.Administration.MarketSearchQueryOrderParamDataContract> enumDcList = null;

            // Here Count is read from the entity list, which is also what the loop enumerates.
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcList = new CustomListDataContract<DCs.Administration.MarketSearchQueryOrderParamDataContract>();
                // The loop below adds into Items, so Items is given a fresh list before any
                // element is converted.
                enumDcList.Items = new CustomList<DCs.Administration.MarketSearchQueryOrderParamDataContract>();
                // The paging flag travels with the list. For example, a one-element entity list
                // with HasMoreEntities true becomes a one-element contract list with the same
                // flag.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.MarketSearchQueryOrderParamEnum enumValue in enumList)
                {
                    // Each element resolves to the non-nullable entity-to-contract overload, so an
                    // unknown member stops the conversion by throwing.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            // Returns either null or a list holding as many items as the input had elements.
            return enumDcList;
        }

        #endregion

        #region TermsOfUseLogSearchOrderParamEnum

        /// <summary>
        /// Maps each terms-of-use log sort choice one to one. GdprApprovedOn,
        /// GdprApprovedOnAsc and GdprApprovedOnDesc are separate members and are never folded
        /// together here, so whatever ordering the plain member implies is left to the code that
        /// uses it.
        /// </summary>
        public static Entities.TermsOfUseLogSearchOrderParamEnum Transform(DCs.Administration.TermsOfUseLogSearchOrderParamDataContract enumDcValue)
        {
            // Twelve data-contract members are handled, each mapped to the entity member of the
            // same name, with the same member-by-member test as the market mapping.
            if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserName) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.UserName;
            } 
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserEmail) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.UserEmail;
            } 
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CountryTagId) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.CountryTagId;
            } 
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOn) 
            {
                // The GdprApprovedOn group comes before the CreateDate, UserCode and VersionId
                // pairs, but since the members are distinct, the order of the branches does not
                // affect any result.
                return Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOn;
            } 
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnAsc) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnAsc;
            } 
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnDesc) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnDesc;
            }
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateASC) 
            {
                // The two groups use different suffix casing: Asc and Desc for the GDPR members,
                // ASC and DESC for the rest. Member names are kept exactly as declared, so a new
                // branch must copy the exact spelling of each enum.
                return Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateASC;
            }
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateDESC) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateDESC;
            }
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeASC) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeASC;
            }
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeDESC) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeDESC;
            }
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdASC) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdASC;
            }
            else if (enumDcValue == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdDESC) 
            {
                return Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdDESC;
            }

            // Any value not among the twelve mapped members, including an integer cast to the
            // enum, ends here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null means no ordering was requested and is returned as null; any other value must match
        /// a member or NotSupportedException is thrown.
        /// </summary>
        public static Entities.TermsOfUseLogSearchOrderParamEnum? Transform(DCs.Administration.TermsOfUseLogSearchOrderParamDataContract? enumDcValue)
        {
            // This test is what separates a missing order parameter from an unknown one.
            if (enumDcValue.HasValue)
            {
                // Same twelve branches as the non-nullable overload, duplicated rather than
                // delegated, so a member added there must be added here as well.
                if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserName) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.UserName;
                } 
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserEmail) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.UserEmail;
                } 
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CountryTagId) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.CountryTagId;
                } 
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOn) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOn;
                } 
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnAsc) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnAsc;
                } 
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnDesc) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnDesc;
                }
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateASC) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateASC;
                }
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateDESC) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateDESC;
                }
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeASC) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeASC;
                }
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeDESC) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeDESC;
                }
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdASC) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdASC;
                }
                else if (enumDcValue.Value == DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdDESC) 
                {
                    return Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdDESC;
                }

                // Reached only when a value is present but matches none of the twelve branches.
                throw new System.NotSupportedException();
            } 
            else 
            {
                // An empty nullable gives an empty nullable, with no default ordering chosen.
                return null;
            }
        }

        public static CustomList<Entities.TermsOfUseLogSearchOrderParamEnum> Transform(CustomListDataContract<DCs.Administration.TermsOfUseLogSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<Entities.TermsOfUseLogSearchOrderParamEnum> enumList = null;

            // A null or empty list yields null. Any value unknown to this method throws from
            // inside the loop.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                // A new entity list is made for every non-empty input, so the result shares no
                // list instance with the data contract.
                enumList = new CustomList<Entities.TermsOfUseLogSearchOrderParamEnum>();
                // The page flag is carried over. For example, contract Items [VersionIdDESC,
                // UserName] with HasMoreEntities true gives an entity list of the same two members
                // in that order with the flag still set.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DCs.Administration.TermsOfUseLogSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Goes through the non-nullable overload, since the loop variable is a plain
                    // enum value.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // Null for null or empty input; otherwise a list the same length as Items.
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract mapping for the same twelve members. A member added to the entity
        /// enum must also get a branch here, or sending it back to a client throws.
        /// </summary>
        public static DCs.Administration.TermsOfUseLogSearchOrderParamDataContract Transform(Entities.TermsOfUseLogSearchOrderParamEnum enumValue)
        {
            // Names match one to one across the two enums, so for example UserCodeASC maps to
            // UserCodeASC and never to UserCodeDESC.
            if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.UserName) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserName;
            } 
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.UserEmail) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserEmail;
            } 
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.CountryTagId) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CountryTagId;
            } 
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOn) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOn;
            } 
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnAsc) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnAsc;
            } 
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnDesc) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnDesc;
            }
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateASC) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateASC;
            }
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateDESC) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateDESC;
            }
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeASC) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeASC;
            }
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeDESC) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeDESC;
            }
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdASC) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdASC;
            }
            else if (enumValue == Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdDESC) 
            {
                return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdDESC;
            }

            // An entity value outside the twelve mapped members cannot be turned into a data
            // contract and throws with no message.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract form. It keeps its own copy of the twelve branches, so it
        /// has to be changed together with the non-nullable overload.
        /// </summary>
        public static DCs.Administration.TermsOfUseLogSearchOrderParamDataContract? Transform(Entities.TermsOfUseLogSearchOrderParamEnum? enumValue)
        {
            // Null short-circuits all twelve comparisons and is returned unchanged as null.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.UserName) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserName;
                } 
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.UserEmail) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserEmail;
                } 
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.CountryTagId) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CountryTagId;
                } 
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOn) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOn;
                } 
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnAsc) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnAsc;
                } 
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.GdprApprovedOnDesc) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.GdprApprovedOnDesc;
                }
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateASC) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateASC;
                }
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.CreateDateDESC) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.CreateDateDESC;
                }
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeASC) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeASC;
                }
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.UserCodeDESC) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.UserCodeDESC;
                }
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdASC) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdASC;
                }
                else if (enumValue.Value == Entities.TermsOfUseLogSearchOrderParamEnum.VersionIdDESC) 
                {
                    return DCs.Administration.TermsOfUseLogSearchOrderParamDataContract.VersionIdDESC;
                }

                // A present but unmatched value throws here instead of being turned into null.
                throw new System.NotSupportedException();
            } 
            else 
            {
                return null;
            }
        }

        /// <summary>
        /// Turns an entity list of terms-of-use log sort choices into the data-contract list shape,
        /// keeping element order and the paging flag.
        /// </summary>
        public static CustomListDataContract<DCs.Administration.TermsOfUseLogSearchOrderParamDataContract> Transform(CustomList<Entities.TermsOfUseLogSearchOrderParamEnum> enumList)
        {
            // Stays null unless the entity list has at least one element.
            CustomListDataContract<DCs.Administration.TermsOfUseLogSearchOrderParamDataContract> enumDcList = null;
            
            // For example, an entity list with Count 0 and HasMoreEntities true returns null, so
            // the flag is not sent.
            if ((enumList != null) && (enumList.Count > 0))
            {
                enumDcList = new CustomListDataContract<DCs.Administration.TermsOfUseLogSearchOrderParamDataContract>();
                // Items has to exist before the loop adds to it, so a fresh list is assigned
                // first.
                enumDcList.Items = new CustomList<DCs.Administration.TermsOfUseLogSearchOrderParamDataContract>();
                // Copied before the loop, so the contract shows the same more-results state as the
                // entity list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Entities.TermsOfUseLogSearchOrderParamEnum enumValue in enumList)
                {
                    // Resolves to the non-nullable entity-to-contract overload; one unknown
                    // element stops the conversion, and nothing is returned.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            // The caller gets null or a fully converted list; a partly converted list is never
            // returned.
            return enumDcList;
        }

        #endregion
    }
}
