/*
 * Converts sort-order and validation-event enumeration values between the service's data-contract
 * enums and the entity enums, as single values, nullable values and paged lists, in one or both
 * directions depending on the type. Each supported value maps to the member of the same name on
 * the other side, so the mapping does not depend on the two enums sharing numeric values. Any
 * value not named in a mapping throws NotSupportedException instead of being passed through. The
 * list overloads call the single-value overloads item by item, so one unsupported item aborts the
 * whole list conversion.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter: ServiceAdapterBase {
    	#region SupplyRequestComparativeAnalysisRequest.ComparativeAnalysisSearchOrderParam

        /// <summary>
        /// Maps a nullable entity sort parameter to its data-contract counterpart with a switch
        /// over twelve named members. A null input returns null without throwing. A defined member
        /// maps to its namesake: ByUnitPrice returns the data-contract ByUnitPrice. A new member
        /// added to the entity enum must also get a case here, or it falls into default.
        /// </summary>
        public static ComparativeAnalysisSearchOrderParamDataContract? Transform(ComparativeAnalysisSearchOrderParamEnum? enumValue) {
            if (enumValue != null) {
                switch (enumValue.Value) {
                    case ComparativeAnalysisSearchOrderParamEnum.None:
                        return ComparativeAnalysisSearchOrderParamDataContract.None;
                    case ComparativeAnalysisSearchOrderParamEnum.ByTotal:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByTotal;
                    case ComparativeAnalysisSearchOrderParamEnum.ByCategoryName:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByCategoryName;
                    case ComparativeAnalysisSearchOrderParamEnum.ByRequestRefAndVersion:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByRequestRefAndVersion;
                    case ComparativeAnalysisSearchOrderParamEnum.ByPublicationDate:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByPublicationDate;
                    case ComparativeAnalysisSearchOrderParamEnum.ByClosingDate:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByClosingDate;
                    case ComparativeAnalysisSearchOrderParamEnum.ByCountryOfDelivery:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByCountryOfDelivery;
                    case ComparativeAnalysisSearchOrderParamEnum.ByPostalCodeOfDelivery:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByPostalCodeOfDelivery;
                    case ComparativeAnalysisSearchOrderParamEnum.ByProductRef:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByProductRef;
                    case ComparativeAnalysisSearchOrderParamEnum.ByProductName:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByProductName;
                    case ComparativeAnalysisSearchOrderParamEnum.ByUnitPrice:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByUnitPrice;
                    case ComparativeAnalysisSearchOrderParamEnum.ByQuantity:
                        return ComparativeAnalysisSearchOrderParamDataContract.ByQuantity;
                    default:
                        // Reached by any value outside the twelve cases, such as an integer cast
                        // to the enum that names no member; the exception stops the conversion
                        // rather than sending an unmapped order to the caller.
                        throw new NotSupportedException();
                }
            }
            // Only a null input gets here, because every non-null path either returns or throws
            // inside the switch.
            return null;
        }

        /// <summary>
        /// Turns a paged entity list of sort parameters into the data-contract list wrapper. The
        /// result is null, never an empty wrapper, when the input is null or has no items, so
        /// callers must check for null before they read Items.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisSearchOrderParamDataContract> Transform(
                CustomList<ComparativeAnalysisSearchOrderParamEnum> enumList) {
            CustomListDataContract<ComparativeAnalysisSearchOrderParamDataContract> ret = null;
            // An empty list and a null list are treated alike: for example, a list with Count 0
            // and HasMoreEntities true still yields null, and that paging flag is lost.
            if (enumList != null && enumList.Count > 0) {
                ret = new CustomListDataContract<ComparativeAnalysisSearchOrderParamDataContract>();
                ret.Items = new CustomList<ComparativeAnalysisSearchOrderParamDataContract>();
                // The paging flag is copied from the source list so the caller still knows more
                // entities exist beyond this page; the items themselves are not affected by it.
                ret.HasMoreEntities = enumList.HasMoreEntities;
                // Items are added in source order, which matters because the order of sort
                // parameters decides the sort priority downstream; a list of ByTotal then
                // ByProductName comes out as ByTotal then ByProductName.
                foreach (var enumValue in enumList) {
                    ret.Items.Add(Transform(enumValue));
                }
            }
            return ret;
        }

    	#endregion

    	#region SupplyRequestGetSuppliersRequest.GetInterestedInvitedRepliedSuppliersOrderParam

        /// <summary>
        /// Maps a non-nullable data-contract supplier sort parameter to the entity enum through an
        /// if/else chain over ten named members, comparing by member rather than by numeric value.
        /// The spelling SupplyRequesInternalRef is the member name on both sides and must be used
        /// as is.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersOrderParamEnum Transform(
                GetInterestedInvitedRepliedSuppliersOrderParamDataContract enumDcValue) {
            if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.None) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.None;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityName) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityName;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityUniqueRef) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityUniqueRef;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.StateName) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.StateName;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedDate) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedDate;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedDate) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedDate;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RepliedDate) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.RepliedDate;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.ReplyOrigin) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.ReplyOrigin;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.AssignedByName) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.AssignedByName;
            } else if (enumDcValue == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplyRequesInternalRef) {
                return GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplyRequesInternalRef;
            } else {
                // Any data-contract value without a named branch, including a cast integer that
                // matches no member, ends here, so a client cannot pass an unknown sort order
                // through to the entity layer.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the data-contract-to-entity mapping. It repeats the same ten branches
        /// instead of calling the non-nullable overload, so a member added or renamed must be
        /// changed in both places to keep them in step. A null input returns null.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersOrderParamEnum? Transform(
                GetInterestedInvitedRepliedSuppliersOrderParamDataContract? enumDcValue) {
            if (enumDcValue != null) {
                if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.None) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.None;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityName) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityName;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityUniqueRef) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityUniqueRef;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.StateName) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.StateName;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedDate) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedDate;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedDate) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedDate;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RepliedDate) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.RepliedDate;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.ReplyOrigin) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.ReplyOrigin;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.AssignedByName) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.AssignedByName;
                } else if (enumDcValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplyRequesInternalRef) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplyRequesInternalRef;
                } else {
                    // Only a non-null value that matches none of the ten members reaches this
                    // throw; null never does.
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts the incoming data-contract list wrapper into an entity list. Null or empty
        /// input returns null. Otherwise HasMoreEntities is copied and each item goes through the
        /// non-nullable data-contract-to-entity overload above.
        /// </summary>
        public static CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum> Transform(
                CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> enumDcListValue) {
            CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum> ret = null;
            // Emptiness is judged by the wrapper's Count while the loop reads its Items, so the
            // two are expected to describe the same collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                ret = new CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items keep their order; an item without a mapping throws out of the loop, and
                // nothing partly built is returned.
                foreach (var enumDataContractValue in enumDcListValue.Items) {
                    ret.Add(Transform(enumDataContractValue));
                }
            }
            return ret;
        }

        /// <summary>
        /// Reverse mapping from a non-nullable entity supplier sort parameter to the data-contract
        /// enum, with the same ten members in the same order as the inbound mapping, so a value
        /// that is converted in and back comes out unchanged. For example, RepliedDate maps to
        /// RepliedDate in both directions.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersOrderParamDataContract Transform(
                GetInterestedInvitedRepliedSuppliersOrderParamEnum enumValue) {
            if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.None) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.None;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityName) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityName;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityUniqueRef) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityUniqueRef;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.StateName) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.StateName;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedDate) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedDate;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedDate) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedDate;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.RepliedDate) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RepliedDate;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.ReplyOrigin) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.ReplyOrigin;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.AssignedByName) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.AssignedByName;
            } else if (enumValue == GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplyRequesInternalRef) {
                return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplyRequesInternalRef;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-data-contract form. Null returns null, and a non-null value follows
        /// the same ten-branch chain as the non-nullable overload, which it duplicates instead of
        /// calling.
        /// </summary>
        public static GetInterestedInvitedRepliedSuppliersOrderParamDataContract? Transform(
                GetInterestedInvitedRepliedSuppliersOrderParamEnum? enumValue) {
            if (enumValue != null) {
                if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.None) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.None;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityName) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityName;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.LegalEntityUniqueRef) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.LegalEntityUniqueRef;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.StateName) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.StateName;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InterestedDate) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InterestedDate;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.InvitedDate) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.InvitedDate;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.RepliedDate) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.RepliedDate;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.ReplyOrigin) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.ReplyOrigin;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.AssignedByName) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.AssignedByName;
                } else if (enumValue.Value == GetInterestedInvitedRepliedSuppliersOrderParamEnum.SupplyRequesInternalRef) {
                    return GetInterestedInvitedRepliedSuppliersOrderParamDataContract.SupplyRequesInternalRef;
                } else {
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the outgoing data-contract list from an entity list. It allocates a fresh Items
        /// list, copies HasMoreEntities, and converts each entry in order. Null or empty input
        /// yields null, not an empty wrapper.
        /// </summary>
        public static CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> Transform(
                CustomList<GetInterestedInvitedRepliedSuppliersOrderParamEnum> enumList) {
            CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract> ret = null;
            if (enumList != null && enumList.Count > 0) {
                ret = new CustomListDataContract<GetInterestedInvitedRepliedSuppliersOrderParamDataContract>();
                // Items has to be created before the loop below, because the loop adds to
                // ret.Items and the wrapper was just constructed.
                ret.Items = new CustomList<GetInterestedInvitedRepliedSuppliersOrderParamDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList) {
                    ret.Items.Add(Transform(enumValue));
                }
            }
            return ret;
        }

    	#endregion

    	#region SupplyRequestValidationEventFilter.ValidationEvent

        /// <summary>
        /// Maps a data-contract validation event to the entity enum. Only Publication, Registration
        /// and Replacement are named, and there is no None branch, so any other value, including an
        /// integer cast to the enum, throws.
        /// </summary>
        public static ValidationEventEnum Transform(
                ValidationEventDataContract enumDcValue) {
            if (enumDcValue == ValidationEventDataContract.Publication) {
                return ValidationEventEnum.Publication;
            } else if (enumDcValue == ValidationEventDataContract.Registration) {
                return ValidationEventEnum.Registration;
            } else if (enumDcValue == ValidationEventDataContract.Replacement) {
                return ValidationEventEnum.Replacement;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable data-contract-to-entity validation event mapping. Null returns null;
        /// Registration returns Registration; anything outside the three named members throws
        /// NotSupportedException.
        /// </summary>
        public static ValidationEventEnum? Transform(
                ValidationEventDataContract? enumDcValue) {
            if (enumDcValue != null) {
                if (enumDcValue.Value == ValidationEventDataContract.Publication) {
                    return ValidationEventEnum.Publication;
                } else if (enumDcValue.Value == ValidationEventDataContract.Registration) {
                    return ValidationEventEnum.Registration;
                } else if (enumDcValue.Value == ValidationEventDataContract.Replacement) {
                    return ValidationEventEnum.Replacement;
                } else {
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a data-contract list of validation events to an entity list by calling the
        /// non-nullable overload for each item in order. HasMoreEntities is carried over, and a
        /// null or empty wrapper gives null.
        /// </summary>
        public static CustomList<ValidationEventEnum> Transform(
                CustomListDataContract<ValidationEventDataContract> enumDcListValue) {
            CustomList<ValidationEventEnum> ret = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                ret = new CustomList<ValidationEventEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var enumDataContractValue in enumDcListValue.Items) {
                    ret.Add(Transform(enumDataContractValue));
                }
            }
            return ret;
        }

        /// <summary>
        /// Entity-to-data-contract validation event mapping over the same three members, keeping
        /// the inbound and outbound directions symmetric: Replacement maps to Replacement both
        /// ways.
        /// </summary>
        public static ValidationEventDataContract Transform(
                ValidationEventEnum enumValue) {
            if (enumValue == ValidationEventEnum.Publication) {
                return ValidationEventDataContract.Publication;
            } else if (enumValue == ValidationEventEnum.Registration) {
                return ValidationEventDataContract.Registration;
            } else if (enumValue == ValidationEventEnum.Replacement) {
                return ValidationEventDataContract.Replacement;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable entity-to-data-contract validation event mapping. Null returns null; a non-null
        /// value follows the three-branch chain of the non-nullable overload.
        /// </summary>
        public static ValidationEventDataContract? Transform(
                ValidationEventEnum? enumValue) {
            if (enumValue != null) {
                if (enumValue.Value == ValidationEventEnum.Publication) {
                    return ValidationEventDataContract.Publication;
                } else if (enumValue.Value == ValidationEventEnum.Registration) {
                    return ValidationEventDataContract.Registration;
                } else if (enumValue.Value == ValidationEventEnum.Replacement) {
                    return ValidationEventDataContract.Replacement;
                } else {
                    throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a data-contract list of validation events from an entity list. Items is created
        /// before the loop, HasMoreEntities is copied, and entries keep their source order. Null or
        /// empty input returns null.
        /// </summary>
        public static CustomListDataContract<ValidationEventDataContract> Transform(
                CustomList<ValidationEventEnum> enumList) {
            CustomListDataContract<ValidationEventDataContract> ret = null;
            if (enumList != null && enumList.Count > 0) {
                ret = new CustomListDataContract<ValidationEventDataContract>();
                ret.Items = new CustomList<ValidationEventDataContract>();
                ret.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var enumValue in enumList) {
                    ret.Items.Add(Transform(enumValue));
                }
            }
            return ret;
        }

    	#endregion

    	#region WallOrderFilters.WallOrderFilters

        /// <summary>
        /// Maps a data-contract wall filter to the entity enum. Supplier and ValidationEvent are
        /// the two named members, and any other value throws NotSupportedException. Within this
        /// region the conversion goes from data contract to entity, as a single non-nullable value.
        /// </summary>
        public static WallOrderFiltersEnum Transform(
                WallOrderFiltersDataContract enumDcValue) {
            if (enumDcValue == WallOrderFiltersDataContract.Supplier) {
                return WallOrderFiltersEnum.Supplier;
            } else if (enumDcValue == WallOrderFiltersDataContract.ValidationEvent) {
                return WallOrderFiltersEnum.ValidationEvent;
            } else {
                throw new NotSupportedException();
            }
        }
    	#endregion

    }

}
