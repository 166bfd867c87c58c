/*
 * Converts tendering values between the entity enums in the Marketplace namespace and their
 * service data-contract counterparts, in both directions. Each conversion is a family of static
 * Transform overloads: one for a single value, one for a nullable value and one for a list, and
 * the list forms call the single-value form once per element. Values are matched member by member
 * through if/else chains that pair identical names, so the two enum types need not share
 * underlying numbers. Null input gives null, a value that matches no branch raises
 * NotSupportedException, and a null or empty list comes back as null rather than as an empty list.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Entities = AlneDex.Entities;
using Marketplace = AlneDex.Entities.Marketplace.Tendering;
using DataContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Security;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        ///<summary>
        ///Returns the value as a enumDataContract.
        ///<summary>
        public static DataContracts.AssociatedProcurementContractSearchOrderParamDataContract? Transform(Marketplace.AssociatedProcurementContractSearchOrderParamEnum? enumValue)
        {
            // A null entity value passes straight through as null. Only a present value enters the
            // chain below, so each lifted == comparison there compares two real enum values.
            if(enumValue != null) {
                // Each branch compares against one named member and returns the data-contract
                // member with the same name. For example, CreatedToOldest on the entity side
                // becomes CreatedToOldest on the contract side, and NameD becomes NameD.
                if(enumValue == Marketplace.AssociatedProcurementContractSearchOrderParamEnum.CreatedToOldest) {
                    return DataContracts.AssociatedProcurementContractSearchOrderParamDataContract.CreatedToOldest;
                } else if(enumValue == Marketplace.AssociatedProcurementContractSearchOrderParamEnum.OldestToCreated) {
                    return DataContracts.AssociatedProcurementContractSearchOrderParamDataContract.OldestToCreated;
                } else if(enumValue == Marketplace.AssociatedProcurementContractSearchOrderParamEnum.ProposedKOToAccepted) {
                    return DataContracts.AssociatedProcurementContractSearchOrderParamDataContract.ProposedKOToAccepted;
                } else if(enumValue == Marketplace.AssociatedProcurementContractSearchOrderParamEnum.ProposedOKToRefused) {
                    return DataContracts.AssociatedProcurementContractSearchOrderParamDataContract.ProposedOKToRefused;
                } else if(enumValue == Marketplace.AssociatedProcurementContractSearchOrderParamEnum.NameA) {
                    return DataContracts.AssociatedProcurementContractSearchOrderParamDataContract.NameA;
                } else if(enumValue == Marketplace.AssociatedProcurementContractSearchOrderParamEnum.NameD) {
                    return DataContracts.AssociatedProcurementContractSearchOrderParamDataContract.NameD;
                } else {
                    // Reached by any present value that matches none of the named members, such as
                    // an integer cast to the enum type, which C# allows. Throwing here stops an
                    // unknown sort order from being mapped to an unrelated one.
                    throw new NotSupportedException();
                }
            }
            // Only reached when enumValue was null, which keeps "no order given" distinct from
            // every real order.
            return null;
        }

        /// <summary>
        /// Builds a contract-side list from an entity-side list of search order values. It converts
        /// each element and copies the HasMoreEntities flag from the source.
        /// </summary>
        public static CustomListDataContract<DataContracts.AssociatedProcurementContractSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.AssociatedProcurementContractSearchOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one element, so a null list and an empty
            // list both produce null. Callers must test the result for null rather than look for
            // an empty Items list.
            CustomListDataContract<DataContracts.AssociatedProcurementContractSearchOrderParamDataContract> dataContract = null;
            // The null test must come first because it guards the Count read. The Count test then
            // sends an empty list down the same null path.
            if(enumList != null && enumList.Count > 0) {
                dataContract = new CustomListDataContract<DataContracts.AssociatedProcurementContractSearchOrderParamDataContract>();
                dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataContracts.AssociatedProcurementContractSearchOrderParamDataContract>();
                // The flag is copied before the loop and does not depend on the elements. For
                // example, a source of two values with the flag set yields a contract with two
                // Items and the flag set.
                dataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(Marketplace.AssociatedProcurementContractSearchOrderParamEnum valueEnum in enumList) {
                    // Each element goes through the single-value Transform overload for this enum.
                    // An element with no mapping throws out of the loop, so a partly filled
                    // contract is never returned, and the elements keep their input order in
                    // Items.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(valueEnum));
                }
            }
            return dataContract;
        }
        ///<summary>
        ///Returns the value as a enum.
        ///<summary>
        public static Marketplace.IDCardTypeConnectEnum Transform(DataContracts.IDCardTypeConnectDataContract enumDcValue)
        {
            // This non-nullable overload has no null case, so the chain starts at once. BI maps to
            // BI, CC to CC and PASSAPORT to PASSAPORT, each matched by member name.
            if(enumDcValue == DataContracts.IDCardTypeConnectDataContract.BI) {
                return Marketplace.IDCardTypeConnectEnum.BI;
            } else if(enumDcValue == DataContracts.IDCardTypeConnectDataContract.CC) {
                return Marketplace.IDCardTypeConnectEnum.CC;
            } else if(enumDcValue == DataContracts.IDCardTypeConnectDataContract.PASSAPORT) {
                return Marketplace.IDCardTypeConnectEnum.PASSAPORT;
            }
            // Only reached after all three comparisons fail, which means the value is none of the
            // named members.
            throw new NotSupportedException();
        }
        ///<summary>
        ///Returns the nullable value as a enum.
        ///<summary>
        public static Marketplace.IDCardTypeConnectEnum? Transform(DataContracts.IDCardTypeConnectDataContract? enumDcValue)
        {
            // A null contract value maps to a null entity value. The compiler picks this overload
            // when the argument has the nullable contract type.
            if(enumDcValue != null) {
                if(enumDcValue == DataContracts.IDCardTypeConnectDataContract.BI) {
                    return Marketplace.IDCardTypeConnectEnum.BI;
                } else if(enumDcValue == DataContracts.IDCardTypeConnectDataContract.CC) {
                    return Marketplace.IDCardTypeConnectEnum.CC;
                } else if(enumDcValue == DataContracts.IDCardTypeConnectDataContract.PASSAPORT) {
                    return Marketplace.IDCardTypeConnectEnum.PASSAPORT;
                } else {
                    // Applies the same unknown-value rule as the non-nullable overload above, but
                    // only after the null check.
                    throw new NotSupportedException();
                }
            }
            // Only reached for a null input.
            return null;
        }

        ///<summary>
        ///Transforms a list of enumdc in a list of enum.
        ///<summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.IDCardTypeConnectEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.IDCardTypeConnectDataContract> enumDcListValue)
        {
            // The result stays null for a null or empty contract list, so the entity side also
            // receives null instead of an empty list.
            Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.IDCardTypeConnectEnum> enumList = null;
            // The emptiness check reads Count on the contract wrapper itself, while the loop below
            // walks its Items collection.
            if(enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.IDCardTypeConnectEnum>();
                // Copies the contract's HasMoreEntities flag onto the new entity list before any
                // element is added.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(DataContracts.IDCardTypeConnectDataContract enumDcValue in enumDcListValue.Items) {
                    // enumDcValue is non-nullable here, so this call binds to the non-nullable
                    // contract-to-entity overload for IDCardTypeConnect. That overload throws on
                    // any unmapped value, which ends the whole list conversion.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        ///<summary>
        ///Returns the value as a enumDataContract.
        ///<summary>
        public static DataContracts.IDCardTypeConnectDataContract Transform(Marketplace.IDCardTypeConnectEnum enumValue)
        {
            // Works in the entity-to-contract direction and mirrors the contract-to-entity
            // overload above member by member. A member added to either enum needs a branch in
            // both directions, or that value will throw when it crosses.
            if(enumValue == Marketplace.IDCardTypeConnectEnum.BI) {
                return DataContracts.IDCardTypeConnectDataContract.BI;
            } else if(enumValue == Marketplace.IDCardTypeConnectEnum.CC) {
                return DataContracts.IDCardTypeConnectDataContract.CC;
            } else if(enumValue == Marketplace.IDCardTypeConnectEnum.PASSAPORT) {
                return DataContracts.IDCardTypeConnectDataContract.PASSAPORT;
            }
            // Any value outside BI, CC and PASSAPORT ends here rather than defaulting to one of
            // them.
            throw new NotSupportedException();
        }
        ///<summary>
        ///Returns the value as a enumDataContract.
        ///<summary>
        public static DataContracts.IDCardTypeConnectDataContract? Transform(Marketplace.IDCardTypeConnectEnum? enumValue)
        {
            // A null entity value gives a null contract value. A present value follows the same
            // three-way chain as the non-nullable overload.
            if(enumValue != null) {
                if(enumValue == Marketplace.IDCardTypeConnectEnum.BI) {
                    return DataContracts.IDCardTypeConnectDataContract.BI;
                } else if(enumValue == Marketplace.IDCardTypeConnectEnum.CC) {
                    return DataContracts.IDCardTypeConnectDataContract.CC;
                } else if(enumValue == Marketplace.IDCardTypeConnectEnum.PASSAPORT) {
                    return DataContracts.IDCardTypeConnectDataContract.PASSAPORT;
                } else {
                    throw new NotSupportedException();
                }
            }
            // Only reached when enumValue was null.
            return null;
        }

        /// <summary>
        /// Converts an entity list of ID card types to a contract list, with the same rules as the
        /// other list overloads: null or empty input gives null, and HasMoreEntities is carried
        /// over.
        /// </summary>
        public static CustomListDataContract<DataContracts.IDCardTypeConnectDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.IDCardTypeConnectEnum> enumList)
        {
            CustomListDataContract<DataContracts.IDCardTypeConnectDataContract> dataContract = null;
            // The null test guards the Count read, and the Count test makes an empty list return
            // null too.
            if(enumList != null && enumList.Count > 0) {
                dataContract = new CustomListDataContract<DataContracts.IDCardTypeConnectDataContract>();
                dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataContracts.IDCardTypeConnectDataContract>();
                dataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(Marketplace.IDCardTypeConnectEnum valueEnum in enumList) {
                    // valueEnum is non-nullable, so this call binds to the non-nullable
                    // entity-to-contract overload for IDCardTypeConnect. The converted values are
                    // added to Items in their input order.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(valueEnum));
                }
            }
            // Returns either null or a wrapper holding at least one converted item.
            return dataContract;
        }
        ///<summary>
        ///Returns the value as a enum.
        ///<summary>
        public static Marketplace.CountryOfOrigiOfTheProductOrServiceEnum Transform(DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract enumDcValue)
        {
            // A two-member mapping in which EU maps to EU and NOT_EU maps to NOT_EU, with no
            // default branch.
            if(enumDcValue == DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.EU) {
                return Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.EU;
            } else if(enumDcValue == DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.NOT_EU) {
                return Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.NOT_EU;
            }
            // Any other value, such as a cast integer outside the two members, is rejected here
            // rather than being treated as EU or NOT_EU.
            throw new NotSupportedException();
        }
        ///<summary>
        ///Returns the nullable value as a enum.
        ///<summary>
        public static Marketplace.CountryOfOrigiOfTheProductOrServiceEnum? Transform(DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract? enumDcValue)
        {
            // Null in gives null out. A present value uses the same two-way chain as the
            // non-nullable overload.
            if(enumDcValue != null) {
                if(enumDcValue == DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.EU) {
                    return Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.EU;
                } else if(enumDcValue == DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.NOT_EU) {
                    return Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.NOT_EU;
                } else {
                    throw new NotSupportedException();
                }
            }
            // Only reached for a null input.
            return null;
        }

        ///<summary>
        ///Transforms a list of enumdc in a list of enum.
        ///<summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.CountryOfOrigiOfTheProductOrServiceEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.CountryOfOrigiOfTheProductOrServiceEnum> enumList = null;
            // Follows the null-or-empty rule. For example, a contract list with items [EU, NOT_EU]
            // yields an entity list [EU, NOT_EU] with the same HasMoreEntities flag.
            if(enumDcListValue != null && enumDcListValue.Count > 0) {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.CountryOfOrigiOfTheProductOrServiceEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract enumDcValue in enumDcListValue.Items) {
                    // Binds to the non-nullable contract-to-entity overload for country of origin,
                    // so one unmapped item throws for the whole list.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        ///<summary>
        ///Returns the value as a enumDataContract.
        ///<summary>
        public static DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract Transform(Marketplace.CountryOfOrigiOfTheProductOrServiceEnum enumValue)
        {
            // Reverses the contract-to-entity mapping above. The two directions must list the same
            // members, or a value sent one way and back will throw.
            if(enumValue == Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.EU) {
                return DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.EU;
            } else if(enumValue == Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.NOT_EU) {
                return DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.NOT_EU;
            }
            // Only reached when the value is neither EU nor NOT_EU.
            throw new NotSupportedException();
        }
        ///<summary>
        ///Returns the value as a enumDataContract.
        ///<summary>
        public static DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract? Transform(Marketplace.CountryOfOrigiOfTheProductOrServiceEnum? enumValue)
        {
            // A null entity value returns null without reaching the comparisons.
            if(enumValue != null) {
                if(enumValue == Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.EU) {
                    return DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.EU;
                } else if(enumValue == Marketplace.CountryOfOrigiOfTheProductOrServiceEnum.NOT_EU) {
                    return DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract.NOT_EU;
                } else {
                    throw new NotSupportedException();
                }
            }
            // Only reached when enumValue was null.
            return null;
        }

        /// <summary>
        /// Converts an entity list of country-of-origin values to contract form. It follows the
        /// same null-or-empty rule and flag copying as the other list overloads.
        /// </summary>
        public static CustomListDataContract<DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<Marketplace.CountryOfOrigiOfTheProductOrServiceEnum> enumList)
        {
            CustomListDataContract<DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract> dataContract = null;
            // Both a null list and a zero-count list leave dataContract null.
            if(enumList != null && enumList.Count > 0) {
                dataContract = new CustomListDataContract<DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract>();
                dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DataContracts.CountryOfOrigiOfTheProductOrServiceDataContract>();
                dataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(Marketplace.CountryOfOrigiOfTheProductOrServiceEnum valueEnum in enumList) {
                    // Each element is converted by the non-nullable entity-to-contract overload,
                    // and an unmapped element stops the loop with an exception.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(valueEnum));
                }
            }
            // Returns either null or a wrapper with a filled Items list and the copied flag.
            return dataContract;
        }
        ///<summary>
        ///Returns the value as a enum.
        ///<summary>
        public static Marketplace.ProcedureReplyIndexedSearchOrderParamEnum Transform(DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Converts procedure-reply search orders from contract to entity form. The chain is
            // checked top to bottom, so a value near the end, such as indCentralPurchasing, passes
            // through every earlier comparison before it matches.
            if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.CreatedToOldest) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.CreatedToOldest;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.OldestToCreated) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.OldestToCreated;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.Official) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.Official;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.DeadlineToProposalAToD) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.DeadlineToProposalAToD;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.DeadlineToProposalDToA) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.DeadlineToProposalDToA;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.DesignationAToZ) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.DesignationAToZ;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.DesignationZToA) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.DesignationZToA;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.EndNegotiationProposalDate) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.EndNegotiationProposalDate;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.OldestToLate) {
                // OldestToLate is a separate member from OldestToCreated above and maps to its own
                // entity member. Every branch pairs names exactly, never by similarity.
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.OldestToLate;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.TypeAToD) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.TypeAToD;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.TypeDToA) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.TypeDToA;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.EntityToTtC) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.EntityToTtC;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.EntityToCtT) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.EntityToCtT;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.AdjudicatedBudgetToLowest) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.AdjudicatedBudgetToLowest;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.AdjudicatedBudgetToHighest) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.AdjudicatedBudgetToHighest;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.isBudgetAvailable) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.isBudgetAvailable;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.GrantsProgram) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.GrantsProgram;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.isProcedureRestrict) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.isProcedureRestrict;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indAuxCriteriaEnabled) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indAuxCriteriaEnabled;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indEntityAdviceEnabled) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indEntityAdviceEnabled;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.HoldingRole) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.HoldingRole;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indAccessPLC) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indAccessPLC;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indFundsPPR) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indFundsPPR;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.HoldingFunction) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.HoldingFunction;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indSpecialVAT) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indSpecialVAT;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.ProcedureClassID) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.ProcedureClassID;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.ClientList) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.ClientList;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indResultPublicationEnabled) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indResultPublicationEnabled;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indValidationProposalEnabled) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indValidationProposalEnabled;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalValidateToNegotiate) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.ProposalValidateToNegotiate;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.ProposalValidateToPrePhase) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.ProposalValidateToPrePhase;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indFinancial) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indFinancial;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indElectronicAuction) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indElectronicAuction;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indFrameworkAgreement) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indFrameworkAgreement;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indEuropeanFunds) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indEuropeanFunds;
            } else if(enumDcValue == DataContracts.ProcedureReplyIndexedSearchOrderParamDataContract.indCentralPurchasing) {
                return Marketplace.ProcedureReplyIndexedSearchOrderParamEnum.indCentralPurchasing;
            } else {
                // This overload has no null case. Any value outside the listed members, including
                // a cast integer, ends here with NotSupportedException.
                throw new NotSupportedException();
            }
        }
    }
}
