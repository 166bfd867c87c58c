using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Services = AlneDex.Services.Community;
using Generated = AlneDex.Services.Community.Contracts.SupportData.Generated;
using Entities = AlneDex.Entities.Community.SupportData;
using BusinessTransactions = AlneDex.Entities.Community.SupportData.BusinessTransactions;


namespace AlneDex.Services.Community.Implementation.SupportData
{
        using Contracts = AlneDex.Services.Community.Contracts.SupportData;
    /// <summary>
    /// SupportDataService service adapter
    /// </summary>
    public partial class SupportDataServiceAdapter: ServiceAdapterBase    
    {
        #region Fill methods
        
        
        /// <summary>
        /// Fill method for business transaction input CompanyBranchItemGetByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.CompanyBranchItemGetByUniqueIdentifierBusinessTransactionInput btInput, Contracts.CompanyBranchItemGetByUniqueIdentifierRequestMessage dc)
        {
            // Fill dereferences dc with no null check, so it must receive a non-null request. The
            // Transform overloads only call it after checking for null.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // The audit flag is optional in the request. It is copied only when the caller set it,
            // so an omitted flag leaves the value btInput already holds instead of overwriting it
            // with null.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input CUDFrameworkAgreementPointItemBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.CUDFrameworkAgreementPointItemBusinessTransactionInput Transform(Contracts.CUDFrameworkAgreementPointItemRequestMessage dc)
        {
            // Returns null for a null request instead of an empty input, so callers must handle a
            // null result. A non-null request always yields a new input filled by the matching
            // Fill overload.
            BusinessTransactions.CUDFrameworkAgreementPointItemBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.CUDFrameworkAgreementPointItemBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input CUDFrameworkAgreementPointItemBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.CUDFrameworkAgreementPointItemBusinessTransactionInput btInput, Contracts.CUDFrameworkAgreementPointItemRequestMessage dc)
        {
            // Each of the three lists is copied only when present. A missing list leaves the
            // matching property on btInput as it was, so a request may carry any mix of creates,
            // updates and deletes. The three checks do not depend on each other, so their order
            // does not matter.
            if (dc.EntitiesToCreate != null)
            {
                // Creates and updates go through the matching Transform overload to become
                // business-layer entities.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletes are passed on as the Items of the request's delete list and are not
                // converted through Transform.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input DocClassificationsSelectSearchBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.DocClassificationsSelectSearchBusinessTransactionInput Transform(Contracts.DocClassificationsSelectSearchRequestMessage dc)
        {
            BusinessTransactions.DocClassificationsSelectSearchBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.DocClassificationsSelectSearchBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input DocClassificationsSelectSearchBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.DocClassificationsSelectSearchBusinessTransactionInput btInput, Contracts.DocClassificationsSelectSearchRequestMessage dc)
        {
            // The query parameters are assigned without a check, unlike the optional fields.
            // Whatever the Transform overload returns for the request's parameters replaces any
            // earlier value on btInput.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        /// Fill method for business transaction input CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput Transform(Contracts.CommercialAgreementItemGetByUniqueIdentifierRequestMessage dc)
        {
            BusinessTransactions.CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.CommercialAgreementItemGetByUniqueIdentifierBusinessTransactionInput btInput, Contracts.CommercialAgreementItemGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as received, even when it is null. Only the audit flag is
            // conditional here.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input BaseCompanyTypeListGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.BaseCompanyTypeListGetByIdBusinessTransactionInput Transform(Contracts.BaseCompanyTypeListGetByIdRequestMessage dc)
        {
            // A null request gives a null input. A non-null request gives a new input filled from
            // it.
            BusinessTransactions.BaseCompanyTypeListGetByIdBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.BaseCompanyTypeListGetByIdBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input BaseCompanyTypeListGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.BaseCompanyTypeListGetByIdBusinessTransactionInput btInput, Contracts.BaseCompanyTypeListGetByIdRequestMessage dc)
        {
            // The Id is copied as received. The audit flag below is copied only when it has a
            // value.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input CUDUnitOfMeasurementBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.CUDUnitOfMeasurementBusinessTransactionInput Transform(Contracts.CUDUnitOfMeasurementRequestMessage dc)
        {
            // A null request gives null rather than an input with no lists.
            BusinessTransactions.CUDUnitOfMeasurementBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.CUDUnitOfMeasurementBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input CUDUnitOfMeasurementBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.CUDUnitOfMeasurementBusinessTransactionInput btInput, Contracts.CUDUnitOfMeasurementRequestMessage dc)
        {
            // Create, update and delete lists are each copied only when present, so a missing list
            // leaves btInput's property unchanged.
            if (dc.EntitiesToCreate != null)
            {
                // Creates and updates are converted to business-layer entities by the matching
                // Transform overload.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletes are taken as the Items of the request's list and do not go through
                // Transform.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input DocClassificationGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.DocClassificationGetByIdBusinessTransactionInput Transform(Contracts.DocClassificationGetByIdRequestMessage dc)
        {
            // A null request gives a null input, so callers must check the result before use.
            BusinessTransactions.DocClassificationGetByIdBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.DocClassificationGetByIdBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input DocClassificationGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.DocClassificationGetByIdBusinessTransactionInput btInput, Contracts.DocClassificationGetByIdRequestMessage dc)
        {
            // The Id is copied without a check. The audit flag is copied only when it has a value.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input TypeOfContractItemGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.TypeOfContractItemGetByIdBusinessTransactionInput Transform(Contracts.TypeOfContractItemGetByIdRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.TypeOfContractItemGetByIdBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.TypeOfContractItemGetByIdBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input TypeOfContractItemGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.TypeOfContractItemGetByIdBusinessTransactionInput btInput, Contracts.TypeOfContractItemGetByIdRequestMessage dc)
        {
            // The Id is copied as received. An unset audit flag leaves btInput's current value.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input DeliveryConditionItemGetAllBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.DeliveryConditionItemGetAllBusinessTransactionInput Transform(Contracts.DeliveryConditionItemGetAllRequestMessage dc)
        {
            // A null request gives null. Otherwise the input carries only the audit flag, because
            // this get-all request has no key.
            BusinessTransactions.DeliveryConditionItemGetAllBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.DeliveryConditionItemGetAllBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input DeliveryConditionItemGetAllBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.DeliveryConditionItemGetAllBusinessTransactionInput btInput, Contracts.DeliveryConditionItemGetAllRequestMessage dc)
        {
            // The audit flag is the only field this request maps. When it is unset, the input
            // keeps its default.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput Transform(Contracts.GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput btInput, Contracts.GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage dc)
        {
            // The query parameters are always assigned from the request through the matching
            // Transform overload, replacing any earlier value.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        /// Fill method for business transaction input CUDBaseProcedureTypeItemBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.CUDBaseProcedureTypeItemBusinessTransactionInput Transform(Contracts.CUDBaseProcedureTypeItemRequestMessage dc)
        {
            // A null request gives null rather than an empty create/update/delete input.
            BusinessTransactions.CUDBaseProcedureTypeItemBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.CUDBaseProcedureTypeItemBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input CUDBaseProcedureTypeItemBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.CUDBaseProcedureTypeItemBusinessTransactionInput btInput, Contracts.CUDBaseProcedureTypeItemRequestMessage dc)
        {
            // Each list is copied only when present. An absent list leaves the input property
            // untouched.
            if (dc.EntitiesToCreate != null)
            {
                // Creates and updates are converted through the matching Transform overloads.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletes pass on as the Items of the request list without conversion.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input GetBaseContractTypeItemMappingBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.GetBaseContractTypeItemMappingBusinessTransactionInput Transform(Contracts.GetBaseContractTypeItemMappingRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.GetBaseContractTypeItemMappingBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.GetBaseContractTypeItemMappingBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input GetBaseContractTypeItemMappingBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.GetBaseContractTypeItemMappingBusinessTransactionInput btInput, Contracts.GetBaseContractTypeItemMappingRequestMessage dc)
        {
            // The object identifier is copied as received. The audit flag is copied only when set.
            btInput.ObjectId = dc.ObjectId;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input SubProcedureTypeListGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.SubProcedureTypeListGetByIdBusinessTransactionInput Transform(Contracts.SubProcedureTypeListGetByIdRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.SubProcedureTypeListGetByIdBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.SubProcedureTypeListGetByIdBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input SubProcedureTypeListGetByIdBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.SubProcedureTypeListGetByIdBusinessTransactionInput btInput, Contracts.SubProcedureTypeListGetByIdRequestMessage dc)
        {
            // The Id is copied without a check. An unset audit flag leaves the input's value as it
            // was.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input DocClassificationsIndexedSearchBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.DocClassificationsIndexedSearchBusinessTransactionInput Transform(Contracts.DocClassificationsIndexedSearchRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.DocClassificationsIndexedSearchBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.DocClassificationsIndexedSearchBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input DocClassificationsIndexedSearchBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.DocClassificationsIndexedSearchBusinessTransactionInput btInput, Contracts.DocClassificationsIndexedSearchRequestMessage dc)
        {
            // Always assigned, so the input's query parameters reflect the request even when the
            // request carries none.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        
        /// <summary>
        /// Fill method for business transaction input TypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.TypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput Transform(Contracts.TypeOfContractItemGetByUniqueIdentifierRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.TypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.TypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input TypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.TypeOfContractItemGetByUniqueIdentifierBusinessTransactionInput btInput, Contracts.TypeOfContractItemGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as received, even when null.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input GetTypeOfContractItemByExternalIDBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.GetTypeOfContractItemByExternalIDBusinessTransactionInput Transform(Contracts.GetTypeOfContractItemByExternalIDRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.GetTypeOfContractItemByExternalIDBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.GetTypeOfContractItemByExternalIDBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input GetTypeOfContractItemByExternalIDBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.GetTypeOfContractItemByExternalIDBusinessTransactionInput btInput, Contracts.GetTypeOfContractItemByExternalIDRequestMessage dc)
        {
            // The external identifier is copied as received. Only the audit flag is conditional.
            btInput.ExternalID = dc.ExternalID;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput Transform(Contracts.GetLegalFrameworkItemByUniqueIdentifierRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.GetLegalFrameworkItemByUniqueIdentifierBusinessTransactionInput btInput, Contracts.GetLegalFrameworkItemByUniqueIdentifierRequestMessage dc)
        {
            // Unlike the other unique-identifier lookups, a null identifier here is not copied.
            // btInput then keeps whatever identifier it already had.
            if (dc.UniqueIdentifier != null)
            {
                btInput.UniqueIdentifier = dc.UniqueIdentifier;
            }
            // The audit flag is copied only when the caller set it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Fill method for business transaction input GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        public static BusinessTransactions.GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput Transform(Contracts.GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage dc)
        {
            // A null request gives a null input.
            BusinessTransactions.GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput retVal = null;
            if (dc != null)
            {
                retVal = new BusinessTransactions.GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput();
                Fill(retVal, dc);
            }
            return retVal;
        }
        
        /// <summary>
        /// Fill method for business transaction input GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <param name="dc">Data contract with details</param>
        /// <param name="btInput">Business transaction data to be filled</param>
        public static void Fill(BusinessTransactions.GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransactionInput btInput, Contracts.GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied as received, even when null. The audit flag below is
            // conditional.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion
    }
}
