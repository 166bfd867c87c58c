/*
 * Converts tendering enumerations between the entity layer and the service-contract layer, with
 * one region per enum pair, and all of it goes through static Transform overloads that the
 * compiler picks by parameter type. Single-value overloads compare the input against each named
 * member and return the member of the same name on the other side. Anything unmatched throws
 * NotSupportedException. Nullable overloads pass null through as null and otherwise use the same
 * member-by-member mapping. List overloads return null for a null or empty input; otherwise they
 * build a new list, copy HasMoreEntities and convert the elements one at a time through a
 * single-value Transform, so one unmapped element aborts the whole conversion. No state is kept
 * between calls.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using NWE = AlneDex.Entities.Marketplace;
using NWCE = AlneDex.Entities.Community;
using NWS = AlneDex.Services.Marketplace.Contracts;
using NWC = Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// The Tendering Service Adapter.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
#region "Enumeration GetOpportunityDossierNotSystemWithInterestOrderParamEnum, GetOpportunityDossierNotSystemWithInterestOrderParamDataContract"
        /// <summary>
        ///  Gets the opportunity dossier not system with interest order param data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract? Transform (AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum? enumValue) {
            // A null input skips straight to the outer else and comes back as a null data
            // contract, so callers can forward an optional value without testing it first.
            if (enumValue.HasValue) {
                // Matching is by named member, not by underlying number, so the entity and
                // contract enums may number their members differently and still map correctly.
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.Id) {
                    // Id on the entity side becomes Id on the contract side; a round trip through
                    // the opposite direction would give back the same member.
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.Id;
                } else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum.TenderingStartDate) {
                    // TenderingStartDate maps to the contract member of the same name; the first
                    // test failed, so this is the second and last comparison made.
                    return AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract.TenderingStartDate;
                } else {
                    // Reached by any value that is neither Id nor TenderingStartDate, such as an
                    // integer cast into the enum that names no member; the caller gets no result
                    // at all.
                    throw new NotSupportedException();
                }
            } else {
                // The default of a nullable type is null, so this returns null rather than the
                // first contract member.
                return default(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract?);
            }
        }
	
        /// <summary>
        ///  Gets the opportunity dossier not system with interest order param data contract from custom list.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum> enumList) {
            // value stays null unless the input has at least one element, so a null list and an
            // empty list both produce null rather than an empty contract.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract> value = null;
            // With && the Count check runs only after the null test has passed, so a null list
            // never has Count read.
            if (enumList != null && enumList.Count > 0) {
                // A new contract is built on every call and the input list is only read, never
                // changed.
                value = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract>();
                // Items receives its own new list before the loop so that the Add calls below have
                // a list to append to.
                value.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamDataContract>();
                // Copying HasMoreEntities keeps the paging flag: if the entity list was only part
                // of a larger result, the contract tells the receiver that more entries exist.
                value.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are visited in enumeration order, so the output keeps the input order;
                // for example, [TenderingStartDate, Id] becomes Items [TenderingStartDate, Id].
                foreach  (AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierNotSystemWithInterestOrderParamEnum item in enumList) {
                    // Each element goes through a single-value Transform, so an unmapped element
                    // throws out of this method and the half-built contract is discarded.
                    value.Items.Add(Transform(item));
                }
            }
            // Null for null or empty input, otherwise the filled contract with the same element
            // count as the input.
            return value;
        }
#endregion

#region "Enumeration AwardItemResultEnum, AwardItemResultDataContract"
        /// <summary>
        ///  Gets the award item result enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum Transform (AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract enumDcValue) {
            // Three contract members are recognised here, Accepted, Denied and NA, and each maps
            // to the entity member of the same name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Accepted) {
                return AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Accepted;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Denied) {
                return AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Denied;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.NA) {
                return AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.NA;
            } else {
                // Reached by a contract value outside those three members, for example a number
                // received for this enum that names none of them.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the award item result enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum? Transform (AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract? enumDcValue) {
            // Unlike the non-nullable overload above, this one has a null case: a null
            // AwardItemResultDataContract? comes back as a null AwardItemResultEnum? without any
            // comparison.
            if (enumDcValue.HasValue) {
                // Each test is exact equality, so branch order only decides how many comparisons
                // run; Denied fails this test and matches the next one.
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Accepted) {
                    return AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Accepted;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Denied) {
                    return AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Denied;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.NA) {
                    return AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.NA;
                } else {
                    // A non-null value matching none of the three members throws, just as in the
                    // non-nullable overload.
                    throw new NotSupportedException();
                }
            } else {
                // Null in, null out.
                return default(AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum?);
            }
        }
	
        /// <summary>
        ///  Gets the award item result list enum from contract.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> Transform (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract> enumDcListValue) {
            // A null result covers both a missing and an empty contract list; callers that need an
            // empty entity list must handle null themselves.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> value = null;
            // The null test must come first; && skips the Count access when the wrapper itself is
            // null.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                value = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum>();
                // In this direction the entity list is itself the collection, so elements are
                // added to value directly and only the HasMoreEntities flag is copied from the
                // wrapper.
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop reads the wrapper's Items, and the @ on the name is only a verbatim
                // identifier prefix with no effect here.
                foreach  (AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract enumDcItem in @enumDcListValue.Items) {
                    // Each element is mapped by the non-nullable contract-to-entity overload; for
                    // example, Items [NA, Accepted] yields [NA, Accepted] with the paging flag
                    // unchanged.
                    value.Add(Transform(enumDcItem));
                }
            }
            // Null, or a new entity list in the same order as the contract's Items.
            return value;
        }
	
        /// <summary>
        ///  Gets the award item result data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract Transform (AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum enumValue) {
            // This mirrors the contract-to-entity overload, so converting Accepted, Denied or NA
            // one way and back again returns the starting member.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Accepted) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Accepted;
            } else if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Denied) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Denied;
            } else if (enumValue == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.NA) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.NA;
            } else {
                // An entity value outside Accepted, Denied and NA throws rather than being given a
                // default contract member.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the award item result data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract? Transform (AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum? enumValue) {
            // A null entity value skips all comparisons and returns a null contract value.
            if (enumValue.HasValue) {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Accepted) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Accepted;
                } else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Denied) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.Denied;
                } else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.NA) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract.NA;
                } else {
                    // A non-null value that names none of the three members still throws here;
                    // only null is tolerated.
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable contract type is null.
                return default(AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract?);
            }
        }
	
        /// <summary>
        ///  Gets the award item result data contracts from enums.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum> enumList) {
            // Stays null for a null or empty entity list, so the receiver sees no contract object
            // at all in those cases.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract> value = null;
            if (enumList != null && enumList.Count > 0) {
                // A new wrapper is created per call; for a three-element entity list it will end
                // up holding three Items.
                value = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AwardItemResultDataContract>();
                // Items must exist before the loop because each converted element is appended to
                // it.
                value.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.AwardItemResultDataContract>();
                // The paging flag is copied unchanged; a list marked as having more entries
                // produces a contract marked the same way.
                value.HasMoreEntities = enumList.HasMoreEntities;
                foreach  (AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum item in enumList) {
                    // An element such as Denied becomes the contract Denied; an unmapped element
                    // throws and no wrapper is returned.
                    value.Items.Add(Transform(item));
                }
            }
            return value;
        }
#endregion

#region "Enumeration LotContentTypeEnum, LotContentTypeDataContract"
        /// <summary>
        ///  Gets the lot content type enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum Transform (AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract enumDcValue) {
            // Only COVEREDITEMLIST and DOCUMENTTABLE are recognised for lot content types, each
            // mapping to the entity member of the same name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.COVEREDITEMLIST) {
                return AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.COVEREDITEMLIST;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.DOCUMENTTABLE) {
                return AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.DOCUMENTTABLE;
            } else {
                // Any other contract value throws, so a contract member without an entity
                // counterpart cannot pass silently.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the lot content type enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum? Transform (AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract? enumDcValue) {
            // A null contract value goes to the outer else and is returned as a null
            // LotContentTypeEnum?.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.COVEREDITEMLIST) {
                    return AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.COVEREDITEMLIST;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.DOCUMENTTABLE) {
                    return AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.DOCUMENTTABLE;
                } else {
                    // A non-null value other than the two recognised members throws.
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable entity type is null.
                return default(AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum?);
            }
        }
	
        /// <summary>
        ///  Gets the lot content type list enum from contract.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum> Transform (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract> enumDcListValue) {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum> value = null;
            // Null or empty input skips the block and the method returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                value = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum>();
                // Only the flag is taken from the wrapper; the elements themselves come from its
                // Items in the loop below.
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach  (AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract enumDcItem in @enumDcListValue.Items) {
                    // For example, Items [DOCUMENTTABLE, COVEREDITEMLIST] gives an entity list
                    // [DOCUMENTTABLE, COVEREDITEMLIST] in the same order.
                    value.Add(Transform(enumDcItem));
                }
            }
            return value;
        }
	
        /// <summary>
        ///  Gets the lot content type data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract Transform (AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum enumValue) {
            // Entity-to-contract mirror of the first lot content overload; the two members map by
            // name.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.COVEREDITEMLIST) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.COVEREDITEMLIST;
            } else if (enumValue == AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.DOCUMENTTABLE) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.DOCUMENTTABLE;
            } else {
                // An entity value outside the two members throws instead of producing a contract
                // value.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the lot content type data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract? Transform (AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum? enumValue) {
            // Null entity input yields a null contract value; there is no fallback member.
            if (enumValue.HasValue) {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.COVEREDITEMLIST) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.COVEREDITEMLIST;
                } else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum.DOCUMENTTABLE) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract.DOCUMENTTABLE;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable contract type is null.
                return default(AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract?);
            }
        }
	
        /// <summary>
        ///  Gets the lot content type data contracts from enums.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum> enumList) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract> value = null;
            // A null or empty entity list returns null instead of an empty wrapper.
            if (enumList != null && enumList.Count > 0) {
                value = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract>();
                // The new Items list is what the loop fills; the input list is left untouched.
                value.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.LotContentTypeDataContract>();
                value.HasMoreEntities = enumList.HasMoreEntities;
                foreach  (AlneDex.Entities.Marketplace.Tendering.LotContentTypeEnum item in enumList) {
                    // Each element is converted on its own, so a failure partway through discards
                    // everything converted so far.
                    value.Items.Add(Transform(item));
                }
            }
            return value;
        }
#endregion

#region "Enumeration InvitedPartyRemovedByEnum, InvitedPartyRemovedByDataContract"
        /// <summary>
        ///  Gets the invited party removed by enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum Transform (AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract enumDcValue) {
            // Three removal sources are recognised, AUTOMATIC_SCRIPT, AUTO_REJECTION_RULE and
            // USER_ACTION, each mapped to the entity member of the same name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTOMATIC_SCRIPT) {
                return AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTOMATIC_SCRIPT;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTO_REJECTION_RULE) {
                return AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTO_REJECTION_RULE;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.USER_ACTION) {
                return AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.USER_ACTION;
            } else {
                // A contract value matching none of the three throws NotSupportedException.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the invited party removed by enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum? Transform (AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract? enumDcValue) {
            // Null input returns a null InvitedPartyRemovedByEnum? before any comparison.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTOMATIC_SCRIPT) {
                    return AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTOMATIC_SCRIPT;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTO_REJECTION_RULE) {
                    return AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTO_REJECTION_RULE;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.USER_ACTION) {
                    return AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.USER_ACTION;
                } else {
                    // A non-null value outside the three members still throws.
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable entity type is null.
                return default(AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum?);
            }
        }
	
        /// <summary>
        ///  Gets the invited party removed by list enum from contract.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum> Transform (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract> enumDcListValue) {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum> value = null;
            // A null or empty wrapper leaves value null, and that null is what the caller
            // receives.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                value = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum>();
                // The paging flag is copied before any element is converted, but it is only
                // visible to the caller if every element converts.
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach  (AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract enumDcItem in @enumDcListValue.Items) {
                    // For example, Items [USER_ACTION, AUTOMATIC_SCRIPT] gives [USER_ACTION,
                    // AUTOMATIC_SCRIPT] with the same HasMoreEntities value.
                    value.Add(Transform(enumDcItem));
                }
            }
            return value;
        }
	
        /// <summary>
        ///  Gets the invited party removed by data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract Transform (AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum enumValue) {
            // Reverse of the contract-to-entity mapping above; AUTO_REJECTION_RULE, for instance,
            // is matched on the second comparison.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTOMATIC_SCRIPT) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTOMATIC_SCRIPT;
            } else if (enumValue == AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTO_REJECTION_RULE) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTO_REJECTION_RULE;
            } else if (enumValue == AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.USER_ACTION) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.USER_ACTION;
            } else {
                // An entity value outside the three members throws.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the invited party removed by data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract? Transform (AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum? enumValue) {
            // Null entity input gives a null contract value.
            if (enumValue.HasValue) {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTOMATIC_SCRIPT) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTOMATIC_SCRIPT;
                } else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.AUTO_REJECTION_RULE) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.AUTO_REJECTION_RULE;
                } else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum.USER_ACTION) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract.USER_ACTION;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable contract type is null.
                return default(AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract?);
            }
        }
	
        /// <summary>
        ///  Gets the invited party removed by data contracts from enums.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum> enumList) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract> value = null;
            // A null or empty entity list produces null.
            if (enumList != null && enumList.Count > 0) {
                value = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitedPartyRemovedByDataContract>();
                // Items is created before the loop so the Add calls have a target list.
                value.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.InvitedPartyRemovedByDataContract>();
                value.HasMoreEntities = enumList.HasMoreEntities;
                foreach  (AlneDex.Entities.Marketplace.Tendering.InvitedPartyRemovedByEnum item in enumList) {
                    // Elements are appended in input order, and an unmapped one throws out of the
                    // method.
                    value.Items.Add(Transform(item));
                }
            }
            return value;
        }
#endregion

#region "Enumeration UserTaskWithBusinessTypeAndStateClosedOrderParamEnum, UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract"
        /// <summary>
        ///  Gets the user task with business type and state closed order param enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum Transform (AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract enumDcValue) {
            // Two order members are recognised, Id and Seq, and each maps to the entity member of
            // the same name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Id) {
                return AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Id;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Seq) {
                return AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Seq;
            } else {
                // Any other contract value throws.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the user task with business type and state closed order param enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum? Transform (AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract? enumDcValue) {
            // Null input returns null; only a non-null value is compared against Id and Seq.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Id) {
                    return AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Id;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Seq) {
                    return AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Seq;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable entity type is null.
                return default(AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum?);
            }
        }
	
        /// <summary>
        ///  Gets the user task with business type and state closed order param list enum from contract.
        /// </summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum> Transform (Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> enumDcListValue) {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum> value = null;
            // Returns null for a null or empty wrapper rather than an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0) {
                value = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum>();
                // The paging flag travels with the converted list.
                value.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach  (AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract enumDcItem in @enumDcListValue.Items) {
                    // For example, Items [Seq, Id] yields [Seq, Id] in the same order.
                    value.Add(Transform(enumDcItem));
                }
            }
            return value;
        }
	
        /// <summary>
        ///  Gets the user task with business type and state closed order param data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract Transform (AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum enumValue) {
            // Entity-to-contract mirror: Id maps to Id and Seq to Seq.
            if (enumValue == AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Id) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Id;
            } else if (enumValue == AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Seq) {
                return AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Seq;
            } else {
                // An entity value other than Id or Seq throws.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the user task with business type and state closed order param data contract from enum.
        /// </summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns></returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract? Transform (AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum? enumValue) {
            // Null entity input returns a null contract value.
            if (enumValue.HasValue) {
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Id) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Id;
                } else if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum.Seq) {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract.Seq;
                } else {
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable contract type is null.
                return default(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract?);
            }
        }
	
        /// <summary>
        ///  Gets the user task with business type and state closed order param data contracts from enums.
        /// </summary>
        /// <param name="enumList">The enum list.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> Transform (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum> enumList) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> value = null;
            // A null or empty entity list yields null.
            if (enumList != null && enumList.Count > 0) {
                value = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract>();
                // A fresh Items list is attached before the loop fills it.
                value.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract>();
                value.HasMoreEntities = enumList.HasMoreEntities;
                foreach  (AlneDex.Entities.Marketplace.Tendering.UserTaskWithBusinessTypeAndStateClosedOrderParamEnum item in enumList) {
                    // Each element is converted by a single-value Transform; a two-element list
                    // [Id, Seq] ends up as two contract Items in the same order.
                    value.Items.Add(Transform(item));
                }
            }
            // Null, or the filled wrapper carrying the copied paging flag.
            return value;
        }
#endregion

#region "Enumeration FixedPricesLovEnum, FixedPricesLovDataContract"
        /// <summary>
        ///  Gets the fixed prices lov enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum Transform (AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract enumDcValue) {
            // Four contract members are recognised; each test is exact equality, so
            // YES_LIMITED_UNIT_PRICES_OR_LOTS is reached only after three failed comparisons.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.NO) {
                return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.NO;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.YES) {
                return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.YES;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.YES_LIMITED_UNIT_PRICES) {
                return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.YES_LIMITED_UNIT_PRICES;
            } else if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.YES_LIMITED_UNIT_PRICES_OR_LOTS) {
                return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.YES_LIMITED_UNIT_PRICES_OR_LOTS;
            } else {
                // A contract value outside the four members throws NotSupportedException.
                throw new NotSupportedException();
            }
        }
	
        /// <summary>
        ///  Gets the fixed prices lov enum from contract.
        /// </summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns></returns>
        public static AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum? Transform (AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract? enumDcValue) {
            // A null contract value returns a null FixedPricesLovEnum? without any comparison.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.NO) {
                    return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.NO;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.YES) {
                    return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.YES;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.YES_LIMITED_UNIT_PRICES) {
                    return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.YES_LIMITED_UNIT_PRICES;
                } else if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.FixedPricesLovDataContract.YES_LIMITED_UNIT_PRICES_OR_LOTS) {
                    return AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum.YES_LIMITED_UNIT_PRICES_OR_LOTS;
                } else {
                    // A non-null value outside NO, YES, YES_LIMITED_UNIT_PRICES and
                    // YES_LIMITED_UNIT_PRICES_OR_LOTS throws.
                    throw new NotSupportedException();
                }
            } else {
                // The default of the nullable entity type is null, not NO.
                return default(AlneDex.Entities.Marketplace.Tendering.FixedPricesLovEnum?);
            }
        }
#endregion
    }
}
