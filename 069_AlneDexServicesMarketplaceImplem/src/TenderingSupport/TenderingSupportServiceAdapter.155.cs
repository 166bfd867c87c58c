/*
 * Converts tendering-support enum values between the entity enums and the service contract enums.
 * Members are matched by name through chains of equality checks, not by numeric cast, so the two
 * sides may number their members differently. For each enum family, the single-value methods do
 * the mapping and the list methods loop over them. The list methods therefore depend on which
 * single-value overload the compiler picks for their element type. Nullable overloads pass null
 * through, list overloads turn null or empty input into null, and a value that matches no listed
 * member raises NotSupportedException.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport{
    public partial class TenderingSupportServiceAdapter: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
		
		/// <summary>
		/// Builds the contract-side list for GetAvailableTemplateItemsByOwnerOrderParam values from
		/// a paged entity list. The result is a new container; the input list is only read, never
		/// changed.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamEnum> enumList) 
		{
			// Stays null unless the input has items, so a null input list and an empty input list
			// both give null back rather than an empty contract list; callers must check for null.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract> dcCustomList = null;
			if (enumList != null && enumList.Count > 0)
			{
				dcCustomList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract>();
				// Items is assigned before the loop because the loop adds straight into it.
				dcCustomList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamDataContract>();
				// Copies the paging flag so the receiving side still learns that more records
				// exist beyond this page, even though only the enum values themselves are
				// converted.
				dcCustomList.HasMoreEntities = enumList.HasMoreEntities;
				// Elements are converted in input order, so position i of Items matches position i
				// of enumList; a three-element input yields three items in the same order.
				foreach (AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableTemplateItemsByOwnerOrderParamEnum enumValue in enumList)
				{
					// The per-value Transform result is unwrapped with .Value before adding, so
					// Items holds plain contract values rather than nullable ones.
					dcCustomList.Items.Add(TenderingSupportServiceAdapter.Transform(enumValue).Value);
				}
			}
			// An exception thrown while converting any element leaves this method without
			// returning, so a partly filled list is never handed back; otherwise the result is
			// null or a list of the input's length.
			return dcCustomList;
		}
        
        /// <summary>
        /// Maps one contract acceptance-or-rejection value to the entity enum, member by member by
        /// name. Seven members are handled: Accepted, Rejected, ReasonA through ReasonD, and Other.
        /// </summary>
        public static AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract enumDcValue)
        {
            // The checks run top to bottom and return at the first match. Each branch tests a
            // different member, so their order matters only if two members shared one underlying
            // number; in that case the earlier branch would win.
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Accepted)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Accepted;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Rejected)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Rejected;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonA)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonA;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonB)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonB;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonC)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonC;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonD)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonD;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Other)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Other;
            }
            // Reached when the value is none of the seven members, for example an integer cast to
            // the enum type. A member present in the contract enum but without a branch here also
            // ends up at this throw.
            throw new System.NotSupportedException();
        }
		
		/// <summary>
		/// Nullable form of the same mapping. A null input returns null instead of throwing; a
		/// non-null input goes through the same seven checks, repeated inline rather than delegated
		/// to the plain overload.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract? enumDcValue)
        {
            // The null check is the only difference from the plain overload: a null input returns
            // null, while a Rejected input returns Rejected.
            if(enumDcValue != null)
            {
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Accepted)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Accepted;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Rejected)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Rejected;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonA)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonA;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonB)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonB;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonC)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonC;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonD)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonD;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Other)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Other;
                }
                // A non-null value outside the seven members still throws; null is the only input
                // that produces a null result.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Converts a contract list of acceptance-or-rejection values into an entity CustomList.
        /// The loop variable is the non-nullable contract enum, so C# picks the non-nullable
        /// single-value overload (an exact match beats the lifted nullable one), and its result
        /// needs no .Value.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> enumDcListValue)        
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum> entityList = null;
            // Emptiness is judged from the container's Count, but the elements come from its
            // Items, so both must describe the same contents. A null or zero-count container
            // returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                entityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum>();
	            // The paging flag travels with the converted values, so the entity side still
	            // knows the page is incomplete.
	            entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract enumDcValue in enumDcListValue.Items)
	            {
	                // An unmapped element throws out of the loop, discarding the whole list rather
	                // than skipping just that element.
	                entityList.Add(TenderingSupportServiceAdapter.Transform(enumDcValue));
	            }
			}
            // Null for null or empty input; otherwise one entity value per contract item, in the
            // same order.
            return entityList;
        }
		
		/// <summary>
		/// Reverse of the contract-to-entity mapping for the same seven members, matched by name. A
		/// round trip such as ReasonC to the contract and back returns ReasonC.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum enumValue)
        {
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Accepted)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Accepted;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Rejected)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Rejected;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonA)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonA;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonB)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonB;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonC)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonC;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonD)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonD;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Other)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Other;
            }
            // An entity value outside the seven named members, such as an integer cast to the enum
            // that matches none of them, has no contract counterpart and raises
            // NotSupportedException.
            throw new System.NotSupportedException();
        }
		
		/// <summary>
		/// Nullable form of the entity-to-contract mapping: null goes straight through as null, and
		/// other values follow the same checks as the plain overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum? enumValue)
        {
            if(enumValue != null)
            {
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Accepted)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Accepted;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Rejected)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Rejected;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonA)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonA;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonB)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonB;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonC)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonC;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.ReasonD)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.ReasonD;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum.Other)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract.Other;
                }
                // Null never reaches this throw; only a non-null value that matches no listed
                // member does.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Builds the outgoing contract list from an entity list of acceptance-or-rejection values,
        /// the mirror of the incoming list method. The elements are non-nullable, so the
        /// non-nullable overload is chosen and items are added directly, without .Value.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum> enumList) 
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract> dcCustomList = null;
			// Null and empty input both return null, so whoever receives this contract cannot tell
			// the two cases apart.
			if (enumList != null && enumList.Count > 0)
			{
				dcCustomList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract>();
				dcCustomList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ItemAcceptanceOrRejectionTypeDataContract>();
				// Copies HasMoreEntities so paging information survives the conversion.
				dcCustomList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.TenderingSupport.ItemAcceptanceOrRejectionTypeEnum enumValue in enumList)
				{
					dcCustomList.Items.Add(TenderingSupportServiceAdapter.Transform(enumValue));
				}
			}
			return dcCustomList;
		}
		
		/// <summary>
		/// Maps a nullable contract evaluation-criteria order value to the entity enum. Only
		/// NameDsc and NameAsc are handled, and null stays null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if(enumDcValue != null)
            {
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract.NameDsc)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum.NameDsc;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract.NameAsc)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum.NameAsc;
                }
                // Any other non-null value, including a member that has no branch here, throws
                // NotSupportedException.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Converts a contract list of evaluation-criteria order values to an entity list. Each
        /// non-nullable element is lifted to a nullable on the call and binds to the nullable
        /// single-value overload, which is why the result is unwrapped with .Value.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract> enumDcListValue)        
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum> entityList = null;
            // Same guard as the other list methods: a null container or a zero Count gives null,
            // not an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                entityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum>();
	            entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract enumDcValue in enumDcListValue.Items)
	            {
	                // The element is never null, so the nullable overload either returns a value
	                // or throws, and .Value cannot hit a missing value. For example, NameAsc
	                // becomes NameAsc?, maps to NameAsc?, and unwraps to NameAsc.
	                entityList.Add(TenderingSupportServiceAdapter.Transform(enumDcValue).Value);
	            }
			}
            return entityList;
        }
		
		/// <summary>
		/// Entity-to-contract direction for the same two order values: null returns null, and any
		/// value other than NameDsc or NameAsc throws.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum? enumValue)
        {
            if(enumValue != null)
            {
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum.NameDsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract.NameDsc;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum.NameAsc)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract.NameAsc;
                }
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Outgoing list of evaluation-criteria order values. Null or empty input gives null;
        /// otherwise the paging flag and every element are carried over in order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum> enumList) 
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract> dcCustomList = null;
			if (enumList != null && enumList.Count > 0)
			{
				dcCustomList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract>();
				dcCustomList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamDataContract>();
				dcCustomList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.TenderingSupport.GetEvaluationCriteriaByUniqueIdentifierOrderParamEnum enumValue in enumList)
				{
					// .Value unwraps the nullable result; since enumValue is not null here, the
					// call yields either a value or an exception.
					dcCustomList.Items.Add(TenderingSupportServiceAdapter.Transform(enumValue).Value);
				}
			}
			return dcCustomList;
		}
		
		/// <summary>
		/// Maps a nullable contract evidence type to the entity enum for three members,
		/// DocumentNew, DocumentFromEccma and DocumentFromAED, matched by name.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract? enumDcValue)
        {
            if(enumDcValue != null)
            {
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract.DocumentNew)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum.DocumentNew;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract.DocumentFromEccma)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum.DocumentFromEccma;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract.DocumentFromAED)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum.DocumentFromAED;
                }
                // Values outside the three members throw, so this method only ever returns one of
                // the three entity members or null.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Incoming list of evidence types. The same null-or-empty-to-null rule and paging-flag
        /// copy apply as in the other list methods.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract> enumDcListValue)        
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum> entityList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                entityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum>();
	            entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract enumDcValue in enumDcListValue.Items)
	            {
	                // .Value is needed because this family is converted through its nullable
	                // overload; with a non-null element it never meets the null case.
	                entityList.Add(TenderingSupportServiceAdapter.Transform(enumDcValue).Value);
	            }
			}
            return entityList;
        }
		
		/// <summary>
		/// Entity-to-contract counterpart of the evidence-type mapping, with null passed through
		/// unchanged.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract? Transform(AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum? enumValue)
        {
            if(enumValue != null)
            {
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum.DocumentNew)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract.DocumentNew;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum.DocumentFromEccma)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract.DocumentFromEccma;
                }
                if(enumValue.Value == AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum.DocumentFromAED)
                {
                    return AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract.DocumentFromAED;
                }
                // Reached only for a non-null value that matches none of the three members.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Outgoing list of evidence types, mirroring the incoming list method with source and
        /// target swapped.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum> enumList) 
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract> dcCustomList = null;
			if (enumList != null && enumList.Count > 0)
			{
				dcCustomList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract>();
				dcCustomList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvidenceTypeLovDataContract>();
				dcCustomList.HasMoreEntities = enumList.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.TenderingSupport.EvidenceTypeLovEnum enumValue in enumList)
				{
					// A conversion failure on any element ends the whole call with an exception,
					// so no list is returned in that case.
					dcCustomList.Items.Add(TenderingSupportServiceAdapter.Transform(enumValue).Value);
				}
			}
			return dcCustomList;
		}
		
		/// <summary>
		/// Maps a non-nullable contract announcement state to the entity enum across five members:
		/// Draft, Cancelled, Opened, WaitingSupervisor and ReadyAdjudicated.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract enumDcValue)
        {
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Draft)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Draft;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Cancelled)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Cancelled;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Opened)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Opened;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.WaitingSupervisor)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.WaitingSupervisor;
            }
            if(enumDcValue == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.ReadyAdjudicated)
            {
                return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.ReadyAdjudicated;
            }
            // An unknown state throws rather than falling back to a default such as Draft, so a
            // bad value is never silently mapped to a wrong state.
            throw new System.NotSupportedException();
        }
		
		/// <summary>
		/// Nullable form of the announcement-state mapping. It repeats the five checks inline and
		/// returns null for null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract? enumDcValue)
        {
            if(enumDcValue != null)
            {
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Draft)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Draft;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Cancelled)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Cancelled;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Opened)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Opened;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.WaitingSupervisor)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.WaitingSupervisor;
                }
                if(enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.ReadyAdjudicated)
                {
                    return AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.ReadyAdjudicated;
                }
                // Only a non-null state outside the five members reaches this throw.
                throw new System.NotSupportedException();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Incoming list of announcement states. The loop variable is non-nullable, so the
        /// non-nullable single-value overload is used and no .Value is needed.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract> enumDcListValue)        
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum> entityList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
                entityList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum>();
	            entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
	            foreach (AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract enumDcValue in enumDcListValue.Items)
	            {
	                // Elements keep their order: contract [Draft, Opened] becomes entity [Draft,
	                // Opened], with HasMoreEntities copied from the source.
	                entityList.Add(TenderingSupportServiceAdapter.Transform(enumDcValue));
	            }
			}
            return entityList;
        }
        
        /// <summary>
        /// Entity-to-contract direction for announcement states, matched by member name over the
        /// same five members.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract Transform(AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum enumValue)
        {
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Draft)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Draft;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Cancelled)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Cancelled;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.Opened)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.Opened;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.WaitingSupervisor)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.WaitingSupervisor;
            }
            if(enumValue == AlneDex.Entities.Marketplace.TenderingSupport.AnnouncementStateEnum.ReadyAdjudicated)
            {
                return AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract.ReadyAdjudicated;
            }
            // An entity state with no matching branch throws NotSupportedException, so this method
            // only ever returns one of the five listed contract values.
            throw new System.NotSupportedException();
        }
    }
}
