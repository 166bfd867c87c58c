/*
 * Translates the sort-order selectors of four tendering queries between their ...Enum and
 * ...DataContract forms, for single values, nullable values and paged lists, mostly in both
 * directions. Each single-value overload is a switch that maps a member to the member of the same
 * name in the other type, so the pairing depends on names and not on underlying numbers. A value
 * with no case throws NotSupportedException. The list overloads walk the source list, send each
 * item through the single-value overload that C# overload resolution picks for the item's type,
 * and copy the HasMoreEntities flag. All members are static, share no state and can be called in
 * any order.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation.ProcedureType;
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Estimation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        //!!custom implementation code that will not be overwritten - start
       
        public static GetReplyAnalysisByPublicOperationOrderParamDataContract? Transform(GetReplyAnalysisByPublicOperationOrderParamEnum? enumValue)
        {
            // A null selector passes straight through as null. Only a present value reaches the
            // switch, so an absent ordering never causes an exception.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    // The mapping goes by name: Date becomes Date and SupplierName becomes
                    // SupplierName, whatever numbers the two enums give these members.
                    case GetReplyAnalysisByPublicOperationOrderParamEnum.Date:
                        return GetReplyAnalysisByPublicOperationOrderParamDataContract.Date;
                    case GetReplyAnalysisByPublicOperationOrderParamEnum.SupplierName:
                        return GetReplyAnalysisByPublicOperationOrderParamDataContract.SupplierName;
                    default:
                        // This throws for any value without a case, including an integer cast to
                        // the enum that names no member. It also throws for a member added to the
                        // Enum type later if no case is added here.
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a DataContract list wrapper from an Enum list. For example, [Date, SupplierName]
        /// with HasMoreEntities true becomes a wrapper whose Items are [Date, SupplierName] and
        /// whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract> Transform(CustomList<GetReplyAnalysisByPublicOperationOrderParamEnum> enumList)
        {
            CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract> customList = null;
            // Both a null list and an empty list return null rather than an empty wrapper, so
            // callers must test for null. For an empty list whose HasMoreEntities is true, that
            // flag is not carried over.
            if (enumList != null && enumList.Count > 0)
            {
                customList = new CustomListDataContract<GetReplyAnalysisByPublicOperationOrderParamDataContract>();
                // The loop adds through Items, so Items is assigned before any element is
                // converted.
                customList.Items = new CustomList<GetReplyAnalysisByPublicOperationOrderParamDataContract>();
                // HasMoreEntities is copied as it stands; the conversion does not change what the
                // flag reports about further entities.
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetReplyAnalysisByPublicOperationOrderParamEnum orderByParam in enumList)
                {
                    // Each element is converted by the Transform overload that the compiler picks
                    // for its type. Items are appended in input order, so the output order matches
                    // the input order.
                    customList.Items.Add(TenderingServiceAdapter.Transform(orderByParam));
                }
            }

            return customList;
        }
        
        
         
        /// <summary>
        /// Converts the PPI ordering selector from DataContract to Enum. It is the counterpart of
        /// the overload further down that goes from Enum to DataContract.
        /// </summary>
        public static GetAllComparativeAnalysisByPPIOrderParamEnum? Transform(GetAllComparativeAnalysisByPPIOrderParamDataContract? enumDcValue)
        {
            // A null selector returns null and no lookup happens.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case GetAllComparativeAnalysisByPPIOrderParamDataContract.Date:
                        // Same-name mapping: DataContract Date becomes Enum Date, and Title
                        // becomes Title.
                        return GetAllComparativeAnalysisByPPIOrderParamEnum.Date;
                    case GetAllComparativeAnalysisByPPIOrderParamDataContract.Title:
                        return GetAllComparativeAnalysisByPPIOrderParamEnum.Title;
                    default:
                        // An unmapped or out-of-range value throws NotSupportedException instead
                        // of defaulting to some ordering.
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Turns an incoming DataContract list of PPI selectors into an Enum list, copying the
        /// paging flag.
        /// </summary>
        public static CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum> Transform(CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum> p_enumList = null;
            // The emptiness test uses the wrapper's Count, but the elements are read from Items
            // below. A null or empty wrapper yields null, not an empty CustomList.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                p_enumList = new CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum>();
                // The Enum-side CustomList carries HasMoreEntities itself, so the flag is set on
                // the list directly rather than on a wrapper.
                p_enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iteration goes over Items, the inner list, not the wrapper.
                foreach (GetAllComparativeAnalysisByPPIOrderParamDataContract orderByParam in enumDcListValue.Items)
                {
                    // Items are converted one by one in their original order. A value with no
                    // mapping throws and stops the whole conversion, and no partial list is
                    // returned.
                    p_enumList.Add(TenderingServiceAdapter.Transform(orderByParam));
                }
            }

            return p_enumList;
        }

        /// <summary>
        /// The reverse mapping, Enum to DataContract, for the same PPI selector. Date and Title map
        /// by name.
        /// </summary>
        public static GetAllComparativeAnalysisByPPIOrderParamDataContract? Transform(GetAllComparativeAnalysisByPPIOrderParamEnum? enumValue)
        {
            // A null input gives a null result.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case GetAllComparativeAnalysisByPPIOrderParamEnum.Date:
                        return GetAllComparativeAnalysisByPPIOrderParamDataContract.Date;
                    case GetAllComparativeAnalysisByPPIOrderParamEnum.Title:
                        return GetAllComparativeAnalysisByPPIOrderParamDataContract.Title;
                    default:
                        // Any value outside Date and Title throws NotSupportedException.
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Produces the DataContract list wrapper from an Enum list, in the same way as the
        /// reply-analysis list overload above.
        /// </summary>
        public static CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract> Transform(CustomList<GetAllComparativeAnalysisByPPIOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract> customList = null;
            // A null or empty list returns null, so an empty page is never wrapped.
            if (enumList != null && enumList.Count > 0)
            {
                customList = new CustomListDataContract<GetAllComparativeAnalysisByPPIOrderParamDataContract>();
                customList.Items = new CustomList<GetAllComparativeAnalysisByPPIOrderParamDataContract>();
                // The paging flag moves from the CustomList onto the outgoing wrapper.
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetAllComparativeAnalysisByPPIOrderParamEnum orderByParam in enumList)
                {
                    // Each converted value is appended to Items in source order.
                    customList.Items.Add(TenderingServiceAdapter.Transform(orderByParam));
                }
            }

            return customList;
        }
        
        
        
        
        
        
        /// <summary>
        /// Converts the sales-contract ordering selector from DataContract to Enum. Its two members
        /// are OpportunityDossierPosition and SupplierName.
        /// </summary>
        public static SalesContractByOpportunityDossierOrderParamEnum? Transform(SalesContractByOpportunityDossierOrderParamDataContract? enumDcValue)
        {
            // A null selector is passed through as null.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    // OpportunityDossierPosition maps to the member of the same name, and
                    // SupplierName does the same on the next case.
                    case SalesContractByOpportunityDossierOrderParamDataContract.OpportunityDossierPosition:
                        return SalesContractByOpportunityDossierOrderParamEnum.OpportunityDossierPosition;
                    case SalesContractByOpportunityDossierOrderParamDataContract.SupplierName:
                        return SalesContractByOpportunityDossierOrderParamEnum.SupplierName;
                    default:
                        // Any other value throws NotSupportedException.
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a DataContract list of sales-contract selectors into an Enum list. Null or
        /// empty input returns null.
        /// </summary>
        public static CustomList<SalesContractByOpportunityDossierOrderParamEnum> Transform(CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract> enumDcListValue)
        {
            CustomList<SalesContractByOpportunityDossierOrderParamEnum> p_enumList = null;
            // Count is checked on the wrapper before Items is read, so an empty wrapper returns
            // before the loop.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                p_enumList = new CustomList<SalesContractByOpportunityDossierOrderParamEnum>();
                // HasMoreEntities is copied onto the new list before the items are added.
                p_enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (SalesContractByOpportunityDossierOrderParamDataContract orderByParam in enumDcListValue.Items)
                {
                    // The conversion keeps element order, and a value with no mapping aborts it
                    // with NotSupportedException.
                    p_enumList.Add(TenderingServiceAdapter.Transform(orderByParam));
                }
            }

            return p_enumList;
        }

        /// <summary>
        /// Converts the sales-contract selector from Enum to DataContract, mapping each member to
        /// the one of the same name.
        /// </summary>
        public static SalesContractByOpportunityDossierOrderParamDataContract? Transform(SalesContractByOpportunityDossierOrderParamEnum? enumValue)
        {
            // A null input returns null.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case SalesContractByOpportunityDossierOrderParamEnum.OpportunityDossierPosition:
                        return SalesContractByOpportunityDossierOrderParamDataContract.OpportunityDossierPosition;
                    case SalesContractByOpportunityDossierOrderParamEnum.SupplierName:
                        return SalesContractByOpportunityDossierOrderParamDataContract.SupplierName;
                    default:
                        // A value that is neither OpportunityDossierPosition nor SupplierName
                        // throws.
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a DataContract wrapper from an Enum list of sales-contract selectors. For
        /// example, [SupplierName] with HasMoreEntities false becomes Items [SupplierName] with
        /// HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract> Transform(CustomList<SalesContractByOpportunityDossierOrderParamEnum> enumList)
        {
            CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract> customList = null;
            // A null or empty list returns null rather than an empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                customList = new CustomListDataContract<SalesContractByOpportunityDossierOrderParamDataContract>();
                customList.Items = new CustomList<SalesContractByOpportunityDossierOrderParamDataContract>();
                // The wrapper takes its HasMoreEntities value from the source list.
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (SalesContractByOpportunityDossierOrderParamEnum orderByParam in enumList)
                {
                    // Items are added in the same order as in the source list.
                    customList.Items.Add(TenderingServiceAdapter.Transform(orderByParam));
                }
            }

            return customList;
        }
        
        
        
        
        
        
        
        
        /// <summary>
        /// The non-nullable DataContract-to-Enum mapping for comparative-evaluation search ordering
        /// covers twelve members, each paired with the member of the same name.
        /// </summary>
        public static ComparativeEvaluationSearchOrderParamEnum Transform(ComparativeEvaluationSearchOrderParamDataContract enumDcValue)
        {
            // There is no null case because the parameter is not nullable; the nullable overload
            // below handles null separately.
            switch (enumDcValue)
            { 
                 case ComparativeEvaluationSearchOrderParamDataContract.BuyingCompanydId:
                     return ComparativeEvaluationSearchOrderParamEnum.BuyingCompanydId;
                 case ComparativeEvaluationSearchOrderParamDataContract.SellingCompanyId:
                     return ComparativeEvaluationSearchOrderParamEnum.SellingCompanyId;
                 case ComparativeEvaluationSearchOrderParamDataContract.MyCompanyId:
                     return ComparativeEvaluationSearchOrderParamEnum.MyCompanyId;
                 case ComparativeEvaluationSearchOrderParamDataContract.State:
                     return ComparativeEvaluationSearchOrderParamEnum.State;
                 case ComparativeEvaluationSearchOrderParamDataContract.Subsection:
                     return ComparativeEvaluationSearchOrderParamEnum.Subsection;
                 case ComparativeEvaluationSearchOrderParamDataContract.SalesAccount:
                     return ComparativeEvaluationSearchOrderParamEnum.SalesAccount;
                 case ComparativeEvaluationSearchOrderParamDataContract.SalesManger:
                     return ComparativeEvaluationSearchOrderParamEnum.SalesManger;
                 case ComparativeEvaluationSearchOrderParamDataContract.ServiceDesk:
                     return ComparativeEvaluationSearchOrderParamEnum.ServiceDesk;
                 case ComparativeEvaluationSearchOrderParamDataContract.Direction:
                     return ComparativeEvaluationSearchOrderParamEnum.Direction;
                 case ComparativeEvaluationSearchOrderParamDataContract.ClassCode:
                     return ComparativeEvaluationSearchOrderParamEnum.ClassCode;
                 case ComparativeEvaluationSearchOrderParamDataContract.ResponsibleSalesManager:
                     return ComparativeEvaluationSearchOrderParamEnum.ResponsibleSalesManager;
                 case ComparativeEvaluationSearchOrderParamDataContract.Date:
                     return ComparativeEvaluationSearchOrderParamEnum.Date;
                default:
                    // This throws for any value outside the twelve cases. A new member needs a
                    // case here and in the nullable overload, which repeats the same list.
                    throw new NotSupportedException();
            }
        }
    
        /// <summary>
        /// The nullable version of the mapping above. A null selector gives null, and any other
        /// value goes through the same twelve same-name cases.
        /// </summary>
        public static ComparativeEvaluationSearchOrderParamEnum? Transform(ComparativeEvaluationSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                { 
                    case ComparativeEvaluationSearchOrderParamDataContract.BuyingCompanydId:
                        return ComparativeEvaluationSearchOrderParamEnum.BuyingCompanydId;
                    case ComparativeEvaluationSearchOrderParamDataContract.SellingCompanyId:
                        return ComparativeEvaluationSearchOrderParamEnum.SellingCompanyId;
                    case ComparativeEvaluationSearchOrderParamDataContract.MyCompanyId:
                        return ComparativeEvaluationSearchOrderParamEnum.MyCompanyId;
                    case ComparativeEvaluationSearchOrderParamDataContract.State:
                        return ComparativeEvaluationSearchOrderParamEnum.State;
                    case ComparativeEvaluationSearchOrderParamDataContract.Subsection:
                        return ComparativeEvaluationSearchOrderParamEnum.Subsection;
                    case ComparativeEvaluationSearchOrderParamDataContract.SalesAccount:
                        return ComparativeEvaluationSearchOrderParamEnum.SalesAccount;
                    case ComparativeEvaluationSearchOrderParamDataContract.SalesManger:
                        return ComparativeEvaluationSearchOrderParamEnum.SalesManger;
                    case ComparativeEvaluationSearchOrderParamDataContract.ServiceDesk:
                        return ComparativeEvaluationSearchOrderParamEnum.ServiceDesk;
                    case ComparativeEvaluationSearchOrderParamDataContract.Direction:
                        return ComparativeEvaluationSearchOrderParamEnum.Direction;
                    case ComparativeEvaluationSearchOrderParamDataContract.ClassCode:
                        return ComparativeEvaluationSearchOrderParamEnum.ClassCode;
                    case ComparativeEvaluationSearchOrderParamDataContract.ResponsibleSalesManager:
                        return ComparativeEvaluationSearchOrderParamEnum.ResponsibleSalesManager;
                    case ComparativeEvaluationSearchOrderParamDataContract.Date:
                        return ComparativeEvaluationSearchOrderParamEnum.Date;
                    default:
                        throw new NotSupportedException();
                }
            }
            // Null is returned only when the selector itself is null.
            return null;
        }
        
        /// <summary>
        /// Converts a DataContract list of comparative-evaluation selectors into an Enum list. Null
        /// or empty input returns null.
        /// </summary>
        public static CustomList<ComparativeEvaluationSearchOrderParamEnum> Transform(CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<ComparativeEvaluationSearchOrderParamEnum> p_enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                p_enumList = new CustomList<ComparativeEvaluationSearchOrderParamEnum>();
                // HasMoreEntities is copied before the elements are added.
                p_enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ComparativeEvaluationSearchOrderParamDataContract orderByParam in enumDcListValue.Items)
                {
                    // Because a non-nullable overload exists, overload resolution picks it for
                    // each element. Each item is therefore mapped straight to a non-nullable Enum
                    // value, and an unmapped one throws.
                    p_enumList.Add(TenderingServiceAdapter.Transform(orderByParam));
                }
            }

            return p_enumList;
        }
        
        /// <summary>
        /// The non-nullable Enum-to-DataContract mapping for comparative-evaluation ordering. It
        /// has the same twelve same-name pairs as the opposite direction.
        /// </summary>
        public static ComparativeEvaluationSearchOrderParamDataContract Transform(ComparativeEvaluationSearchOrderParamEnum enumValue)
        {
            // There is no null case because the input cannot be null.
            switch (enumValue)
            { 
                 case ComparativeEvaluationSearchOrderParamEnum.BuyingCompanydId:
                     return ComparativeEvaluationSearchOrderParamDataContract.BuyingCompanydId;
                 case ComparativeEvaluationSearchOrderParamEnum.SellingCompanyId:
                     return ComparativeEvaluationSearchOrderParamDataContract.SellingCompanyId;
                 case ComparativeEvaluationSearchOrderParamEnum.MyCompanyId:
                     return ComparativeEvaluationSearchOrderParamDataContract.MyCompanyId;
                 case ComparativeEvaluationSearchOrderParamEnum.State:
                     return ComparativeEvaluationSearchOrderParamDataContract.State;
                 case ComparativeEvaluationSearchOrderParamEnum.Subsection:
                     return ComparativeEvaluationSearchOrderParamDataContract.Subsection;
                 case ComparativeEvaluationSearchOrderParamEnum.SalesAccount:
                     return ComparativeEvaluationSearchOrderParamDataContract.SalesAccount;
                 case ComparativeEvaluationSearchOrderParamEnum.SalesManger:
                     return ComparativeEvaluationSearchOrderParamDataContract.SalesManger;
                 case ComparativeEvaluationSearchOrderParamEnum.ServiceDesk:
                     return ComparativeEvaluationSearchOrderParamDataContract.ServiceDesk;
                 case ComparativeEvaluationSearchOrderParamEnum.Direction:
                     return ComparativeEvaluationSearchOrderParamDataContract.Direction;
                 case ComparativeEvaluationSearchOrderParamEnum.ClassCode:
                     return ComparativeEvaluationSearchOrderParamDataContract.ClassCode;
                 case ComparativeEvaluationSearchOrderParamEnum.ResponsibleSalesManager:
                     return ComparativeEvaluationSearchOrderParamDataContract.ResponsibleSalesManager;
                 case ComparativeEvaluationSearchOrderParamEnum.Date:
                     return ComparativeEvaluationSearchOrderParamDataContract.Date;
                default:
                    // This throws for any value without a case. Every member added to the Enum
                    // type needs a case here and in the nullable overload below.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The nullable Enum-to-DataContract version. Null returns null, and a present value uses
        /// the same twelve cases as the non-nullable overload.
        /// </summary>
        public static ComparativeEvaluationSearchOrderParamDataContract? Transform(ComparativeEvaluationSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case ComparativeEvaluationSearchOrderParamEnum.BuyingCompanydId:
                        return ComparativeEvaluationSearchOrderParamDataContract.BuyingCompanydId;
                     case ComparativeEvaluationSearchOrderParamEnum.SellingCompanyId:
                         return ComparativeEvaluationSearchOrderParamDataContract.SellingCompanyId;
                     case ComparativeEvaluationSearchOrderParamEnum.MyCompanyId:
                         return ComparativeEvaluationSearchOrderParamDataContract.MyCompanyId;
                     case ComparativeEvaluationSearchOrderParamEnum.State:
                         return ComparativeEvaluationSearchOrderParamDataContract.State;
                     case ComparativeEvaluationSearchOrderParamEnum.Subsection:
                         return ComparativeEvaluationSearchOrderParamDataContract.Subsection;
                     case ComparativeEvaluationSearchOrderParamEnum.SalesAccount:
                         return ComparativeEvaluationSearchOrderParamDataContract.SalesAccount;
                     case ComparativeEvaluationSearchOrderParamEnum.SalesManger:
                         return ComparativeEvaluationSearchOrderParamDataContract.SalesManger;
                     case ComparativeEvaluationSearchOrderParamEnum.ServiceDesk:
                         return ComparativeEvaluationSearchOrderParamDataContract.ServiceDesk;
                     case ComparativeEvaluationSearchOrderParamEnum.Direction:
                         return ComparativeEvaluationSearchOrderParamDataContract.Direction;
                     case ComparativeEvaluationSearchOrderParamEnum.ClassCode:
                         return ComparativeEvaluationSearchOrderParamDataContract.ClassCode;
                     case ComparativeEvaluationSearchOrderParamEnum.ResponsibleSalesManager:
                         return ComparativeEvaluationSearchOrderParamDataContract.ResponsibleSalesManager;
                     case ComparativeEvaluationSearchOrderParamEnum.Date:
                         return ComparativeEvaluationSearchOrderParamDataContract.Date;
                    default:
                        throw new NotSupportedException();
                }
            }
            // This return is reached only for a null input, because every case either returns or
            // throws.
            return null;
        }

        /// <summary>
        /// Builds a DataContract wrapper from an Enum list of comparative-evaluation selectors.
        /// Null or empty input returns null.
        /// </summary>
        public static CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract> Transform(CustomList<ComparativeEvaluationSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract> customList = null;
            if (enumList != null && enumList.Count > 0)
            {
                customList = new CustomListDataContract<ComparativeEvaluationSearchOrderParamDataContract>();
                customList.Items = new CustomList<ComparativeEvaluationSearchOrderParamDataContract>();
                // The wrapper receives the source list's HasMoreEntities value.
                customList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ComparativeEvaluationSearchOrderParamEnum orderByParam in enumList)
                {
                    // The non-nullable Enum overload is chosen for each element, so Items receives
                    // plain DataContract values in input order.
                    customList.Items.Add(TenderingServiceAdapter.Transform(orderByParam));
                }
            }

            // The result is null only when the input was null or empty; otherwise it holds one
            // converted entry per input element.
            return customList;
        }
        //!!custom implementation code end
    }
}
