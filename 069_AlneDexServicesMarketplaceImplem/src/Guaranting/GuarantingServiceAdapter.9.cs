/*
 * Converts five ordering or state enumerations between their data-contract form, used at the
 * service boundary, and their entity form, matching members by name one comparison at a time.
 * Every converter is an overload named Transform, so the compiler picks the direction and shape
 * from the argument type: nullable values, non-nullable values (for two of the types), CustomList,
 * or CustomListDataContract. Scalar converters return null for a null input and throw
 * NotSupportedException for any value that has no listed mapping. List converters call the scalar
 * ones once per item and copy the HasMoreEntities flag. They return null, not an empty list, when
 * the input is null or has no items.
 */
using System;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    /// <summary>
    /// Service Model / DataContract Adapter for operations related to Guaranting.
    /// </summary>
    public partial class GuarantingServiceAdapter : ServiceAdapterBase
	{
        #region CompanyRefsSearchWithoutGuarantingOrderParamEnum
        
        /// <summary>
        /// Maps a nullable contract sort order to the entity one by testing the four members in
        /// turn. For example, NameDesc gives
        /// CompanyRefsSearchWithoutGuarantingOrderParamEnum.NameDesc, and null gives null.
        /// </summary>
        public static CompanyRefsSearchWithoutGuarantingOrderParamEnum? Transform(CompanyRefsSearchWithoutGuarantingOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamDataContract.IdAsc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamEnum.IdAsc;
                
                if (enumDcValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamDataContract.IdDesc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamEnum.IdDesc;
                
                if (enumDcValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamDataContract.NameAsc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamEnum.NameAsc;
                
                if (enumDcValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamDataContract.NameDesc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamEnum.NameDesc;
                
                // Reached only for a non-null value that matches none of the four members, such as
                // an integer cast into the enum. The value is rejected here rather than passed
                // through.
                throw new NotSupportedException();
            }
            
            // A missing sort order stays missing, so callers receive null rather than a default
            // ordering.
            return null;
        }

        /// <summary>
        /// Converts a contract list of sort orders into an entity list item by item. If one item
        /// cannot be mapped, the call throws and no partial list is returned.
        /// </summary>
        public static CustomList<CompanyRefsSearchWithoutGuarantingOrderParamEnum> Transform(
                                CustomListDataContract<CompanyRefsSearchWithoutGuarantingOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless there is at least one item, so callers get null for both a null
            // and an empty contract list and must check for null.
            CustomList<CompanyRefsSearchWithoutGuarantingOrderParamEnum> entitiesList = null;
            
            // The emptiness test reads Count on the contract wrapper itself, while the loop below
            // walks its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
               entitiesList = new CustomList<CompanyRefsSearchWithoutGuarantingOrderParamEnum>();
               // Copies the paging flag so the entity list still reports whether more results
               // exist beyond this page.
               entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;
               
               foreach (CompanyRefsSearchWithoutGuarantingOrderParamDataContract enumDcItem in enumDcListValue.Items)
               {
                    entitiesList.Add(Transform(enumDcItem));
               }
            }
           
            return entitiesList;
        }
        
        /// <summary>
        /// Non-nullable entity-to-contract mapping with no null case; any unlisted member throws
        /// NotSupportedException. The list converter below binds to this overload because its loop
        /// variable is not nullable.
        /// </summary>
        public static CompanyRefsSearchWithoutGuarantingOrderParamDataContract Transform(CompanyRefsSearchWithoutGuarantingOrderParamEnum enumValue)
        {
            if (enumValue == CompanyRefsSearchWithoutGuarantingOrderParamEnum.IdAsc)
                return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.IdAsc;
            
            if (enumValue == CompanyRefsSearchWithoutGuarantingOrderParamEnum.IdDesc)
                return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.IdDesc;
            
            if (enumValue == CompanyRefsSearchWithoutGuarantingOrderParamEnum.NameAsc)
                return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.NameAsc;
            
            if (enumValue == CompanyRefsSearchWithoutGuarantingOrderParamEnum.NameDesc)
                return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.NameDesc;
            
            // Reached for any entity value outside IdAsc, IdDesc, NameAsc and NameDesc.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the mapping above. Null maps to null, and each of the four
        /// members maps to the same-named contract member.
        /// </summary>
        public static CompanyRefsSearchWithoutGuarantingOrderParamDataContract? Transform(CompanyRefsSearchWithoutGuarantingOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamEnum.IdAsc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.IdAsc;
                
                if (enumValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamEnum.IdDesc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.IdDesc;
                
                if (enumValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamEnum.NameAsc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.NameAsc;
                
                if (enumValue.Value == CompanyRefsSearchWithoutGuarantingOrderParamEnum.NameDesc)
                    return CompanyRefsSearchWithoutGuarantingOrderParamDataContract.NameDesc;
                
                throw new NotSupportedException();
            }
            
            return null;
        }
        
        /// <summary>
        /// Builds a contract list from an entity list. As in the reverse direction, null or empty
        /// input gives null rather than an empty contract list.
        /// </summary>
        public static CustomListDataContract<CompanyRefsSearchWithoutGuarantingOrderParamDataContract> Transform(CustomList<CompanyRefsSearchWithoutGuarantingOrderParamEnum> 
                                                                                                                                                        enumList)
        {
            CustomListDataContract<CompanyRefsSearchWithoutGuarantingOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<CompanyRefsSearchWithoutGuarantingOrderParamDataContract>();
                
                // The wrapper's Items collection is created here because the loop below adds into
                // it.
                enumDcList.Items = new CustomList<CompanyRefsSearchWithoutGuarantingOrderParamDataContract>();
                // Keeps the paging flag from the entity list so the caller can still tell whether
                // the result was truncated.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (CompanyRefsSearchWithoutGuarantingOrderParamEnum enumItem in enumList)
                {
                    // The entity list is enumerated directly, and each item resolves to the
                    // non-nullable overload, so no .Value unwrapping is needed.
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
        
            return enumDcList;
        }

        #endregion

        #region GuarantingContractStateEnum
        
        /// <summary>
        /// Maps the three contract states Inserted, Approved and Rejected to the entity states. For
        /// example, Approved gives GuarantingContractStateEnum.Approved, null gives null, and any
        /// other value throws NotSupportedException.
        /// </summary>
        public static GuarantingContractStateEnum? Transform(GuarantingContractStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GuarantingContractStateDataContract.Inserted)
                    return GuarantingContractStateEnum.Inserted;
                
                if (enumDcValue.Value == GuarantingContractStateDataContract.Approved)
                    return GuarantingContractStateEnum.Approved;
                
                if (enumDcValue.Value == GuarantingContractStateDataContract.Rejected)
                    return GuarantingContractStateEnum.Rejected;
                
                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Only nullable scalar converters exist for this type, so each item is converted through
        /// the nullable overload and then unwrapped.
        /// </summary>
        public static CustomList<GuarantingContractStateEnum> Transform(
                                CustomListDataContract<GuarantingContractStateDataContract> enumDcListValue)
        {
            CustomList<GuarantingContractStateEnum> entitiesList = null;
            
            // A null list and an empty list both leave the result null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
               entitiesList = new CustomList<GuarantingContractStateEnum>();
               entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;
               
               foreach (GuarantingContractStateDataContract enumDcItem in enumDcListValue.Items)
               {
                    // .Value never meets null here: a non-null item either maps to a state or
                    // throws inside Transform before it is unwrapped.
                    entitiesList.Add(Transform(enumDcItem).Value);
               }
            }
           
            return entitiesList;
        }
        
        /// <summary>
        /// Entity-to-contract direction of the state mapping, with the same rules for null and
        /// unsupported values as the reverse direction.
        /// </summary>
        public static GuarantingContractStateDataContract? Transform(GuarantingContractStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GuarantingContractStateEnum.Inserted)
                    return GuarantingContractStateDataContract.Inserted;
                
                if (enumValue.Value == GuarantingContractStateEnum.Approved)
                    return GuarantingContractStateDataContract.Approved;
                
                if (enumValue.Value == GuarantingContractStateEnum.Rejected)
                    return GuarantingContractStateDataContract.Rejected;
                
                // Any entity state other than the three listed stops the conversion here.
                throw new NotSupportedException();
            }
            
            return null;
        }
        
        /// <summary>
        /// A null or empty entity list gives null. Otherwise the result is a contract list with the
        /// items in the same order and the same HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GuarantingContractStateDataContract> Transform(CustomList<GuarantingContractStateEnum> 
                                                                                                                                                        enumList)
        {
            CustomListDataContract<GuarantingContractStateDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GuarantingContractStateDataContract>();
                
                enumDcList.Items = new CustomList<GuarantingContractStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (GuarantingContractStateEnum enumItem in enumList)
                {
                    // Each state is passed to the nullable overload, so the result is unwrapped.
                    // An unmapped member throws before .Value is read.
                    enumDcList.Items.Add(Transform(enumItem).Value);
                }
            }
        
            return enumDcList;
        }

        #endregion

        #region GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum
        
        /// <summary>
        /// Handles only two orderings, creation date ascending and descending. Null passes through
        /// as null, and anything else throws NotSupportedException.
        /// </summary>
        public static GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum? Transform(GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract.CreationDateAsc)
                    return GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum.CreationDateAsc;
                
                if (enumDcValue.Value == GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract.CreationDateDesc)
                    return GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum.CreationDateDesc;
                
                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Follows the same list pattern: null or empty input gives null; otherwise items are
        /// converted in order and HasMoreEntities is kept.
        /// </summary>
        public static CustomList<GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum> Transform(
                                CustomListDataContract<GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum> entitiesList = null;
            
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
               entitiesList = new CustomList<GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum>();
               entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;
               
               foreach (GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract enumDcItem in enumDcListValue.Items)
               {
                    // The item is non-null, so the nullable converter returns a value or throws,
                    // and unwrapping it is sound.
                    entitiesList.Add(Transform(enumDcItem).Value);
               }
            }
           
            return entitiesList;
        }
        
        /// <summary>
        /// Reverse mapping for the two creation-date orderings, returning null for null.
        /// </summary>
        public static GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract? Transform(GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum.CreationDateAsc)
                    return GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract.CreationDateAsc;
                
                if (enumValue.Value == GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum.CreationDateDesc)
                    return GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract.CreationDateDesc;
                
                throw new NotSupportedException();
            }
            
            return null;
        }
        
        /// <summary>
        /// Null or empty entity list yields null; otherwise each ordering is converted in sequence
        /// into a new Items collection.
        /// </summary>
        public static CustomListDataContract<GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract> Transform(CustomList<GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum> 
                                                                                                                                                        enumList)
        {
            CustomListDataContract<GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract>();
                
                enumDcList.Items = new CustomList<GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (GetFinancialDocumentsByBuyerGuarantingContractOrderParamEnum enumItem in enumList)
                {
                    // The nullable overload is the only one for this type, hence the unwrap after
                    // conversion.
                    enumDcList.Items.Add(Transform(enumItem).Value);
                }
            }
        
            return enumDcList;
        }

        #endregion

        #region GetPaymentMapByReferenceOrderParamEnum
        
        /// <summary>
        /// Uses the same two-member creation-date mapping as above, but for a distinct pair of enum
        /// types, so values of the two orderings cannot be passed to each other's converters.
        /// </summary>
        public static GetPaymentMapByReferenceOrderParamEnum? Transform(GetPaymentMapByReferenceOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetPaymentMapByReferenceOrderParamDataContract.CreationDateAsc)
                    return GetPaymentMapByReferenceOrderParamEnum.CreationDateAsc;
                
                if (enumDcValue.Value == GetPaymentMapByReferenceOrderParamDataContract.CreationDateDesc)
                    return GetPaymentMapByReferenceOrderParamEnum.CreationDateDesc;
                
                throw new NotSupportedException();
            }
            
            return null;
        }

        /// <summary>
        /// Contract list to entity list: null or empty gives null, the paging flag is copied, and
        /// items are converted one by one.
        /// </summary>
        public static CustomList<GetPaymentMapByReferenceOrderParamEnum> Transform(
                                CustomListDataContract<GetPaymentMapByReferenceOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetPaymentMapByReferenceOrderParamEnum> entitiesList = null;
            
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
               entitiesList = new CustomList<GetPaymentMapByReferenceOrderParamEnum>();
               entitiesList.HasMoreEntities = enumDcListValue.HasMoreEntities;
               
               foreach (GetPaymentMapByReferenceOrderParamDataContract enumDcItem in enumDcListValue.Items)
               {
                    // The non-null item always yields a value or throws, so .Value is reached only
                    // with a mapped ordering.
                    entitiesList.Add(Transform(enumDcItem).Value);
               }
            }
           
            return entitiesList;
        }
        
        /// <summary>
        /// Entity-to-contract mapping for the two orderings. Null stays null, and any other value
        /// throws NotSupportedException.
        /// </summary>
        public static GetPaymentMapByReferenceOrderParamDataContract? Transform(GetPaymentMapByReferenceOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetPaymentMapByReferenceOrderParamEnum.CreationDateAsc)
                    return GetPaymentMapByReferenceOrderParamDataContract.CreationDateAsc;
                
                if (enumValue.Value == GetPaymentMapByReferenceOrderParamEnum.CreationDateDesc)
                    return GetPaymentMapByReferenceOrderParamDataContract.CreationDateDesc;
                
                throw new NotSupportedException();
            }
            
            return null;
        }
        
        /// <summary>
        /// Entity list to contract list, returning null instead of an empty list for null or empty
        /// input.
        /// </summary>
        public static CustomListDataContract<GetPaymentMapByReferenceOrderParamDataContract> Transform(CustomList<GetPaymentMapByReferenceOrderParamEnum> 
                                                                                                                                                        enumList)
        {
            CustomListDataContract<GetPaymentMapByReferenceOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<GetPaymentMapByReferenceOrderParamDataContract>();
                
                enumDcList.Items = new CustomList<GetPaymentMapByReferenceOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                
                foreach (GetPaymentMapByReferenceOrderParamEnum enumItem in enumList)
                {
                    // Uses the nullable overload and unwraps the result, since no non-nullable
                    // converter exists for this type.
                    enumDcList.Items.Add(Transform(enumItem).Value);
                }
            }
        
            return enumDcList;
        }

        #endregion

        #region PaymentMapSearchOrderParamEnum
        
        /// <summary>
        /// Non-nullable contract-to-entity mapping for payment-map search orderings. It covers
        /// fourteen members: Id, CreationDate, GuarantingContractId, State, CreationUserRef,
        /// UpdateDate and UpdateUserRef, each in Asc and Desc. There is no null case, and no list
        /// or entity-to-contract converter for this type appears alongside it.
        /// </summary>
        public static PaymentMapSearchOrderParamEnum Transform(PaymentMapSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.IdAsc)
                return PaymentMapSearchOrderParamEnum.IdAsc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.IdDesc)
                return PaymentMapSearchOrderParamEnum.IdDesc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.CreationDateAsc)
                return PaymentMapSearchOrderParamEnum.CreationDateAsc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.CreationDateDesc)
                return PaymentMapSearchOrderParamEnum.CreationDateDesc;
            
            // The guaranting-contract and state orderings follow the same same-name rule as the
            // identifier and creation-date ones above.
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.GuarantingContractIdAsc)
                return PaymentMapSearchOrderParamEnum.GuarantingContractIdAsc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.GuarantingContractIdDesc)
                return PaymentMapSearchOrderParamEnum.GuarantingContractIdDesc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.StateAsc)
                return PaymentMapSearchOrderParamEnum.StateAsc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.StateDesc)
                return PaymentMapSearchOrderParamEnum.StateDesc;
            
            // User-reference and update-date orderings map by name as well; the checks run in
            // order, and the first match returns.
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.CreationUserRefAsc)
                return PaymentMapSearchOrderParamEnum.CreationUserRefAsc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.CreationUserRefDesc)
                return PaymentMapSearchOrderParamEnum.CreationUserRefDesc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.UpdateDateAsc)
                return PaymentMapSearchOrderParamEnum.UpdateDateAsc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.UpdateDateDesc)
                return PaymentMapSearchOrderParamEnum.UpdateDateDesc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.UpdateUserRefAsc)
                return PaymentMapSearchOrderParamEnum.UpdateUserRefAsc;
            
            if (enumDcValue == PaymentMapSearchOrderParamDataContract.UpdateUserRefDesc)
                return PaymentMapSearchOrderParamEnum.UpdateUserRefDesc;
            
            // Reached only for a value that matched none of the fourteen checks, such as a number
            // cast into the enum that names no member.
            throw new NotSupportedException();
        }
        
        #endregion
    }
}
