/*
 * Converts enum values between the Connect entity types and their service data-contract
 * counterparts, one member at a time by matching names, as part of the partial
 * ConnectServiceAdapter class. Price-list screen configuration types are converted from entity to
 * contract, both as a nullable single value and as a list. Procurement contract states are
 * converted in both directions: contract to entity as a plain value, a nullable value and a list,
 * and entity to contract as a plain value. In every shown overload a null input gives a null
 * output, and a non-null value with no matching branch raises NotSupportedException. No state is
 * shared between calls.
 */
using System;

using Fenlalio.CommonLibrary.Collections;

using Entities = AlneDex.ExternalIntegration.Entities;
using DataContracts = AlneDex.ExternalIntegration.Services.Contracts;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect {
    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {

        /// <summary>
        /// Maps a nullable entity screen-configuration type to the contract member with the same
        /// name. A null input returns null, while any non-null value must match one of the listed
        /// members or the call throws.
        /// </summary>
        public static DataContracts.Connect.PriceListScreenConfigurationTypesDataContract? Transform(Entities.Connect.PriceListScreenConfigurationTypesEnum? enumValue)
        {
            // Only a present value is compared. Without this guard, reading enumValue.Value on a
            // null input would throw InvalidOperationException instead of returning null.
            if (enumValue.HasValue){
                // Each branch tests one entity member and returns the contract member of the same
                // name, so exactly one branch can match and the order of the tests does not change
                // the result. A member added to the entity enum needs its own branch here, or it
                // falls through to the exception below.
                if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.Bids)
                {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.Bids;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListDisplayConfigurations) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListDisplayConfigurations;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListEngineConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListEngineConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListEngineEntityConfigurationTypes) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListEngineEntityConfigurationTypes;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListEngineModifiersConfig) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListEngineModifiersConfig;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListEngineModifierTypesConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListEngineModifierTypesConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListEntityConfigurationTypes) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListEntityConfigurationTypes;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListEntityConfigurationTypesEnum) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListEntityConfigurationTypesEnum;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListModifiersConfig) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListModifiersConfig;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListModifierTypesConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListModifierTypesConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListPreambleConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListPreambleConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListScreenConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListScreenConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListsRounding) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListsRounding;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListViewConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListViewConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListViewSnapshot) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListViewSnapshot;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.PriceListViewSnapshots) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.PriceListViewSnapshots;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.ProcurementContractBidConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.ProcurementContractBidConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.ProcurementContractEditConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.ProcurementContractEditConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.ProcurementContractNewConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.ProcurementContractNewConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.ProcurementContractSearchConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.ProcurementContractSearchConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.QuoteManagerEditScreenConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.QuoteManagerEditScreenConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.QuoteManagerSearchScreenConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.QuoteManagerSearchScreenConfiguration;
                } else if (enumValue.Value == Entities.Connect.PriceListScreenConfigurationTypesEnum.TenderManagerSearchScreenConfiguration) {
                    return DataContracts.Connect.PriceListScreenConfigurationTypesDataContract.TenderManagerSearchScreenConfiguration;
                } else {
                    // Reached for any non-null value not tested above. This includes an integer
                    // cast to the entity enum that names no member. The caller gets
                    // NotSupportedException rather than a default contract value.
                    throw new System.NotSupportedException();
                }
            }

            // Reached only when enumValue has no value, so null maps to null.
            return null;
        }

        /// <summary>
        /// Wraps an entity list of screen-configuration types into a contract list. It copies the
        /// paging flag and converts each element with a single-value Transform overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.Connect.PriceListScreenConfigurationTypesDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Entities.Connect.PriceListScreenConfigurationTypesEnum> enumList){
            // Stays null unless the input has at least one element.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.Connect.PriceListScreenConfigurationTypesDataContract> dcList=null;
            // Both a null list and a list with Count 0 return null rather than an empty contract
            // list. For example, an empty list with HasMoreEntities set still yields null, and
            // that flag is lost. Callers must handle a null result in both cases.
            if (enumList!=null && enumList.Count>0){
                // The wrapper and its Items collection are created separately. Items must be set
                // before the loop adds to it.
                dcList=new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.Connect.PriceListScreenConfigurationTypesDataContract>();
                dcList.Items=new CustomList<DataContracts.Connect.PriceListScreenConfigurationTypesDataContract>();
                // Carries the flag telling the receiver whether more entities exist beyond this
                // batch, so paging information survives the conversion.
                dcList.HasMoreEntities=enumList.HasMoreEntities;
                foreach (var enumItem in enumList) {
                    // Elements are converted and appended in the order the list enumerates them,
                    // so the contract list keeps the input's element order and count.
                    dcList.Items.Add(Transform(enumItem));
                }
            }
            // Returns either null, from the guard above, or a list with the same number of items
            // as the input.
            return dcList;
        }

        /// <summary>
        /// Maps a procurement contract state from its contract form to the entity member with the
        /// same name. Each test returns at once, so the first match ends the call. Because every
        /// test names a different member, the order of the tests does not affect the result.
        /// </summary>
        public static Entities.Connect.ProcurementContractStateEnumEnum Transform(DataContracts.Connect.ProcurementContractStateEnumDataContract enumDcValue)
        {
            // Same pattern for every state below: one equality test and an immediate return of the
            // matching entity member. The entity type name is used exactly as declared.
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Aborted) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Aborted;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Awaiting_Approval) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Awaiting_Approval;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Closed_by_usage) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Closed_by_usage;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Duration_Limit_Reached) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Duration_Limit_Reached;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Expired) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Expired;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Published) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Published;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Published_Draft) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Published_Draft;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Published_Waiting_Termination) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Published_Waiting_Termination;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Rejected) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Rejected;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Renewal_Limit_Reached) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Renewal_Limit_Reached;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Repeated_Supplier) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Repeated_Supplier;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.To_Be_Negotiated) {
                return Entities.Connect.ProcurementContractStateEnumEnum.To_Be_Negotiated;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation_Purchaser_Preview) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation_Purchaser_Preview;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation_Supplier_Preview) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation_Supplier_Preview;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Value_Limit_Reached) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Value_Limit_Reached;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Waiting_for_Published) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Waiting_for_Published;
            }
            if (enumDcValue == DataContracts.Connect.ProcurementContractStateEnumDataContract.Waiting_for_This_Company_Approval) {
                return Entities.Connect.ProcurementContractStateEnumEnum.Waiting_for_This_Company_Approval;
            }

            // Reached only when the value equals none of the tested members. An example is a
            // number cast to the contract enum that names no member. It throws
            // NotSupportedException instead of guessing a state.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the contract-to-entity state mapping. It repeats the same
        /// comparisons inline rather than calling the non-nullable overload. A state added or
        /// renamed therefore has to be changed in both methods to keep them in step.
        /// </summary>
        public static Entities.Connect.ProcurementContractStateEnumEnum? Transform(DataContracts.Connect.ProcurementContractStateEnumDataContract? enumDcValue)
        {
            // Without a value, the method skips all comparisons and returns null at the end.
            // Reading Value on a null input would throw instead.
            if (enumDcValue.HasValue){
                // Same member-by-name tests as the non-nullable overload, applied to the unwrapped
                // value. Each one returns the entity state wrapped as a nullable value.
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Aborted) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Aborted;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Awaiting_Approval) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Awaiting_Approval;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Closed_by_usage) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Closed_by_usage;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Duration_Limit_Reached) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Duration_Limit_Reached;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Expired) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Expired;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Published) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Published;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Published_Draft) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Published_Draft;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Published_Waiting_Termination) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Published_Waiting_Termination;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Rejected) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Rejected;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Renewal_Limit_Reached) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Renewal_Limit_Reached;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Repeated_Supplier) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Repeated_Supplier;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.To_Be_Negotiated) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.To_Be_Negotiated;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation_Purchaser_Preview) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation_Purchaser_Preview;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation_Supplier_Preview) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation_Supplier_Preview;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Value_Limit_Reached) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Value_Limit_Reached;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Waiting_for_Published) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Waiting_for_Published;
                }
                if (enumDcValue.Value == DataContracts.Connect.ProcurementContractStateEnumDataContract.Waiting_for_This_Company_Approval) {
                    return Entities.Connect.ProcurementContractStateEnumEnum.Waiting_for_This_Company_Approval;
                }

                // Thrown for a non-null value that matches no member. Absence is handled by
                // returning null, but an unknown value is treated as an error.
                throw new NotSupportedException();
            }
            // Only a null input reaches this return.
            return null;
        }

        /// <summary>
        /// Converts a contract list of procurement contract states into an entity CustomList. Each
        /// item goes through the non-nullable contract-to-entity overload, and the paging flag is
        /// copied over.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Connect.ProcurementContractStateEnumEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.Connect.ProcurementContractStateEnumDataContract> enumDcListValue)
        {
            // Stays null unless the input list reports at least one element.
            CustomList<Entities.Connect.ProcurementContractStateEnumEnum> transformedList = null;
            // The emptiness test reads Count on the wrapper itself, but the loop below reads
            // Items. A null wrapper or a Count of 0 gives null, not an empty list, and any
            // HasMoreEntities flag on an empty input is dropped.
            if (enumDcListValue != null && enumDcListValue.Count>0) {
                transformedList = new CustomList<Entities.Connect.ProcurementContractStateEnumEnum>();
                // Preserves the indicator that more entities exist beyond this batch.
                transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop variable is the non-nullable contract type. Each item is therefore
                // resolved by the plain-value overload, which throws for unknown values rather
                // than producing null.
                foreach (DataContracts.Connect.ProcurementContractStateEnumDataContract dc in enumDcListValue.Items) {
                    // If an item has no mapping, the exception leaves this method before the
                    // return. The caller never receives a partly filled list.
                    transformedList.Add(Transform(dc));
                }
            }
            // Either null or a list whose elements match the input items one-to-one, in the order
            // Items enumerates them.
            return transformedList;
        }

        /// <summary>
        /// Reverse of the contract-to-entity state mapping: it maps an entity state to the contract
        /// member with the same name. Since both directions pair the same names, a round trip
        /// returns the starting value. For example, contract Expired becomes entity Expired through
        /// the Expired test in the contract-to-entity method, and this method maps it back to
        /// contract Expired.
        /// </summary>
        public static DataContracts.Connect.ProcurementContractStateEnumDataContract Transform(Entities.Connect.ProcurementContractStateEnumEnum enumValue)
        {
            // Each test below returns immediately, so at most one matches. Keep this list aligned
            // with the contract-to-entity overloads so that every state can travel in both
            // directions.
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Aborted) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Aborted;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Awaiting_Approval) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Awaiting_Approval;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Closed_by_usage) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Closed_by_usage;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Duration_Limit_Reached) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Duration_Limit_Reached;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Expired) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Expired;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Published) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Published;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Published_Draft) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Published_Draft;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Published_Waiting_Termination) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Published_Waiting_Termination;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Rejected) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Rejected;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Renewal_Limit_Reached) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Renewal_Limit_Reached;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Repeated_Supplier) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Repeated_Supplier;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.To_Be_Negotiated) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.To_Be_Negotiated;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation_Purchaser_Preview) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation_Purchaser_Preview;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Under_Negotiation_Supplier_Preview) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Under_Negotiation_Supplier_Preview;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Value_Limit_Reached) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Value_Limit_Reached;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Waiting_for_Published) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Waiting_for_Published;
            }
            if (enumValue == Entities.Connect.ProcurementContractStateEnumEnum.Waiting_for_This_Company_Approval) {
                return DataContracts.Connect.ProcurementContractStateEnumDataContract.Waiting_for_This_Company_Approval;
            }

            // Reached for an entity value with no branch above, such as a number cast to the enum
            // that names no member. NotSupportedException is raised rather than a default contract
            // state being returned.
            throw new NotSupportedException();
        }
    }
}
