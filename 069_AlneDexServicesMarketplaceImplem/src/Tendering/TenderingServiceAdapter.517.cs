/*
 * Converts sort-order values for buyer-related dossier searches and contractual-element
 * list-of-values entries between the entity enums and the service data-contract enums, in both
 * directions. Each enum pair has a plain overload, a nullable overload that maps null to null, and
 * a list overload that converts element by element through the single-value overloads. All
 * mappings are same-name, member-for-member if-chains, and any value without a branch raises
 * NotSupportedException instead of falling back to a default. The methods are static and share no
 * state, so they can be called in any order. Null or empty lists come back as null, not as empty
 * lists.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Lov;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
		/// <summary>
		/// Maps a nullable contract sort-order value to the entity enum. This is the only
		/// contract-to-entity overload for this enum pair, so callers holding a non-nullable value
		/// also land here through the implicit conversion to a nullable value.
		/// </summary>
		public static BuyerRelatedDossierSearchOrderParamEnum? Transform(BuyerRelatedDossierSearchOrderParamDataContract? enumDcValue)
		{
             // A null sort order passes through as null, so a caller that sets no ordering gets no
             // ordering rather than an exception.
             if (enumDcValue.HasValue)
             {
                 // Each branch compares against one contract member and returns the entity member
                 // with the same name. For example, DossierPublicationDate comes back as
                 // BuyerRelatedDossierSearchOrderParamEnum.DossierPublicationDate. A new member
                 // added to either enum needs a branch here and in the reverse overloads, or it
                 // will reach the throw below.
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.CriteriaName)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.CriteriaName;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierCfei)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierCfei;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierCpc)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierCpc;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierCpr)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierCpr;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierEais)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierEais;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierGeneratedId)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierGeneratedId;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierId)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierId;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierName)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierName;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierProcedureType)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierProcedureType;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierPublicationDate)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierPublicationDate;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierReference)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierReference;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierStatus)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierStatus;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierSubmissionEndDate)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierSubmissionEndDate;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierSubmissionStartDate)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierSubmissionStartDate;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierType)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierType;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.DossierWinningValue)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.DossierWinningValue;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.LotCpv)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.LotCpv;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.LotCpvPriority)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.LotCpvPriority;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.LotId)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.LotId;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.LotIsJointProcurementEnabled)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.LotIsJointProcurementEnabled;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.LotIsWhiteListEnabled)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.LotIsWhiteListEnabled;
                 }
                 if (enumDcValue.Value == BuyerRelatedDossierSearchOrderParamDataContract.LotName)
                 {
                     return BuyerRelatedDossierSearchOrderParamEnum.LotName;
                 }
                 // Reached only by a non-null value that matches none of the 22 branches, such as
                 // a member added to the contract enum later or an integer cast into the enum. The
                 // method fails loudly instead of guessing a sort column.
                 throw new NotSupportedException();
            }
            // Null input ends here, without reaching the NotSupportedException above.
            return null;
		}
		/// <summary>
		/// Converts a contract list of sort orders into an entity CustomList, keeping element order
		/// and the HasMoreEntities paging flag.
		/// </summary>
		public static CustomList<BuyerRelatedDossierSearchOrderParamEnum> Transform(CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract> enumDcListValue)
		{
             // Stays null unless the input has at least one element, so a null list and an empty
             // list both give null. Callers must check for null before iterating the result.
             CustomList<BuyerRelatedDossierSearchOrderParamEnum> result = null;
             // The null check comes first, so Count is never read on a null list.
             if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
             {
                 result = new CustomList<BuyerRelatedDossierSearchOrderParamEnum>();
                 // Copies the paging flag so a caller can still tell whether more entries exist
                 // beyond this page after conversion.
                 result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                 // Reads the contract's Items collection, not the list wrapper itself, and
                 // converts the entries in their original order.
                 foreach(BuyerRelatedDossierSearchOrderParamDataContract d in enumDcListValue.Items)
                 {
                     // d is non-nullable, but the only matching overload takes a nullable value.
                     // The call therefore returns a nullable result, and .Value unwraps it. The
                     // unwrap cannot meet null here because the input is never null, but an
                     // unsupported member still throws NotSupportedException and aborts the whole
                     // list with no partial result.
                     result.Add(Transform(d).Value);
                 }
            }
            // Example: Items [DossierName, LotId] with HasMoreEntities true gives a CustomList
            // [DossierName, LotId] with HasMoreEntities true, while a list with Count 0 gives
            // null.
            return result;
		}
		/// <summary>
		/// Entity-to-contract mapping for a non-nullable value. It mirrors the chain in the
		/// contract-to-entity overload, so a round trip gives back the same named member.
		/// </summary>
		public static BuyerRelatedDossierSearchOrderParamDataContract Transform(BuyerRelatedDossierSearchOrderParamEnum enumValue)
		{
             // Same-name mapping: each entity member returns the contract member of the same name,
             // and the order of the checks does not affect the result for distinct members.
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.CriteriaName)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.CriteriaName;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierCfei)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierCfei;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierCpc)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierCpc;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierCpr)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierCpr;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierEais)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierEais;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierGeneratedId)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierGeneratedId;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierId)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierId;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierName)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierName;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierProcedureType)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierProcedureType;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierPublicationDate)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierPublicationDate;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierReference)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierReference;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierStatus)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierStatus;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierSubmissionEndDate)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierSubmissionEndDate;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierSubmissionStartDate)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierSubmissionStartDate;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierType)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierType;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.DossierWinningValue)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.DossierWinningValue;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.LotCpv)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.LotCpv;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.LotCpvPriority)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.LotCpvPriority;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.LotId)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.LotId;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.LotIsJointProcurementEnabled)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.LotIsJointProcurementEnabled;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.LotIsWhiteListEnabled)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.LotIsWhiteListEnabled;
             }
             if (enumValue == BuyerRelatedDossierSearchOrderParamEnum.LotName)
             {
                 return BuyerRelatedDossierSearchOrderParamDataContract.LotName;
             }
             // Any entity value without a branch, such as an undefined integer cast into the enum,
             // ends in NotSupportedException, so no contract value is ever invented.
             throw new NotSupportedException();
		}
		/// <summary>
		/// Nullable entity-to-contract variant. It repeats the same chain as the non-nullable
		/// overload instead of calling it, so both chains must be kept identical when members
		/// change.
		/// </summary>
		public static BuyerRelatedDossierSearchOrderParamDataContract? Transform(BuyerRelatedDossierSearchOrderParamEnum? enumValue)
		{
             // Null skips the chain and returns null at the end, while any non-null value must
             // match a branch or throw.
             if (enumValue.HasValue)
             {
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.CriteriaName)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.CriteriaName;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierCfei)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierCfei;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierCpc)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierCpc;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierCpr)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierCpr;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierEais)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierEais;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierGeneratedId)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierGeneratedId;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierId)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierId;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierName)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierName;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierProcedureType)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierProcedureType;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierPublicationDate)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierPublicationDate;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierReference)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierReference;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierStatus)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierStatus;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierSubmissionEndDate)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierSubmissionEndDate;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierSubmissionStartDate)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierSubmissionStartDate;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierType)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierType;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.DossierWinningValue)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.DossierWinningValue;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.LotCpv)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.LotCpv;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.LotCpvPriority)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.LotCpvPriority;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.LotId)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.LotId;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.LotIsJointProcurementEnabled)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.LotIsJointProcurementEnabled;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.LotIsWhiteListEnabled)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.LotIsWhiteListEnabled;
                 }
                 if (enumValue.Value == BuyerRelatedDossierSearchOrderParamEnum.LotName)
                 {
                     return BuyerRelatedDossierSearchOrderParamDataContract.LotName;
                 }
                 // Reached only by a non-null entity value missing from the chain above.
                 throw new NotSupportedException();
            }
            // Absent sort order maps to absent sort order.
            return null;
		}
		/// <summary>
		/// Converts an entity list of sort orders into the contract list shape, which wraps its
		/// elements in an Items collection next to the paging flag.
		/// </summary>
		public static CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract> Transform(CustomList<BuyerRelatedDossierSearchOrderParamEnum> enumList)
		{
             // Null is returned for both a null and an empty input list, matching the
             // contract-to-entity list overload.
             CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract> result = null;
             // Short-circuit evaluation keeps Count from being read on a null list.
             if ((enumList != null) && (enumList.Count > 0))
             {
                 result = new CustomListDataContract<BuyerRelatedDossierSearchOrderParamDataContract>();
                 // The new contract wrapper gets its own Items list before anything is added. The
                 // Add calls below write into that list, so this assignment has to come before the
                 // loop.
                 result.Items = new CustomList<BuyerRelatedDossierSearchOrderParamDataContract>();
                 // The paging flag is copied unchanged, so a converted page still reports whether
                 // more entries follow.
                 result.HasMoreEntities = enumList.HasMoreEntities;
                foreach(BuyerRelatedDossierSearchOrderParamEnum de  in enumList)
                {
                     // de is a non-nullable entity value, so overload resolution picks the
                     // exact-match non-nullable overload and the result can be added without
                     // unwrapping. An unsupported value throws and no list is returned.
                     result.Items.Add(Transform(de));
                }
            }
            // Either null or a wrapper holding as many items as the input, in the same order.
            return result;
        }
        /// <summary>
        /// Maps a contract contractual-elements value to the entity enum. Only Employees and
        /// Environment are handled, and every other value throws.
        /// </summary>
        public static ContractualElementsLovEnum Transform(ContractualElementsLovDataContract enumDcValue)
        {
            // Equals on an enum value compares the underlying value and type, so here it behaves
            // like the == test used in the sort-order methods.
            if ((enumDcValue).Equals(ContractualElementsLovDataContract.Employees))
            {
                return ContractualElementsLovEnum.Employees;
            }

            if ((enumDcValue).Equals(ContractualElementsLovDataContract.Environment))
            {
                return ContractualElementsLovEnum.Environment;
            }

            // Any contract value other than the two handled members ends here, so a member added
            // to the contract enum fails until a branch is written for it.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant. Unlike the sort-order enum, this pair also has a non-nullable
        /// overload, so the compiler picks this one only for arguments of the nullable type.
        /// </summary>
        public static ContractualElementsLovEnum? Transform(ContractualElementsLovDataContract? enumDcValue)
        {
            // Comparing a nullable to null is the same check as HasValue. Null returns null, and a
            // present value goes through the two-branch chain.
            if (enumDcValue != null)
            {
                if ((enumDcValue.Value).Equals(ContractualElementsLovDataContract.Employees))
                {
                    return ContractualElementsLovEnum.Employees;
                }

                if ((enumDcValue.Value).Equals(ContractualElementsLovDataContract.Environment))
                {
                    return ContractualElementsLovEnum.Environment;
                }

                // A present but unmapped value throws, so an unsupported value is never turned
                // into null.
                throw new NotSupportedException();
            }

            // Only reached when the input was null.
            return null;
        }

        /// <summary>
        /// Converts a contract list of contractual elements into an entity CustomList, with the
        /// same null-or-empty-to-null rule and the same paging-flag copy as the sort-order list
        /// overload.
        /// </summary>
        public static CustomList<ContractualElementsLovEnum> Transform(CustomListDataContract<ContractualElementsLovDataContract> enumDcListValue)
        {
            CustomList<ContractualElementsLovEnum> result = null;
            // Evaluation stops at the null test, so Count is read only on a real list, and Count 0
            // leaves the result null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<ContractualElementsLovEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates Items in order, so the output follows the input order, for example
                // [Environment, Employees] stays [Environment, Employees].
                foreach (ContractualElementsLovDataContract dc in enumDcListValue.Items)
                {
                    // dc is non-nullable and an exact non-nullable overload exists here, so the
                    // result goes straight into the list without a .Value unwrap. An unsupported
                    // element still throws and discards the partial list.
                    result.Add(Transform(dc));
                }
            }

            // Null for a null or empty input, otherwise a list with the same count and flag as the
            // input.
            return result;
        }

        /// <summary>
        /// Entity-to-contract mapping for contractual elements, the reverse of the
        /// contract-to-entity overload, so a value taken either way and back comes out unchanged.
        /// </summary>
        public static ContractualElementsLovDataContract Transform(ContractualElementsLovEnum enumValue)
        {
            if ((enumValue).Equals(ContractualElementsLovEnum.Employees))
            {
                return ContractualElementsLovDataContract.Employees;
            }

            if ((enumValue).Equals(ContractualElementsLovEnum.Environment))
            {
                return ContractualElementsLovDataContract.Environment;
            }

            // Entity values outside Employees and Environment are rejected rather than mapped to a
            // default contract value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract variant. It repeats the two-branch chain instead of calling
        /// the non-nullable overload, so both chains need the same members.
        /// </summary>
        public static ContractualElementsLovDataContract? Transform(ContractualElementsLovEnum? enumValue)
        {
            // Null input skips the mapping and yields null, while a present value must match one
            // of the two branches.
            if (enumValue != null)
            {
                if ((enumValue.Value).Equals(ContractualElementsLovEnum.Employees))
                {
                    return ContractualElementsLovDataContract.Employees;
                }

                if ((enumValue.Value).Equals(ContractualElementsLovEnum.Environment))
                {
                    return ContractualElementsLovDataContract.Environment;
                }

                // A present entity value with no branch ends in NotSupportedException.
                throw new NotSupportedException();
            }

            // Returned only for a null input value.
            return null;
        }
	}
}
