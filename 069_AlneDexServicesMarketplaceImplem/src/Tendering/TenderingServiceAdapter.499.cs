/*
 * Converts values between the entity layer's enums and the service contract layer's data-contract
 * enums for contract priority, amendment ordering, penalty limit, financial document state and
 * budget option ordering. Each conversion is a chain of explicit member-by-member comparisons. The
 * two enums are therefore matched by member name in code, not by underlying numeric value, and any
 * value that is not listed raises NotSupportedException. Nullable overloads return null for null
 * and otherwise repeat the same comparisons. List overloads walk the source in order, convert each
 * element with the scalar overload and copy the HasMoreEntities paging flag onto the new list. All
 * members are static and hold no state, so they can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Filters;
using Fenlalio.CommonLibrary.Security.Data.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region PP_ContractPriorityEnum
        /// <summary>
        /// Maps an entity priority to its contract counterpart by testing each of the three known
        /// members in turn. A value outside them, such as an integer cast to the enum, falls
        /// through to the throw at the end.
        /// </summary>
        public static ContractPriorityDataContract Transform(ContractPriorityEnum enumValue)
        {
            if (enumValue == ContractPriorityEnum.CommercialInterest)
                return ContractPriorityDataContract.CommercialInterest;

            if (enumValue == ContractPriorityEnum.NonCommercialInterest)
                return ContractPriorityDataContract.NonCommercialInterest;

            if (enumValue == ContractPriorityEnum.Urgent)
                return ContractPriorityDataContract.Urgent;

            // Reached only when no comparison above matched. A member added to either enum without
            // a matching branch here therefore fails at runtime, not at compile time.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant. A null input returns null without any comparison, while a present
        /// value goes through the same three comparisons as the scalar overload and can throw in
        /// the same way.
        /// </summary>
        public static ContractPriorityDataContract? Transform(ContractPriorityEnum? enumValue)
        {
           if(enumValue.HasValue)
           {
               if( enumValue.Value == ContractPriorityEnum.CommercialInterest)
                    return ContractPriorityDataContract.CommercialInterest;

                if( enumValue.Value == ContractPriorityEnum.NonCommercialInterest)
                    return ContractPriorityDataContract.NonCommercialInterest;

                if( enumValue.Value == ContractPriorityEnum.Urgent)
                    return ContractPriorityDataContract.Urgent;

                throw new NotSupportedException();
           }  
           // Reached only when enumValue has no value.
           return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list. For [Urgent, CommercialInterest] with
        /// HasMoreEntities true, the result holds Items [Urgent, CommercialInterest] and
        /// HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<ContractPriorityDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ContractPriorityEnum> enumList)
        {
            CustomListDataContract<ContractPriorityDataContract> resultDcList = null;
            // A null or empty source yields null, not an empty contract list. An empty page whose
            // HasMoreEntities is set therefore does not carry that flag back to the caller.
            if(enumList != null && enumList.Count > 0)
            {
                // The wrapper starts without the Items collection the loop writes into, so that
                // collection is created on the next line before any Add.
                resultDcList = new CustomListDataContract<ContractPriorityDataContract>();
                resultDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractPriorityDataContract>();
                // Copies the paging flag so the receiver can tell whether entries exist beyond
                // this page.
                resultDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach(ContractPriorityEnum enumValue in enumList)
                {
                    // The loop variable is the non-nullable enum, so this call resolves to the
                    // scalar overload. A single unmapped element throws, and no partial list is
                    // returned.
                    resultDcList.Items.Add(Transform(enumValue));
                }
            }
             
            return resultDcList;
        }
        #endregion

        #region PP_GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum
        /// <summary>
        /// Converts an incoming contract ordering parameter for amendments into the entity enum.
        /// Only ReleaseDate and Version are recognized.
        /// </summary>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum Transform(GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.ReleaseDate)
                return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.ReleaseDate;

            if (enumDcValue == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.Version)
                return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.Version;

            // Any other contract value, including an undefined number sent by a client, ends here
            // as NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null, so an absent ordering choice remains absent. A present value is checked
        /// against ReleaseDate and Version exactly as in the scalar overload.
        /// </summary>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum? Transform(GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.ReleaseDate)
                    return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.ReleaseDate;

                if (enumDcValue.Value == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.Version)
                    return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.Version;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list into an entity CustomList, in the contract-to-entity direction.
        /// </summary>
        public static CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> Transform(CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> resultList = null;
            // Count is read from the contract wrapper itself, while the elements come from its
            // Items collection below. A null wrapper or one with a zero count gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum>();
                // The entity list receives elements directly through Add, with no separate Items
                // container as on the contract side.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through the scalar contract-to-entity overload, and source
                    // order is kept. For [Version, ReleaseDate] the result is [Version,
                    // ReleaseDate].
                    resultList.Add(Transform(enumDcValue));
                }
            }

            return resultList;
        }

        /// <summary>
        /// Reverse of the scalar overload above: maps entity ordering values back to contract
        /// values using the same two members.
        /// </summary>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract Transform(GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum enumValue)
        {
            if (enumValue == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.ReleaseDate)
                return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.ReleaseDate;

            if (enumValue == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.Version)
                return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.Version;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Null maps to null. Any present value other than ReleaseDate or Version throws.
        /// </summary>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract? Transform(GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.ReleaseDate)
                    return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.ReleaseDate;

                if (enumValue.Value == GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum.Version)
                    return GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract.Version;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity-to-contract list conversion. It mirrors the contract-to-entity list overload, but
        /// wraps the results in CustomListDataContract with a freshly created Items list.
        /// </summary>
        public static CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> Transform(CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract> resultDcList = null;
            // Null or empty input returns null, so the paging flag of an empty list is not carried
            // over.
            if (enumList != null && enumList.Count > 0)
            {
                resultDcList = new CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract>();
                resultDcList.Items = new CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamDataContract>();
                resultDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (GetAmendmentsByProcedureRequestUniqueIdentifierOrderParamEnum enumValue in enumList)
                {
                    // Resolves to the scalar entity-to-contract overload for each element, in
                    // source order.
                    resultDcList.Items.Add(Transform(enumValue));
                }
            }

            return resultDcList;
        }
        #endregion

        #region PP_NPenaltyLimitLovEnum
        /// <summary>
        /// Maps the contract penalty limit value onto the entity enum. NotApplicable and Yes are
        /// the only members handled.
        /// </summary>
        public static NPenaltyLimitLovEnum Transform(NPenaltyLimitLovDataContract enumDcValue)
        {
            if (enumDcValue == NPenaltyLimitLovDataContract.NotApplicable)
                return NPenaltyLimitLovEnum.NotApplicable;

            if (enumDcValue == NPenaltyLimitLovDataContract.Yes)
                return NPenaltyLimitLovEnum.Yes;

            // Any value outside NotApplicable and Yes ends here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null. A present value follows the same two comparisons as the
        /// scalar overload.
        /// </summary>
        public static NPenaltyLimitLovEnum? Transform(NPenaltyLimitLovDataContract? enumDcValue)
        {
           if(enumDcValue.HasValue)
           {
               if( enumDcValue.Value == NPenaltyLimitLovDataContract.NotApplicable)
                    return NPenaltyLimitLovEnum.NotApplicable;

                if( enumDcValue.Value == NPenaltyLimitLovDataContract.Yes)
                    return NPenaltyLimitLovEnum.Yes;

                throw new NotSupportedException();
           }  
           return null;
        }

        /// <summary>
        /// Contract list to entity list. A wrapper with Items [Yes, NotApplicable] and
        /// HasMoreEntities false becomes [Yes, NotApplicable] with HasMoreEntities false.
        /// </summary>
        public static CustomList<NPenaltyLimitLovEnum> Transform(CustomListDataContract<NPenaltyLimitLovDataContract> enumDcListValue)
        {
            CustomList<NPenaltyLimitLovEnum> resultList = null;
            // A null or empty wrapper returns null rather than an empty list.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<NPenaltyLimitLovEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach(NPenaltyLimitLovDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Uses the scalar overload, so an unrecognized element aborts the whole
                    // conversion with NotSupportedException.
                    resultList.Add(Transform(enumDcValue));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Entity-to-contract direction of the penalty limit mapping, covering the same two
        /// members.
        /// </summary>
        public static NPenaltyLimitLovDataContract Transform(NPenaltyLimitLovEnum enumValue)
        {
            if (enumValue == NPenaltyLimitLovEnum.NotApplicable)
                return NPenaltyLimitLovDataContract.NotApplicable;

            if (enumValue == NPenaltyLimitLovEnum.Yes)
                return NPenaltyLimitLovDataContract.Yes;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Null in, null out. Otherwise the scalar comparisons apply and can throw.
        /// </summary>
        public static NPenaltyLimitLovDataContract? Transform(NPenaltyLimitLovEnum? enumValue)
        {
           if(enumValue.HasValue)
           {
               if( enumValue.Value == NPenaltyLimitLovEnum.NotApplicable)
                    return NPenaltyLimitLovDataContract.NotApplicable;

                if( enumValue.Value == NPenaltyLimitLovEnum.Yes)
                    return NPenaltyLimitLovDataContract.Yes;

                throw new NotSupportedException();
           }  
           return null;
        }

        /// <summary>
        /// Builds a contract list of penalty limit values. Null or empty input gives null, and
        /// HasMoreEntities is copied only when at least one element exists.
        /// </summary>
        public static CustomListDataContract<NPenaltyLimitLovDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<NPenaltyLimitLovEnum> enumList)
        {
            CustomListDataContract<NPenaltyLimitLovDataContract> resultDcList = null;
            if(enumList != null && enumList.Count > 0)
            {
                resultDcList = new CustomListDataContract<NPenaltyLimitLovDataContract>();
                resultDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<NPenaltyLimitLovDataContract>();
                resultDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach(NPenaltyLimitLovEnum enumValue in enumList)
                {
                    // Each element is converted through the scalar overload before being appended,
                    // so a bad element stops the loop with an exception.
                    resultDcList.Items.Add(Transform(enumValue));
                }
            }
             
            return resultDcList;
        }
        #endregion

        #region PP_FinancialDocumentStateByFinancialEntityEnum
        /// <summary>
        /// Maps contract financial document states to entity states across five members:
        /// CommercialOfferWaitingApproval, PaymentDocumentApproval, PreInvoiceRefund,
        /// PreInvoiceRejected and PreInvoiceWaitingApproval.
        /// </summary>
        public static FinancialDocumentStateByFinancialEntityEnum Transform(FinancialDocumentStateByFinancialEntityDataContract enumDcValue)
        {
            if (enumDcValue == FinancialDocumentStateByFinancialEntityDataContract.CommercialOfferWaitingApproval)
                return FinancialDocumentStateByFinancialEntityEnum.CommercialOfferWaitingApproval;

            if (enumDcValue == FinancialDocumentStateByFinancialEntityDataContract.PaymentDocumentApproval)
                return FinancialDocumentStateByFinancialEntityEnum.PaymentDocumentApproval;

            if (enumDcValue == FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRefund)
                return FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRefund;

            if (enumDcValue == FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRejected)
                return FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRejected;

            if (enumDcValue == FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceWaitingApproval)
                return FinancialDocumentStateByFinancialEntityEnum.PreInvoiceWaitingApproval;

            // Reached for any value outside the five members tested above.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form. Null stays null, and a present value is tested against the same five
        /// members in the same order.
        /// </summary>
        public static FinancialDocumentStateByFinancialEntityEnum? Transform(FinancialDocumentStateByFinancialEntityDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == FinancialDocumentStateByFinancialEntityDataContract.CommercialOfferWaitingApproval)
                    return FinancialDocumentStateByFinancialEntityEnum.CommercialOfferWaitingApproval;

                if (enumDcValue.Value == FinancialDocumentStateByFinancialEntityDataContract.PaymentDocumentApproval)
                    return FinancialDocumentStateByFinancialEntityEnum.PaymentDocumentApproval;

                if (enumDcValue.Value == FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRefund)
                    return FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRefund;

                if (enumDcValue.Value == FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRejected)
                    return FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRejected;

                if (enumDcValue.Value == FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceWaitingApproval)
                    return FinancialDocumentStateByFinancialEntityEnum.PreInvoiceWaitingApproval;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Contract list to entity list of document states. Elements keep their order and
        /// HasMoreEntities is copied.
        /// </summary>
        public static CustomList<FinancialDocumentStateByFinancialEntityEnum> Transform(CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> enumDcListValue)
        {
            CustomList<FinancialDocumentStateByFinancialEntityEnum> resultList = null;
            // A null wrapper or a zero count returns null instead of an empty entity list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<FinancialDocumentStateByFinancialEntityEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (FinancialDocumentStateByFinancialEntityDataContract enumDcValue in enumDcListValue.Items)
                {
                    resultList.Add(Transform(enumDcValue));
                }
            }

            return resultList;
        }

        /// <summary>
        /// Entity-to-contract direction of the financial document state mapping. Each of the five
        /// members maps to the contract member of the same name.
        /// </summary>
        public static FinancialDocumentStateByFinancialEntityDataContract Transform(FinancialDocumentStateByFinancialEntityEnum enumValue)
        {
            if (enumValue == FinancialDocumentStateByFinancialEntityEnum.CommercialOfferWaitingApproval)
                return FinancialDocumentStateByFinancialEntityDataContract.CommercialOfferWaitingApproval;

            if (enumValue == FinancialDocumentStateByFinancialEntityEnum.PaymentDocumentApproval)
                return FinancialDocumentStateByFinancialEntityDataContract.PaymentDocumentApproval;

            if (enumValue == FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRefund)
                return FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRefund;

            if (enumValue == FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRejected)
                return FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRejected;

            if (enumValue == FinancialDocumentStateByFinancialEntityEnum.PreInvoiceWaitingApproval)
                return FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceWaitingApproval;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Null returns null. Present values follow the scalar mapping and throw for anything
        /// outside the five members.
        /// </summary>
        public static FinancialDocumentStateByFinancialEntityDataContract? Transform(FinancialDocumentStateByFinancialEntityEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.CommercialOfferWaitingApproval)
                    return FinancialDocumentStateByFinancialEntityDataContract.CommercialOfferWaitingApproval;

                if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.PaymentDocumentApproval)
                    return FinancialDocumentStateByFinancialEntityDataContract.PaymentDocumentApproval;

                if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRefund)
                    return FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRefund;

                if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.PreInvoiceRejected)
                    return FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceRejected;

                if (enumValue.Value == FinancialDocumentStateByFinancialEntityEnum.PreInvoiceWaitingApproval)
                    return FinancialDocumentStateByFinancialEntityDataContract.PreInvoiceWaitingApproval;

                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Entity list to contract list. An entity list of [PreInvoiceRefund] with HasMoreEntities
        /// true becomes a contract list whose Items is [PreInvoiceRefund] and whose HasMoreEntities
        /// is true.
        /// </summary>
        public static CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> Transform(CustomList<FinancialDocumentStateByFinancialEntityEnum> enumList)
        {
            CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract> resultDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                resultDcList = new CustomListDataContract<FinancialDocumentStateByFinancialEntityDataContract>();
                resultDcList.Items = new CustomList<FinancialDocumentStateByFinancialEntityDataContract>();
                resultDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (FinancialDocumentStateByFinancialEntityEnum enumValue in enumList)
                {
                    // Calls the scalar entity-to-contract overload, so an unmapped state aborts
                    // the list with NotSupportedException.
                    resultDcList.Items.Add(Transform(enumValue));
                }
            }

            return resultDcList;
        }
        #endregion

        #region PP_GetBudgetOptions4ComparativeAnalysisOrderParamEnum
        /// <summary>
        /// Maps a contract budget option ordering parameter to the entity enum. BudgetName and
        /// FundDate are the recognized members.
        /// </summary>
        public static GetBudgetOptions4ComparativeAnalysisOrderParamEnum Transform(GetBudgetOptions4ComparativeAnalysisOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.BudgetName)
                return GetBudgetOptions4ComparativeAnalysisOrderParamEnum.BudgetName;

            if (enumDcValue == GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.FundDate)
                return GetBudgetOptions4ComparativeAnalysisOrderParamEnum.FundDate;

            // Any other contract ordering value throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. Otherwise the same BudgetName and FundDate comparisons apply.
        /// </summary>
        public static GetBudgetOptions4ComparativeAnalysisOrderParamEnum? Transform(GetBudgetOptions4ComparativeAnalysisOrderParamDataContract? enumDcValue)
        {
           if(enumDcValue.HasValue)
           {
               if( enumDcValue.Value == GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.BudgetName)
                    return GetBudgetOptions4ComparativeAnalysisOrderParamEnum.BudgetName;

                if( enumDcValue.Value == GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.FundDate)
                    return GetBudgetOptions4ComparativeAnalysisOrderParamEnum.FundDate;

                throw new NotSupportedException();
           }  
           return null;
        }

        /// <summary>
        /// Contract list to entity list of ordering values. A null or empty wrapper yields null,
        /// and the elements are read from its Items collection.
        /// </summary>
        public static CustomList<GetBudgetOptions4ComparativeAnalysisOrderParamEnum> Transform(CustomListDataContract<GetBudgetOptions4ComparativeAnalysisOrderParamDataContract> enumDcListValue)
        {
            CustomList<GetBudgetOptions4ComparativeAnalysisOrderParamEnum> resultList = null;
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<GetBudgetOptions4ComparativeAnalysisOrderParamEnum>();
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach(GetBudgetOptions4ComparativeAnalysisOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element is converted by the scalar contract-to-entity overload, keeping
                    // its position.
                    resultList.Add(Transform(enumDcValue));
                }
            }
            return resultList;
        }

        /// <summary>
        /// Entity-to-contract direction for budget option ordering, covering BudgetName and
        /// FundDate.
        /// </summary>
        public static GetBudgetOptions4ComparativeAnalysisOrderParamDataContract Transform(GetBudgetOptions4ComparativeAnalysisOrderParamEnum enumValue)
        {
            if (enumValue == GetBudgetOptions4ComparativeAnalysisOrderParamEnum.BudgetName)
                return GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.BudgetName;

            if (enumValue == GetBudgetOptions4ComparativeAnalysisOrderParamEnum.FundDate)
                return GetBudgetOptions4ComparativeAnalysisOrderParamDataContract.FundDate;

            // Any entity value other than BudgetName or FundDate ends here.
            throw new NotSupportedException();
        }
        #endregion

    }
}
