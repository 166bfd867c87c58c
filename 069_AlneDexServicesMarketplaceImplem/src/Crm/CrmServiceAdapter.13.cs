/*
 * Converts between the entity-side enums (names ending in Enum) and the service-contract enums
 * (names ending in DataContract) for lead assignees, ticket action options, ticket sub-statuses,
 * ticket assignees and account/company lead search ordering. Every conversion is a static overload
 * named Transform, and the compiler picks it by argument type. Each scalar overload maps member by
 * member in an if/else chain and throws NotSupportedException for any value it does not name, so
 * values are matched by name and never by their underlying numbers. Nullable overloads pass null
 * through. List overloads turn a null or empty list into null and otherwise convert item by item
 * through the scalar overload while copying HasMoreEntities.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm;


namespace AlneDex.Services.Marketplace.Implementation.Crm {
    public partial class CrmServiceAdapter : ServiceAdapterBase {
        #region enum conversions REALM SPECIFIC
        /// <summary>
        /// Converts a contract list of lead assignee types into an entity list. Because p is
        /// non-nullable, each item goes through the Transform overload that takes a single
        /// LeadAssignedToTypeDataContract.
        /// </summary>
        public static CustomList<LeadAssignedToTypeEnum> Transform(CustomListDataContract<LeadAssignedToTypeDataContract> enumDcListValue) {
            CustomList<LeadAssignedToTypeEnum> result = null;
            // A null list and a list with Count 0 both yield null rather than an empty list, so
            // callers must null-check the result. An empty page with HasMoreEntities set loses
            // that flag here.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                // HasMoreEntities is copied onto the new list so the paging flag survives the
                // conversion. For example, an input of two items with HasMoreEntities true yields
                // two converted items with HasMoreEntities true.
                result = new CustomList<LeadAssignedToTypeEnum> { HasMoreEntities = enumDcListValue.HasMoreEntities };
                foreach (LeadAssignedToTypeDataContract p in enumDcListValue.Items) {
                    // An item the scalar overload rejects throws and abandons the whole loop, so
                    // no partially converted list reaches the caller.
                    result.Add(Transform(p));
                }
            }

            // Holds null when the guard failed, otherwise a list filled in the input's enumeration
            // order.
            return result;
        }

        /// <summary>
        /// Maps an entity lead assignee to its contract counterpart by comparing against each named
        /// member in turn. Campaign, Opportunity and Alsaren map to the same-named contract
        /// members, so Opportunity yields LeadAssignedToTypeDataContract.Opportunity.
        /// </summary>
        public static LeadAssignedToTypeDataContract Transform(LeadAssignedToTypeEnum enumValue) {
            if (enumValue == LeadAssignedToTypeEnum.Campaign) {
                return LeadAssignedToTypeDataContract.Campaign;
            } else if (enumValue == LeadAssignedToTypeEnum.Opportunity) {
                return LeadAssignedToTypeDataContract.Opportunity;
            } else if (enumValue == LeadAssignedToTypeEnum.Alsaren) {
                return LeadAssignedToTypeDataContract.Alsaren;
            } else {
                // Reached for any value outside the three named members, such as an integer cast
                // to the enum or a member added to the entity enum without a branch here. A new
                // member needs a branch in this method and in the nullable overload below.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null input returns null without throwing. A non-null value goes through a copy of the
        /// same three-branch chain rather than calling the scalar overload, so the two must be
        /// edited together.
        /// </summary>
        public static LeadAssignedToTypeDataContract? Transform(LeadAssignedToTypeEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == LeadAssignedToTypeEnum.Campaign) {
                    return LeadAssignedToTypeDataContract.Campaign;
                } else if (enumValue.Value == LeadAssignedToTypeEnum.Opportunity) {
                    return LeadAssignedToTypeDataContract.Opportunity;
                } else if (enumValue.Value == LeadAssignedToTypeEnum.Alsaren) {
                    return LeadAssignedToTypeDataContract.Alsaren;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                // Null stays null, which lets optional values pass through unchanged.
                return null;
            }
        }

        /// <summary>
        /// Builds the contract list wrapper from an entity list. Null or empty input gives null;
        /// otherwise a new wrapper's Items list receives one converted value per input value.
        /// </summary>
        public static CustomListDataContract<LeadAssignedToTypeDataContract> Transform(CustomList<LeadAssignedToTypeEnum> enumList) {
            CustomListDataContract<LeadAssignedToTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0) {
                // The wrapper is created first and Items is given a fresh list before the loop,
                // because the loop adds into result.Items and needs that list in place.
                result = new CustomListDataContract<LeadAssignedToTypeDataContract>();
                result.Items = new CustomList<LeadAssignedToTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                // Iterates the entity list itself rather than an Items property. Each value uses
                // the non-nullable scalar overload, so any unsupported member throws out of the
                // whole method.
                foreach (LeadAssignedToTypeEnum enumValue in enumList) {
                    result.Items.Add(Transform(enumValue));
                }

            }

            return result;
        }


        /// <summary>
        /// Maps a contract ticket action option to the entity enum by name across four members:
        /// NO_RESPONSE, REPLIED_TO_ISSUER, ASSIGNED_TO_PARTNER and RESOLVED_WITHOUT_REPLY.
        /// </summary>
        public static TicketActionOptionEnum Transform(TicketActionOptionDataContract enumDcValue) {
            if (enumDcValue == TicketActionOptionDataContract.NO_RESPONSE) {
                return TicketActionOptionEnum.NO_RESPONSE;
            } else if (enumDcValue == TicketActionOptionDataContract.REPLIED_TO_ISSUER) {
                return TicketActionOptionEnum.REPLIED_TO_ISSUER;
            } else if (enumDcValue == TicketActionOptionDataContract.ASSIGNED_TO_PARTNER) {
                return TicketActionOptionEnum.ASSIGNED_TO_PARTNER;
            } else if (enumDcValue == TicketActionOptionDataContract.RESOLVED_WITHOUT_REPLY) {
                return TicketActionOptionEnum.RESOLVED_WITHOUT_REPLY;
            } else {
                // Any other value throws. The action options have no RESOLVED_WITH_REPLY, unlike
                // the ticket sub-status enums further down, so that name has no mapping here.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns null for null. Otherwise it repeats the four-branch chain of the scalar overload
        /// inline, so a member added there must be added here too.
        /// </summary>
        public static TicketActionOptionEnum? Transform(TicketActionOptionDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == TicketActionOptionDataContract.NO_RESPONSE) {
                    return TicketActionOptionEnum.NO_RESPONSE;
                } else if (enumDcValue.Value == TicketActionOptionDataContract.REPLIED_TO_ISSUER) {
                    return TicketActionOptionEnum.REPLIED_TO_ISSUER;
                } else if (enumDcValue.Value == TicketActionOptionDataContract.ASSIGNED_TO_PARTNER) {
                    return TicketActionOptionEnum.ASSIGNED_TO_PARTNER;
                } else if (enumDcValue.Value == TicketActionOptionDataContract.RESOLVED_WITHOUT_REPLY) {
                    return TicketActionOptionEnum.RESOLVED_WITHOUT_REPLY;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of action options to an entity list, returning null for a null
        /// or empty input and copying HasMoreEntities. For example, [NO_RESPONSE,
        /// ASSIGNED_TO_PARTNER] becomes an entity list holding NO_RESPONSE then
        /// ASSIGNED_TO_PARTNER.
        /// </summary>
        public static CustomList<TicketActionOptionEnum> Transform(CustomListDataContract<TicketActionOptionDataContract> enumDcListValue) {
            CustomList<TicketActionOptionEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                result = new CustomList<TicketActionOptionEnum> { HasMoreEntities = enumDcListValue.HasMoreEntities };
                // Each element resolves to the non-nullable contract-to-entity overload above, so
                // one unsupported element throws and no list is returned.
                foreach (TicketActionOptionDataContract p in enumDcListValue.Items) {
                    result.Add(Transform(p));
                }
            }

            return result;
        }

        /// <summary>
        /// Reverses the contract-to-entity action option mapping using the same four names. Both
        /// chains must list the same members for a value to round-trip.
        /// </summary>
        public static TicketActionOptionDataContract Transform(TicketActionOptionEnum enumValue) {
            if (enumValue == TicketActionOptionEnum.NO_RESPONSE) {
                return TicketActionOptionDataContract.NO_RESPONSE;
            } else if (enumValue == TicketActionOptionEnum.REPLIED_TO_ISSUER) {
                return TicketActionOptionDataContract.REPLIED_TO_ISSUER;
            } else if (enumValue == TicketActionOptionEnum.ASSIGNED_TO_PARTNER) {
                return TicketActionOptionDataContract.ASSIGNED_TO_PARTNER;
            } else if (enumValue == TicketActionOptionEnum.RESOLVED_WITHOUT_REPLY) {
                return TicketActionOptionDataContract.RESOLVED_WITHOUT_REPLY;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null input returns null; a non-null value uses its own inline copy of the four-branch
        /// chain.
        /// </summary>
        public static TicketActionOptionDataContract? Transform(TicketActionOptionEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == TicketActionOptionEnum.NO_RESPONSE) {
                    return TicketActionOptionDataContract.NO_RESPONSE;
                } else if (enumValue.Value == TicketActionOptionEnum.REPLIED_TO_ISSUER) {
                    return TicketActionOptionDataContract.REPLIED_TO_ISSUER;
                } else if (enumValue.Value == TicketActionOptionEnum.ASSIGNED_TO_PARTNER) {
                    return TicketActionOptionDataContract.ASSIGNED_TO_PARTNER;
                } else if (enumValue.Value == TicketActionOptionEnum.RESOLVED_WITHOUT_REPLY) {
                    return TicketActionOptionDataContract.RESOLVED_WITHOUT_REPLY;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list of action options to a contract list. Null or empty gives null;
        /// otherwise the result is a new wrapper with a fresh Items list, the copied
        /// HasMoreEntities flag and one converted value per input value.
        /// </summary>
        public static CustomListDataContract<TicketActionOptionDataContract> Transform(CustomList<TicketActionOptionEnum> enumList) {
            CustomListDataContract<TicketActionOptionDataContract> result = null;
            if (enumList != null && enumList.Count > 0) {
                result = new CustomListDataContract<TicketActionOptionDataContract>();
                result.Items = new CustomList<TicketActionOptionDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TicketActionOptionEnum enumValue in enumList) {
                    result.Items.Add(Transform(enumValue));
                }

            }

            return result;
        }


        /// <summary>
        /// Maps a contract ticket sub-status to the entity enum by name over five members: the four
        /// action-option names plus RESOLVED_WITH_REPLY.
        /// </summary>
        public static TicketSubStatusEnum Transform(TicketSubStatusDataContract enumDcValue) {
            if (enumDcValue == TicketSubStatusDataContract.NO_RESPONSE) {
                return TicketSubStatusEnum.NO_RESPONSE;
            } else if (enumDcValue == TicketSubStatusDataContract.REPLIED_TO_ISSUER) {
                return TicketSubStatusEnum.REPLIED_TO_ISSUER;
            } else if (enumDcValue == TicketSubStatusDataContract.ASSIGNED_TO_PARTNER) {
                return TicketSubStatusEnum.ASSIGNED_TO_PARTNER;
            } else if (enumDcValue == TicketSubStatusDataContract.RESOLVED_WITHOUT_REPLY) {
                return TicketSubStatusEnum.RESOLVED_WITHOUT_REPLY;
            } else if (enumDcValue == TicketSubStatusDataContract.RESOLVED_WITH_REPLY) {
                return TicketSubStatusEnum.RESOLVED_WITH_REPLY;
            } else {
                // Thrown for any value outside the five names, including undefined integer values
                // cast to the enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null in gives null out. A non-null value runs through an inline copy of the five-branch
        /// chain, which must stay in step with the scalar overload.
        /// </summary>
        public static TicketSubStatusEnum? Transform(TicketSubStatusDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == TicketSubStatusDataContract.NO_RESPONSE) {
                    return TicketSubStatusEnum.NO_RESPONSE;
                } else if (enumDcValue.Value == TicketSubStatusDataContract.REPLIED_TO_ISSUER) {
                    return TicketSubStatusEnum.REPLIED_TO_ISSUER;
                } else if (enumDcValue.Value == TicketSubStatusDataContract.ASSIGNED_TO_PARTNER) {
                    return TicketSubStatusEnum.ASSIGNED_TO_PARTNER;
                } else if (enumDcValue.Value == TicketSubStatusDataContract.RESOLVED_WITHOUT_REPLY) {
                    return TicketSubStatusEnum.RESOLVED_WITHOUT_REPLY;
                } else if (enumDcValue.Value == TicketSubStatusDataContract.RESOLVED_WITH_REPLY) {
                    return TicketSubStatusEnum.RESOLVED_WITH_REPLY;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// For example, a contract list [RESOLVED_WITH_REPLY] with HasMoreEntities false yields an
        /// entity list with that single member and HasMoreEntities false. An empty contract list
        /// yields null.
        /// </summary>
        public static CustomList<TicketSubStatusEnum> Transform(CustomListDataContract<TicketSubStatusDataContract> enumDcListValue) {
            CustomList<TicketSubStatusEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                result = new CustomList<TicketSubStatusEnum> { HasMoreEntities = enumDcListValue.HasMoreEntities };
                foreach (TicketSubStatusDataContract p in enumDcListValue.Items) {
                    result.Add(Transform(p));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps an entity sub-status to the contract enum over the same five names. It mirrors the
        /// contract-to-entity chain, so each supported value round-trips to itself.
        /// </summary>
        public static TicketSubStatusDataContract Transform(TicketSubStatusEnum enumValue) {
            if (enumValue == TicketSubStatusEnum.NO_RESPONSE) {
                return TicketSubStatusDataContract.NO_RESPONSE;
            } else if (enumValue == TicketSubStatusEnum.REPLIED_TO_ISSUER) {
                return TicketSubStatusDataContract.REPLIED_TO_ISSUER;
            } else if (enumValue == TicketSubStatusEnum.ASSIGNED_TO_PARTNER) {
                return TicketSubStatusDataContract.ASSIGNED_TO_PARTNER;
            } else if (enumValue == TicketSubStatusEnum.RESOLVED_WITHOUT_REPLY) {
                return TicketSubStatusDataContract.RESOLVED_WITHOUT_REPLY;
            } else if (enumValue == TicketSubStatusEnum.RESOLVED_WITH_REPLY) {
                return TicketSubStatusDataContract.RESOLVED_WITH_REPLY;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns null for null and otherwise repeats the five-branch chain inline, throwing for
        /// any unnamed value.
        /// </summary>
        public static TicketSubStatusDataContract? Transform(TicketSubStatusEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == TicketSubStatusEnum.NO_RESPONSE) {
                    return TicketSubStatusDataContract.NO_RESPONSE;
                } else if (enumValue.Value == TicketSubStatusEnum.REPLIED_TO_ISSUER) {
                    return TicketSubStatusDataContract.REPLIED_TO_ISSUER;
                } else if (enumValue.Value == TicketSubStatusEnum.ASSIGNED_TO_PARTNER) {
                    return TicketSubStatusDataContract.ASSIGNED_TO_PARTNER;
                } else if (enumValue.Value == TicketSubStatusEnum.RESOLVED_WITHOUT_REPLY) {
                    return TicketSubStatusDataContract.RESOLVED_WITHOUT_REPLY;
                } else if (enumValue.Value == TicketSubStatusEnum.RESOLVED_WITH_REPLY) {
                    return TicketSubStatusDataContract.RESOLVED_WITH_REPLY;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// For example, an entity list [NO_RESPONSE, RESOLVED_WITH_REPLY] with HasMoreEntities true
        /// becomes a contract wrapper whose Items holds NO_RESPONSE then RESOLVED_WITH_REPLY and
        /// whose HasMoreEntities is true. A list with Count 0 becomes null.
        /// </summary>
        public static CustomListDataContract<TicketSubStatusDataContract> Transform(CustomList<TicketSubStatusEnum> enumList) {
            CustomListDataContract<TicketSubStatusDataContract> result = null;
            if (enumList != null && enumList.Count > 0) {
                result = new CustomListDataContract<TicketSubStatusDataContract>();
                result.Items = new CustomList<TicketSubStatusDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TicketSubStatusEnum enumValue in enumList) {
                    result.Items.Add(Transform(enumValue));
                }

            }

            return result;
        }


        /// <summary>
        /// A ticket is assigned to Partner, Issuer or Alsaren, a different set from the lead
        /// assignee (Campaign, Opportunity, Alsaren). The two Alsaren members belong to different
        /// enum types and are not interchangeable.
        /// </summary>
        public static TicketAssignedToTypeEnum Transform(TicketAssignedToTypeDataContract enumDcValue) {
            // Partner, Issuer and Alsaren each map to the contract-side member of the same name;
            // any other value falls through to the throw.
            if (enumDcValue == TicketAssignedToTypeDataContract.Partner) {
                return TicketAssignedToTypeEnum.Partner;
            } else if (enumDcValue == TicketAssignedToTypeDataContract.Issuer) {
                return TicketAssignedToTypeEnum.Issuer;
            } else if (enumDcValue == TicketAssignedToTypeDataContract.Alsaren) {
                return TicketAssignedToTypeEnum.Alsaren;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null stays null. A non-null value uses an inline copy of the three-branch chain, so
        /// changes to the scalar overload must be repeated here.
        /// </summary>
        public static TicketAssignedToTypeEnum? Transform(TicketAssignedToTypeDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == TicketAssignedToTypeDataContract.Partner) {
                    return TicketAssignedToTypeEnum.Partner;
                } else if (enumDcValue.Value == TicketAssignedToTypeDataContract.Issuer) {
                    return TicketAssignedToTypeEnum.Issuer;
                } else if (enumDcValue.Value == TicketAssignedToTypeDataContract.Alsaren) {
                    return TicketAssignedToTypeEnum.Alsaren;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of ticket assignees to an entity list. Null or empty gives
        /// null; otherwise HasMoreEntities is copied and each item in Items passes through the
        /// scalar overload, so one unsupported item throws for the whole list.
        /// </summary>
        public static CustomList<TicketAssignedToTypeEnum> Transform(CustomListDataContract<TicketAssignedToTypeDataContract> enumDcListValue) {
            CustomList<TicketAssignedToTypeEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                result = new CustomList<TicketAssignedToTypeEnum> { HasMoreEntities = enumDcListValue.HasMoreEntities };
                foreach (TicketAssignedToTypeDataContract p in enumDcListValue.Items) {
                    result.Add(Transform(p));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps an entity ticket assignee to the contract enum over the same three names, mirroring
        /// the chain above so each value round-trips.
        /// </summary>
        public static TicketAssignedToTypeDataContract Transform(TicketAssignedToTypeEnum enumValue) {
            if (enumValue == TicketAssignedToTypeEnum.Partner) {
                return TicketAssignedToTypeDataContract.Partner;
            } else if (enumValue == TicketAssignedToTypeEnum.Issuer) {
                return TicketAssignedToTypeDataContract.Issuer;
            } else if (enumValue == TicketAssignedToTypeEnum.Alsaren) {
                return TicketAssignedToTypeDataContract.Alsaren;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null passes through. A non-null value repeats the three-branch chain rather than calling
        /// the scalar overload.
        /// </summary>
        public static TicketAssignedToTypeDataContract? Transform(TicketAssignedToTypeEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == TicketAssignedToTypeEnum.Partner) {
                    return TicketAssignedToTypeDataContract.Partner;
                } else if (enumValue.Value == TicketAssignedToTypeEnum.Issuer) {
                    return TicketAssignedToTypeDataContract.Issuer;
                } else if (enumValue.Value == TicketAssignedToTypeEnum.Alsaren) {
                    return TicketAssignedToTypeDataContract.Alsaren;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Builds a contract wrapper with a fresh Items list and the copied HasMoreEntities flag,
        /// or returns null for a null or empty entity list.
        /// </summary>
        public static CustomListDataContract<TicketAssignedToTypeDataContract> Transform(CustomList<TicketAssignedToTypeEnum> enumList) {
            CustomListDataContract<TicketAssignedToTypeDataContract> result = null;
            if (enumList != null && enumList.Count > 0) {
                result = new CustomListDataContract<TicketAssignedToTypeDataContract>();
                result.Items = new CustomList<TicketAssignedToTypeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (TicketAssignedToTypeEnum enumValue in enumList) {
                    result.Items.Add(Transform(enumValue));
                }

            }

            return result;
        }


        /// <summary>
        /// Maps a contract search order parameter to the entity enum; only CreatedDate and Rating
        /// are supported.
        /// </summary>
        public static AccountCompanyLeadSearchOrderParamEnum Transform(AccountCompanyLeadSearchOrderParamDataContract enumDcValue) {
            if (enumDcValue == AccountCompanyLeadSearchOrderParamDataContract.CreatedDate) {
                return AccountCompanyLeadSearchOrderParamEnum.CreatedDate;
            } else if (enumDcValue == AccountCompanyLeadSearchOrderParamDataContract.Rating) {
                return AccountCompanyLeadSearchOrderParamEnum.Rating;
            } else {
                // Any other ordering value is rejected with NotSupportedException rather than
                // defaulted to one of the two supported orders.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A null input returns null. A non-null value goes through an inline copy of the
        /// two-branch chain, which must match the scalar overload.
        /// </summary>
        public static AccountCompanyLeadSearchOrderParamEnum? Transform(AccountCompanyLeadSearchOrderParamDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == AccountCompanyLeadSearchOrderParamDataContract.CreatedDate) {
                    return AccountCompanyLeadSearchOrderParamEnum.CreatedDate;
                } else if (enumDcValue.Value == AccountCompanyLeadSearchOrderParamDataContract.Rating) {
                    return AccountCompanyLeadSearchOrderParamEnum.Rating;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of search order parameters to an entity list. A null or empty
        /// input gives null; otherwise HasMoreEntities is copied and items are converted in
        /// enumeration order.
        /// </summary>
        public static CustomList<AccountCompanyLeadSearchOrderParamEnum> Transform(CustomListDataContract<AccountCompanyLeadSearchOrderParamDataContract> enumDcListValue) {
            CustomList<AccountCompanyLeadSearchOrderParamEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                result = new CustomList<AccountCompanyLeadSearchOrderParamEnum> { HasMoreEntities = enumDcListValue.HasMoreEntities };
                foreach (AccountCompanyLeadSearchOrderParamDataContract p in enumDcListValue.Items) {
                    result.Add(Transform(p));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps an entity search order to the contract enum, for CreatedDate and Rating only. It
        /// mirrors the contract-to-entity chain, so both supported values round-trip.
        /// </summary>
        public static AccountCompanyLeadSearchOrderParamDataContract Transform(AccountCompanyLeadSearchOrderParamEnum enumValue) {
            if (enumValue == AccountCompanyLeadSearchOrderParamEnum.CreatedDate) {
                return AccountCompanyLeadSearchOrderParamDataContract.CreatedDate;
            } else if (enumValue == AccountCompanyLeadSearchOrderParamEnum.Rating) {
                return AccountCompanyLeadSearchOrderParamDataContract.Rating;
            } else {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null stays null. A non-null value uses the same two branches and throws for anything
        /// else.
        /// </summary>
        public static AccountCompanyLeadSearchOrderParamDataContract? Transform(AccountCompanyLeadSearchOrderParamEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == AccountCompanyLeadSearchOrderParamEnum.CreatedDate) {
                    return AccountCompanyLeadSearchOrderParamDataContract.CreatedDate;
                } else if (enumValue.Value == AccountCompanyLeadSearchOrderParamEnum.Rating) {
                    return AccountCompanyLeadSearchOrderParamDataContract.Rating;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                return null;
            }
        }

        #endregion
    }
}
