/*
 * Converts values between the marketplace entity enums and their WCF data-contract counterparts
 * for specific working days, PPI state, working-days mode and catalog search order. Each
 * single-value overload compares member by member, so it picks the result by member name rather
 * than by underlying number, and throws NotSupportedException when nothing matches. Nullable
 * overloads pass null through. List overloads build a new list by calling the single-value
 * overload on each item and carry over the HasMoreEntities paging flag. The methods keep no state,
 * so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile {
    using System;
    using System.ServiceModel;
    using System.Security.Permissions;
    using Fenlalio.CommonLibrary.Ioc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Wcf;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Community.Contracts;


    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase {


        #region Transform



        /// <summary>
        /// Builds the data-contract list for specific working days by sending each entity value
        /// through the single-value SpecificWorkingDaysEnum overload of Transform. Items keep the
        /// order of the source list.
        /// </summary>
        public static CustomListDataContract<SpecificWorkingDaysDataContract> Transform(CustomList<SpecificWorkingDaysEnum> enumList) {
            CustomListDataContract<SpecificWorkingDaysDataContract> result = null;
            // A null list and an empty list both return null, not an empty contract. Callers must
            // test the result for null before reading Items.
            if (enumList != null && enumList.Count > 0) {
                result = new CustomListDataContract<SpecificWorkingDaysDataContract>();
                // Items must be created here because the contract is filled through
                // result.Items.Add, not through the contract itself.
                result.Items = new CustomList<SpecificWorkingDaysDataContract>();
                // The paging flag is carried over so the receiver still knows more entities exist
                // beyond this page. For example, a page of three values with HasMoreEntities true
                // gives a contract of three items with the flag still true.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (SpecificWorkingDaysEnum item in enumList) {
                    result.Items.Add(Transform(item));
                }
            }
            // The result is null when the input had no items, and otherwise it holds one item for
            // each input value.
            return result;
        }


        /// <summary>
        /// Maps a nullable PPI state from the service contract to the entity enum. Null input gives
        /// null. Each named member maps to the member of the same name.
        /// </summary>
        public static PPIStateEnum? Transform(PPIStateDataContract? enumDcValue) {
            // Only a value that is present reaches the comparison chain. Without this test a null
            // could never match a member and would fall through to the exception instead of
            // returning null.
            if (enumDcValue.HasValue) {
                // Worked case: Rejected fails the Accepted and Proposed tests and returns
                // PPIStateEnum.Rejected on the third test.
                if (enumDcValue == PPIStateDataContract.Accepted) {
                    return PPIStateEnum.Accepted;
                } else
                if (enumDcValue == PPIStateDataContract.Proposed) {
                    return PPIStateEnum.Proposed;
                } else
                if (enumDcValue == PPIStateDataContract.Rejected) {
                    // Any value outside the three named members, such as an integer cast to the
                    // enum, gets past every test and reaches the NotSupportedException below.
                    return PPIStateEnum.Rejected;
                } else
                throw new System.NotSupportedException();
            }else
            return null;
        }
        /// <summary>
        /// Reverse of the list overload for PPI states: it turns a contract list into an entity
        /// list, one item at a time, and keeps the source order.
        /// </summary>
        public static CustomList<PPIStateEnum> Transform(CustomListDataContract<PPIStateDataContract> enumDcListValue) {
            CustomList<PPIStateEnum> result = null;
            // Count is read from the contract, but the loop runs over its Items. A null or empty
            // contract returns null rather than an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                result = new CustomList<PPIStateEnum>();
                // The paging flag goes over first, so the new list reports whether more entities
                // remain, even though its items are added afterwards.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (PPIStateDataContract item in enumDcListValue.Items) {
                    result.Add(Transform(item));
                }
            }
            return result;
        }


        /// <summary>
        /// Maps a nullable entity PPI state back to the contract enum. It is the mirror of the
        /// overload above, so both chains must gain a branch when a state member is added.
        /// </summary>
        public static PPIStateDataContract? Transform(PPIStateEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue == PPIStateEnum.Accepted) {
                    return PPIStateDataContract.Accepted;
                } else
                if (enumValue == PPIStateEnum.Proposed) {
                    return PPIStateDataContract.Proposed;
                } else
                if (enumValue == PPIStateEnum.Rejected) {
                    // Rejected is the last member tested. A value that is present but unnamed
                    // reaches the exception below rather than returning null.
                    return PPIStateDataContract.Rejected;
                } else
                throw new System.NotSupportedException();
            }else
            return null;
        }


    
            /// <summary>
            /// Builds a contract list of PPI states from an entity list. It follows the same null,
            /// empty and paging rules as the SpecificWorkingDays list overload at the top.
            /// </summary>
            public static CustomListDataContract<PPIStateDataContract> Transform(CustomList<PPIStateEnum> enumList) {
            CustomListDataContract<PPIStateDataContract> result = null;
            // Empty input still returns null here, so a receiver cannot tell an empty page from a
            // missing one.
            if (enumList != null && enumList.Count > 0) {
                result = new CustomListDataContract<PPIStateDataContract>();
                result.Items = new CustomList<PPIStateDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (PPIStateEnum item in enumList) {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        
        /// <summary>
        /// Maps the nullable working-days mode from the contract to the entity enum. There are only
        /// two modes, Flexible and Specific. Null stays null, and any other value throws.
        /// </summary>
        public static WorkingDaysEnum? Transform(WorkingDaysDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue == WorkingDaysDataContract.Flexible) {
                    return WorkingDaysEnum.Flexible;
                } else
                if (enumDcValue == WorkingDaysDataContract.Specific) {
                    // Worked case: Specific fails the Flexible test and returns
                    // WorkingDaysEnum.Specific on the second test.
                    return WorkingDaysEnum.Specific;
                } else
                throw new System.NotSupportedException();
            }else
            return null;
        }
        /// <summary>
        /// Turns a contract list of working-days modes into an entity list. It returns null for
        /// null or empty input and keeps HasMoreEntities.
        /// </summary>
        public static CustomList<WorkingDaysEnum> Transform(CustomListDataContract<WorkingDaysDataContract> enumDcListValue) {
            CustomList<WorkingDaysEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                result = new CustomList<WorkingDaysEnum>();
                // The flag is set before the loop, so it is present whether the loop adds one item
                // or many.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (WorkingDaysDataContract item in enumDcListValue.Items) {
                    result.Add(Transform(item));
                }
            }
            return result;
        }


        /// <summary>
        /// Maps an entity working-days mode back to the contract enum. Null stays null, and an
        /// unnamed value raises NotSupportedException.
        /// </summary>
        public static WorkingDaysDataContract? Transform(WorkingDaysEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue == WorkingDaysEnum.Flexible) {
                    return WorkingDaysDataContract.Flexible;
                } else
                if (enumValue == WorkingDaysEnum.Specific) {
                    return WorkingDaysDataContract.Specific;
                } else
                throw new System.NotSupportedException();
            }else
            return null;
        }


    
            /// <summary>
            /// Builds a contract list of working-days modes from an entity list. It creates Items
            /// before adding to it, and returns null when the source is null or empty.
            /// </summary>
            public static CustomListDataContract<WorkingDaysDataContract> Transform(CustomList<WorkingDaysEnum> enumList) {
            CustomListDataContract<WorkingDaysDataContract> result = null;
            if (enumList != null && enumList.Count > 0) {
                result = new CustomListDataContract<WorkingDaysDataContract>();
                result.Items = new CustomList<WorkingDaysDataContract>();
                // Keeping HasMoreEntities lets a client page through the rest of the working-day
                // modes.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (WorkingDaysEnum item in enumList) {
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        
        /// <summary>
        /// The non-nullable form maps one search-order option from the contract to the entity enum.
        /// It covers fourteen named members, from Survey to PPIDistanceAscending. There is no null
        /// path, and an unmatched value throws.
        /// </summary>
        public static ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum Transform(ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract enumDcValue) {
            // Survey, Invitation, Hearing and Publication are tested first, then each sort key in
            // descending and ascending pairs. Each member is matched once, so the order of the
            // tests does not change the result.
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Survey) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Survey;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Invitation) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Invitation;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Hearing) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Hearing;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Publication) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Publication;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.CreationDateDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.CreationDateDescending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.CreationDateAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.CreationDateAscending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.EventStartDateDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.EventStartDateDescending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.EventStartDateAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.EventStartDateAscending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.ParticipantsNumberDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.ParticipantsNumberDescending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.ParticipantsNumberAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.ParticipantsNumberAscending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Voted) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Voted;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.VotesCountDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.VotesCountDescending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.VotesCountAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.VotesCountAscending;
            } else
            if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.PPIDistanceAscending) {
                // PPIDistanceAscending is the final branch, and the code has no descending
                // counterpart for it.
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.PPIDistanceAscending;
            } else
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Nullable version of the search-order mapping. It repeats the full fourteen-branch chain
        /// instead of calling the non-nullable overload, so a new member must be added to both
        /// chains or one of them will throw for it.
        /// </summary>
        public static ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum? Transform(ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract? enumDcValue) {
            // A null order option returns null, which leaves the caller to decide the default
            // order.
            if (enumDcValue.HasValue) {
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Survey) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Survey;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Invitation) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Invitation;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Hearing) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Hearing;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Publication) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Publication;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.CreationDateDescending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.CreationDateDescending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.CreationDateAscending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.CreationDateAscending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.EventStartDateDescending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.EventStartDateDescending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.EventStartDateAscending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.EventStartDateAscending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.ParticipantsNumberDescending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.ParticipantsNumberDescending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.ParticipantsNumberAscending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.ParticipantsNumberAscending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Voted) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Voted;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.VotesCountDescending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.VotesCountDescending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.VotesCountAscending) {
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.VotesCountAscending;
                } else
                if (enumDcValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.PPIDistanceAscending) {
                    // Worked case: PPIDistanceAscending fails the thirteen earlier tests and
                    // matches here, the last branch of the nullable chain.
                    return ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.PPIDistanceAscending;
                } else
                throw new System.NotSupportedException();
            }else
            return null;
        }
        /// <summary>
        /// Converts a contract list of search-order options into an entity list. It keeps their
        /// order, which is the order the options take in the request.
        /// </summary>
        public static CustomList<ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum> Transform(CustomListDataContract<ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract> enumDcListValue) {
            CustomList<ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum> result = null;
            // A null or empty list gives null, so downstream code has to treat null as "no
            // ordering given".
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                result = new CustomList<ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract item in enumDcListValue.Items) {
                    // Each item has the non-nullable contract type, so this call binds to the
                    // exact non-nullable overload. An unknown option throws NotSupportedException
                    // partway through, and the partly built list is discarded.
                    result.Add(Transform(item));
                }
            }
            // Returns a list with one item for each contract item, or null when the input was null
            // or empty.
            return result;
        }


        /// <summary>
        /// Maps a search-order option from the entity enum back to the contract enum. It mirrors
        /// the contract-to-entity chain branch for branch, so the two directions round-trip each
        /// named member unchanged.
        /// </summary>
        public static ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract Transform(ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum enumValue) {
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Survey) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Survey;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Invitation) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Invitation;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Hearing) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Hearing;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Publication) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Publication;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.CreationDateDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.CreationDateDescending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.CreationDateAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.CreationDateAscending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.EventStartDateDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.EventStartDateDescending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.EventStartDateAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.EventStartDateAscending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.ParticipantsNumberDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.ParticipantsNumberDescending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.ParticipantsNumberAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.ParticipantsNumberAscending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.Voted) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.Voted;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.VotesCountDescending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.VotesCountDescending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.VotesCountAscending) {
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.VotesCountAscending;
            } else
            if (enumValue == ProcedureTypeValidationCatalogIndexedSearchOrderParamEnum.PPIDistanceAscending) {
                // This is the last branch, and any other value reaches NotSupportedException, just
                // as in the opposite direction.
                return ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract.PPIDistanceAscending;
            } else
            throw new System.NotSupportedException();
        }

        #endregion
    }
}
