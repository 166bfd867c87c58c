/*
 * Converts between the service message contracts and the business entities for six acquisition and
 * purchasing-plan entity kinds. It also converts between the contract and business forms of two
 * enums: one for a plan period and one for search ordering. For each entity kind, a pair of
 * overloads hands the work to the base class helpers TransformCUDDataContractListToEntityList and
 * TransformEntityListToCUDDataContractList, passing the per-item converters in as method groups.
 * The enum converters are plain switches that pair members by name and throw NotSupportedException
 * on any value they do not list. Every member is static and touches no shared state, so calls need
 * no particular order.
 */
using System;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Entities.Community.App;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {

        #region Transformations
				
		/// <summary>
		/// Turns an incoming create/update/delete list contract into an EntityList of the business
		/// entity. The two Transform arguments are method groups, and C# resolves each one against
		/// the delegate type the helper declares. Per-item Transform overloads taking exactly these
		/// create and update contract types must therefore exist for this call to compile.
		/// </summary>
		public static EntityList<AcquisitionRelatedNotices> Transform(AcquisitionRelatedNoticesCUDListDataContract dc)
        {
            // The four type arguments name the list contract, the create contract, the update
            // contract and the entity of one kind, in that order. Keeping them together is what
            // lets the method groups pick the converters for this kind.
            return TransformCUDDataContractListToEntityList<AcquisitionRelatedNoticesCUDListDataContract, AcquisitionRelatedNoticesCreateDataContract, AcquisitionRelatedNoticesUpdateDataContract, AcquisitionRelatedNotices>(dc, Transform, Transform);
        }

        /// <summary>
        /// Reverse direction, entity list to CUD list contract. Only one per-item converter is
        /// handed over, TransformToUpdateAttributeGroup, instead of the separate create and update
        /// converters used on the way in.
        /// </summary>
        public static AcquisitionRelatedNoticesCUDListDataContract Transform(EntityList<AcquisitionRelatedNotices> list)
        {
            // The same four type arguments as the incoming conversion, so both directions of this
            // kind agree on which create and update contract types they use.
            return TransformEntityListToCUDDataContractList<AcquisitionRelatedNoticesCUDListDataContract, AcquisitionRelatedNoticesCreateDataContract, AcquisitionRelatedNoticesUpdateDataContract, AcquisitionRelatedNotices>(list, TransformToUpdateAttributeGroup);
        }
							
		/// <summary>
		/// Same incoming pattern, for AnnualPurchasingPlanNAContractNotice. Only the type arguments
		/// differ from the AcquisitionRelatedNotices pair, and they must all belong to this one
		/// kind.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanNAContractNotice> Transform(AnnualPurchasingPlanNAContractNoticeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AnnualPurchasingPlanNAContractNoticeCUDListDataContract, AnnualPurchasingPlanNAContractNoticeCreateDataContract, AnnualPurchasingPlanNAContractNoticeUpdateDataContract, AnnualPurchasingPlanNAContractNotice>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outgoing counterpart for AnnualPurchasingPlanNAContractNotice. Its per-item mapping is
        /// again TransformToUpdateAttributeGroup, resolved by overload to this entity type.
        /// </summary>
        public static AnnualPurchasingPlanNAContractNoticeCUDListDataContract Transform(EntityList<AnnualPurchasingPlanNAContractNotice> list)
        {
            return TransformEntityListToCUDDataContractList<AnnualPurchasingPlanNAContractNoticeCUDListDataContract, AnnualPurchasingPlanNAContractNoticeCreateDataContract, AnnualPurchasingPlanNAContractNoticeUpdateDataContract, AnnualPurchasingPlanNAContractNotice>(list, TransformToUpdateAttributeGroup);
        }
							
		/// <summary>
		/// Incoming CUD list conversion for NoticeRelatedToAcquisition. The mechanics are identical
		/// to the other kinds; the method groups resolve to this kind's create and update
		/// converters through the type arguments.
		/// </summary>
		public static EntityList<NoticeRelatedToAcquisition> Transform(NoticeRelatedToAcquisitionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<NoticeRelatedToAcquisitionCUDListDataContract, NoticeRelatedToAcquisitionCreateDataContract, NoticeRelatedToAcquisitionUpdateDataContract, NoticeRelatedToAcquisition>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outgoing conversion for NoticeRelatedToAcquisition, built through the shared base helper
        /// with the update attribute group converter.
        /// </summary>
        public static NoticeRelatedToAcquisitionCUDListDataContract Transform(EntityList<NoticeRelatedToAcquisition> list)
        {
            return TransformEntityListToCUDDataContractList<NoticeRelatedToAcquisitionCUDListDataContract, NoticeRelatedToAcquisitionCreateDataContract, NoticeRelatedToAcquisitionUpdateDataContract, NoticeRelatedToAcquisition>(list, TransformToUpdateAttributeGroup);
        }
							
		/// <summary>
		/// Incoming CUD list conversion for AnnualPurchasingPlanRelationSupplier. Adding a new kind
		/// means adding a pair like this one with all four type names swapped consistently.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanRelationSupplier> Transform(AnnualPurchasingPlanRelationSupplierCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AnnualPurchasingPlanRelationSupplierCUDListDataContract, AnnualPurchasingPlanRelationSupplierCreateDataContract, AnnualPurchasingPlanRelationSupplierUpdateDataContract, AnnualPurchasingPlanRelationSupplier>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outgoing conversion for AnnualPurchasingPlanRelationSupplier, with the same single
        /// per-item converter pattern.
        /// </summary>
        public static AnnualPurchasingPlanRelationSupplierCUDListDataContract Transform(EntityList<AnnualPurchasingPlanRelationSupplier> list)
        {
            return TransformEntityListToCUDDataContractList<AnnualPurchasingPlanRelationSupplierCUDListDataContract, AnnualPurchasingPlanRelationSupplierCreateDataContract, AnnualPurchasingPlanRelationSupplierUpdateDataContract, AnnualPurchasingPlanRelationSupplier>(list, TransformToUpdateAttributeGroup);
        }
							
		/// <summary>
		/// Incoming CUD list conversion for AnnualPurchasingPlanNASupplier. It has the same shape
		/// as the AnnualPurchasingPlanSupplier pair below, but with its own distinct contract and
		/// entity types.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanNASupplier> Transform(AnnualPurchasingPlanNASupplierCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AnnualPurchasingPlanNASupplierCUDListDataContract, AnnualPurchasingPlanNASupplierCreateDataContract, AnnualPurchasingPlanNASupplierUpdateDataContract, AnnualPurchasingPlanNASupplier>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outgoing conversion for AnnualPurchasingPlanNASupplier through the base helper.
        /// </summary>
        public static AnnualPurchasingPlanNASupplierCUDListDataContract Transform(EntityList<AnnualPurchasingPlanNASupplier> list)
        {
            return TransformEntityListToCUDDataContractList<AnnualPurchasingPlanNASupplierCUDListDataContract, AnnualPurchasingPlanNASupplierCreateDataContract, AnnualPurchasingPlanNASupplierUpdateDataContract, AnnualPurchasingPlanNASupplier>(list, TransformToUpdateAttributeGroup);
        }
							
		/// <summary>
		/// Incoming CUD list conversion for AnnualPurchasingPlanSupplier, the last entity kind
		/// handled here.
		/// </summary>
		public static EntityList<AnnualPurchasingPlanSupplier> Transform(AnnualPurchasingPlanSupplierCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AnnualPurchasingPlanSupplierCUDListDataContract, AnnualPurchasingPlanSupplierCreateDataContract, AnnualPurchasingPlanSupplierUpdateDataContract, AnnualPurchasingPlanSupplier>(dc, Transform, Transform);
        }

        /// <summary>
        /// Outgoing conversion for AnnualPurchasingPlanSupplier. Its per-item overload of
        /// TransformToUpdateAttributeGroup is chosen by the entity type argument.
        /// </summary>
        public static AnnualPurchasingPlanSupplierCUDListDataContract Transform(EntityList<AnnualPurchasingPlanSupplier> list)
        {
            return TransformEntityListToCUDDataContractList<AnnualPurchasingPlanSupplierCUDListDataContract, AnnualPurchasingPlanSupplierCreateDataContract, AnnualPurchasingPlanSupplierUpdateDataContract, AnnualPurchasingPlanSupplier>(list, TransformToUpdateAttributeGroup);
        }
							
		/// <summary>
		/// Maps a period value from the service message to the business enum by name, not by
		/// numeric value, so the two enums may number their members differently. Any value not
		/// listed below, such as an undefined integer cast into the enum, throws
		/// NotSupportedException instead of passing through.
		/// </summary>
		public static APPPeriodEnumEnum Transform(APPPeriodEnumDataContract enumDcValue)
        {
            // Annual and Year, and likewise Quarterly and Quarter, are distinct members on both
            // sides. Each maps only to its own namesake and never to the other member of the pair,
            // so the contract and business enums must keep all six names.
            switch (enumDcValue)
            {
                
                case APPPeriodEnumDataContract.Annual:
                    return APPPeriodEnumEnum.Annual;
                
                
                case APPPeriodEnumDataContract.Monthly:
                    return APPPeriodEnumEnum.Monthly;
                
                
                case APPPeriodEnumDataContract.Quarterly:
                    return APPPeriodEnumEnum.Quarterly;
                
                case APPPeriodEnumDataContract.Quarter:
                    return APPPeriodEnumEnum.Quarter;
                
                case APPPeriodEnumDataContract.Semester:
                    return APPPeriodEnumEnum.Semester;
                
                case APPPeriodEnumDataContract.Year:
                    return APPPeriodEnumEnum.Year;
                
                default:
                    throw new NotSupportedException();
               
            }
        }
                   
		/// <summary>
		/// Nullable form of the contract-to-business period mapping. A missing value returns null
		/// instead of throwing. A present value runs through the same six cases, written out again
		/// here rather than calling the non-nullable overload, so adding a period member means
		/// editing both switches.
		/// </summary>
		public static APPPeriodEnumEnum? Transform(APPPeriodEnumDataContract? enumDcValue)
        {
            // Only an absent value skips the switch. A present value still has to match one of the
            // listed cases.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    
                    case APPPeriodEnumDataContract.Annual:
                        return APPPeriodEnumEnum.Annual;
                    
                    
                    case APPPeriodEnumDataContract.Monthly:
                        return APPPeriodEnumEnum.Monthly;
                    
                    
                    case APPPeriodEnumDataContract.Quarterly:
                        return APPPeriodEnumEnum.Quarterly;
                    
                    case APPPeriodEnumDataContract.Quarter:
                        return APPPeriodEnumEnum.Quarter;
                    
                    case APPPeriodEnumDataContract.Semester:
                        return APPPeriodEnumEnum.Semester;
                    
                    case APPPeriodEnumDataContract.Year:
                        return APPPeriodEnumEnum.Year;
                    
                    default:
                        // A present but unlisted value still throws NotSupportedException, so null
                        // is the only input that does not end in a named member.
                        throw new NotSupportedException();
                }
            }

            // Reached only when the input had no value, so an absent period stays absent rather
            // than defaulting to any member.
            return null;
        }
        
        /// <summary>
        /// Converts a contract list of periods item by item through the non-nullable overload. A
        /// null list, or one whose Count is 0, yields null rather than an empty list, so callers
        /// must handle null. For example, an empty contract list with HasMoreEntities true comes
        /// back as null, and the flag is not carried over.
        /// </summary>
        public static CustomList<APPPeriodEnumEnum> Transform(CustomListDataContract<APPPeriodEnumDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item. That is how the null-for-empty
            // rule is kept.
            CustomList<APPPeriodEnumEnum> result = null;

            // The emptiness test reads Count on the contract wrapper itself, while the loop below
            // walks its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<APPPeriodEnumEnum>();
                // HasMoreEntities is copied so a paged result keeps its more-available marker. For
                // example, items Monthly and Year with the flag true become a business list
                // holding Monthly and Year with the flag true.
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Items are visited in their stored order, and the business list receives them in
                // that same order.
                foreach (APPPeriodEnumDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Each item goes through the throwing single-value converter. One unlisted
                    // value aborts the whole call with NotSupportedException, and no partly filled
                    // list is returned.
                    result.Add(Transform(enumDcItem));
                }
            }

            // Null for null or empty input; otherwise a new list the same length as the input.
            return result;
        }
                           
		/// <summary>
		/// Inverse period mapping, business to contract, again pairing members by name. Annual,
		/// Monthly, Quarterly, Quarter, Semester and Year each return their namesake, and any other
		/// value, including an integer cast into the enum, throws.
		/// </summary>
		public static APPPeriodEnumDataContract Transform(APPPeriodEnumEnum enumValue)
        {
            // Matching on names keeps this correct even if the two enums number their members
            // differently. A renamed member on either side makes its case fail to compile rather
            // than mismatch quietly.
            switch (enumValue)
            {
                
                case APPPeriodEnumEnum.Annual:
                    return APPPeriodEnumDataContract.Annual;
                
                
                case APPPeriodEnumEnum.Monthly:
                    return APPPeriodEnumDataContract.Monthly;
                
                
                case APPPeriodEnumEnum.Quarterly:
                    return APPPeriodEnumDataContract.Quarterly;
                
                case APPPeriodEnumEnum.Quarter:
                    return APPPeriodEnumDataContract.Quarter;
                
                case APPPeriodEnumEnum.Semester:
                    return APPPeriodEnumDataContract.Semester;
                
                case APPPeriodEnumEnum.Year:
                    return APPPeriodEnumDataContract.Year;
                
                // No fallback member is returned, so an unknown business period never reaches the
                // service message.
                default:
                    throw new NotSupportedException();
               
            }
        }
                   
		/// <summary>
		/// Nullable form of the business-to-contract period mapping. Null returns null. A present
		/// value repeats the six cases inline, so this switch must be kept in step with the
		/// non-nullable one.
		/// </summary>
		public static APPPeriodEnumDataContract? Transform(APPPeriodEnumEnum? enumValue)
        {
            // When a value is present, the code below behaves exactly like the non-nullable
            // overload, including the exception for unlisted values.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    
                    case APPPeriodEnumEnum.Annual:
                        return APPPeriodEnumDataContract.Annual;
                    
                    
                    case APPPeriodEnumEnum.Monthly:
                        return APPPeriodEnumDataContract.Monthly;
                    
                    
                    case APPPeriodEnumEnum.Quarterly:
                        return APPPeriodEnumDataContract.Quarterly;
                    
                    case APPPeriodEnumEnum.Quarter:
                        return APPPeriodEnumDataContract.Quarter;
                    
                    case APPPeriodEnumEnum.Semester:
                        return APPPeriodEnumDataContract.Semester;
                    
                    case APPPeriodEnumEnum.Year:
                        return APPPeriodEnumDataContract.Year;
                    
                    default:
                        // A present value outside the six listed members throws here too; only the
                        // absent case returns null.
                        throw new NotSupportedException();
                }
            }

            // An absent business period becomes an absent contract period.
            return null;
        }
        
        /// <summary>
        /// Converts a business list of periods into a list contract. As on the way in, a null or
        /// empty list gives null, and HasMoreEntities is copied across when there are items.
        /// </summary>
        public static CustomListDataContract<APPPeriodEnumDataContract> Transform(CustomList<APPPeriodEnumEnum> enumList)
        {
            // Remains null for a null or empty input, so an empty business list is sent as no list
            // at all.
            CustomListDataContract<APPPeriodEnumDataContract> result = null;

            // The check is on the business list directly, because the business list is itself the
            // collection here.
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<APPPeriodEnumDataContract>();
                // The contract wrapper holds its values in Items, and the loop adds through Items.
                // A fresh list is assigned here before any Add.
                result.Items = new CustomList<APPPeriodEnumDataContract>();
                // Carries the paging marker across, mirroring the incoming direction.
                result.HasMoreEntities = enumList.HasMoreEntities;

                // Walks the business list in order, so the contract Items keep the same sequence.
                foreach (APPPeriodEnumEnum enumItem in enumList)
                {
                    // Uses the throwing single-value overload. An unlisted period stops the
                    // conversion with NotSupportedException and no list is returned.
                    result.Items.Add(Transform(enumItem));
                }
            }

            // A populated contract wrapper, or null when there was nothing to send.
            return result;
        }
							
		/// <summary>
		/// Maps a search-ordering value from the service message to the business enum by member
		/// name, across 22 cases. Members carry suffixes in mixed case, such as BuyerAsc against
		/// NameDESC, and each case names its counterpart spelled exactly the same, so the spelling
		/// on both enums must stay in step.
		/// </summary>
		public static SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum Transform(SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract enumDcValue)
        {
            // Matching by name, not number, leaves the two enums free to order or number their
            // members differently.
            switch (enumDcValue)
            {
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerAsc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerAsc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerDesc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerDesc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameAsc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameAsc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameDesc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameDesc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDAsc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDAsc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDDesc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDDesc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameDESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameDESC;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameASC;
                
                // The date-based orderings use an upper-case ASC or DESC suffix, unlike the Buyer,
                // CategoryName and ContractID members above.
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateASC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateDESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateDESC;
                
                // The Name_CZ members are separate from NameASC and NameDESC, and each is kept
                // apart from them and mapped only to itself.
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_ASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_ASC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_DESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_DESC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateASC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateDESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateDESC;
                // From here on the members carry no direction suffix at all, yet each still maps
                // one-to-one to the same-named business member. Year here belongs to the ordering
                // enum, not the period enum.
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ScenarioName:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ScenarioName;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.DepartmentName:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.DepartmentName;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfNonAnnual:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfNonAnnual;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Budget:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Budget;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfAnnaul:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfAnnaul;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusDif:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusDif;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusComp:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusComp;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Year:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Year;
                
                // An unlisted or undefined ordering value throws NotSupportedException instead of
                // falling back to some default sort.
                default:
                    throw new NotSupportedException();
               
            }
        }
                   
		/// <summary>
		/// Nullable form of the contract-to-business ordering mapping. Null returns null. A present
		/// value goes through the same 22 cases written out again, so a new ordering member needs a
		/// case here as well as in the non-nullable overload.
		/// </summary>
		public static SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum? Transform(SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract? enumDcValue)
        {
            // A missing ordering value skips the mapping entirely and yields null rather than any
            // default member.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerAsc:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerAsc;
                    
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerDesc:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerDesc;
                    
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameAsc:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameAsc;
                    
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameDesc:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameDesc;
                    
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDAsc:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDAsc;
                    
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDDesc:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDDesc;
                    
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameDESC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameDESC;
                    
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameASC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameASC;
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateASC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateASC;
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateDESC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateDESC;
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_ASC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_ASC;
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_DESC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_DESC;
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateASC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateASC;
                    
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateDESC:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateDESC;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ScenarioName:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ScenarioName;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.DepartmentName:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.DepartmentName;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfNonAnnual:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfNonAnnual;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Budget:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Budget;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfAnnaul:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfAnnaul;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusDif:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusDif;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusComp:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusComp;
                    case SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Year:
                        return SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Year;
                    
                    default:
                        // A present value that matches none of the 22 cases still throws.
                        throw new NotSupportedException();
                }
            }

            // An absent contract ordering becomes an absent business ordering.
            return null;
        }
        
        /// <summary>
        /// Converts a contract list of ordering values item by item. A null list, or one with Count
        /// 0, returns null. Otherwise HasMoreEntities is copied and each item is mapped in order;
        /// for example, items BuyerAsc and Year become a business list holding BuyerAsc and Year.
        /// </summary>
        public static CustomList<SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum> Transform(CustomListDataContract<SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract> enumDcListValue)
        {
            CustomList<SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum> result = null;

            // Count is read on the wrapper, while the loop reads its Items, the same as in the
            // period list overload.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Each item is mapped in stored order, so the resulting list keeps the caller's
                // sort precedence.
                foreach (SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Any unlisted item throws through the single-value converter, and the whole
                    // list conversion fails rather than skipping that item.
                    result.Add(Transform(enumDcItem));
                }
            }

            return result;
        }
                           
		/// <summary>
		/// Business-to-contract ordering mapping, the inverse of the switch above. It has the same
		/// 22 name-for-name cases and the same exception for any value it does not list.
		/// </summary>
		public static SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract Transform(SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum enumValue)
        {
            // Because each case names members on both enums, removing or renaming a member on one
            // side breaks compilation here and in the other ordering switches.
            switch (enumValue)
            {
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerAsc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerAsc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.BuyerDesc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.BuyerDesc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameAsc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameAsc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.CategoryNameDesc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.CategoryNameDesc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDAsc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDAsc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ContractIDDesc:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ContractIDDesc;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameDESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameDESC;
                
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NameASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NameASC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateASC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.APPLastModifyDateDESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.APPLastModifyDateDESC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_ASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_ASC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Name_CZ_DESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Name_CZ_DESC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateASC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateASC;
                
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.PublishingDateDESC:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.PublishingDateDESC;
                // These orderings have no direction suffix in either enum and pass straight
                // through by name.
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.ScenarioName:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.ScenarioName;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.DepartmentName:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.DepartmentName;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfNonAnnual:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfNonAnnual;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Budget:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Budget;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.NumberOfAnnaul:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.NumberOfAnnaul;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusDif:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusDif;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.StatusComp:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.StatusComp;
                case SupplierAnnualPurchasingPlanSearchByAPPOrderParamEnum.Year:
                    return SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract.Year;
                
                // A business ordering value not listed above is rejected with
                // NotSupportedException rather than being sent as some other member.
                default:
                    throw new NotSupportedException();
               
            }
        }

        #endregion
    }
}
