using AlneDex.Services.Community.Contracts.SupportData;
using System;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Caching
{
    /// <summary>
    /// Caches reference lists under keys of the form "type:pack". Values are held as Object because
    /// each support data type stores a different list type. The typed getters restore the type by
    /// casting.
    /// </summary>
    public class SupportDataItemCacheManager : Cache<string, Object>
    {
        private static SupportDataItemCacheManager _instance = null;
        private static readonly object _instanceLock = new object();

        /// <summary>
        /// The constructor is private, so this property is the only way to obtain the cache. The
        /// instance is created on first access.
        /// </summary>
        public static SupportDataItemCacheManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_instanceLock)
                    {
                        if (_instance == null)
                        {
                            _instance = new SupportDataItemCacheManager();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        private SupportDataItemCacheManager()
        {
        }

        /// <summary>
        /// Return the chache key
        /// </summary>
        /// <param name="supportDataType">The support data type to retrieve</param>
        /// <param name="uniqueIdentifier">The unique identifier for the provided pack</param>
        /// <returns>The chache key</returns>
        public static string GetKey(SupportDataTypeDataContract supportDataType, string uniqueIdentifier)
        {
            // The key joins the type's integer value and the pack identifier with a colon. For
            // example, a type whose value is 5 with pack "P1" gives "5:P1". GetKeyPart is the
            // inverse and must stay in step with this format.
            return string.Format("{0}:{1}", (int)supportDataType, uniqueIdentifier);
            
        }
       
        /// <summary>
        /// Returns the key composite part
        /// </summary>
        /// <param name="key">The key</param>
        /// <param name="supportDataType">The support data type for the pack</param>
        /// <param name="uniqueIdentifier">The unique identifier for the pack</param>
        private static void GetKeyPart(string key, out SupportDataTypeDataContract supportDataType, out string uniqueIdentifier)
        {
            // The key is split on every ':', but only the first two parts are read. A pack
            // identifier containing ':' would be cut at its first colon, so identifiers must be
            // free of ':' for a key to map back to its pack.
            string[] keyParts = key.Split(':');            
            // The type part of the key is the enum's integer value as text, and Enum.Parse turns
            // it back into the member. A numeric string that matches no defined member still
            // parses without error; that value then reaches the default branch of AddInternal and
            // yields null.
            supportDataType = (SupportDataTypeDataContract)Enum.Parse(typeof(SupportDataTypeDataContract), keyParts[0]);
            uniqueIdentifier = keyParts[1];
        }

        /// <summary>
        /// A simple method to be overridden for the cache to optgain the actual value
        /// </summary>
        /// <param name="key">Key of the dictionary element that needs to be cached</param>
        /// <returns>The cached element form the DB</returns>
        protected override object AddInternal(string key)
        {
            SupportDataTypeDataContract supportDataType = default(SupportDataTypeDataContract);
            string uniqueIdentifier = null;
            GetKeyPart(key, out supportDataType, out uniqueIdentifier);
            // The request context is built from the pack identifier, not from the caller who
            // missed the cache. The loaded list is shared by every caller of this key, so it must
            // not depend on who asked first.
            IRequestCaller context = IRequestCallerFactory.Get(uniqueIdentifier);

            // The list type returned by each branch fixes the runtime type of the cached value for
            // that support data type. Every typed getter below casts to the list type of the
            // branch for the enum member it passes. Changing a return type here without changing
            // the matching getters makes those casts throw InvalidCastException.
            switch (supportDataType)
            {                
                case SupportDataTypeDataContract.DeliveryConditions:
                    return SupportDataService.GetDeliveryConditionsItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.PaymentModes:
                    return SupportDataService.GetPaymentModesItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.PaymentTerms:
                    return SupportDataService.GetPaymentTermsItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.UnitsOfMeasurement:
                    return SupportDataService.GetAllUnitOfMeasurementItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.CompanyBranchList:
                    return SupportDataService.GetAllCompanyBranchItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.CompanySectorList:
                    return SupportDataService.GetAllCompanySectorItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.CommercialAgreementList:
                    return SupportDataService.GetAllCommercialAgreementItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.CompanyTaxSystemList:
                    return SupportDataService.GetAllCompanyTaxSystemItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.ScopeOfInfluenceList:
                    return SupportDataService.GetAllScopeOfInfluenceItemsByUniqueIdentifier(context, uniqueIdentifier);                    
                case SupportDataTypeDataContract.SubProcedureType:
                    return SupportDataService.GetAllSubProcedureTypeItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.JustificationTypeOfContract:
                    return SupportDataService.GetAllJustificationTypeOfContractItemsByUniqueIdentifier(context, uniqueIdentifier);
                case SupportDataTypeDataContract.TypeOfContractList:
                    // The last argument is always null here, so the one cached list per pack is
                    // the result of this call with null, whatever the caller wanted.
                    return SupportDataService.GetAllTypeOfContractItemsByUniqueIdentifier(context, uniqueIdentifier, null);
                case SupportDataTypeDataContract.DocClassifications:
                    return SupportDataService.GetAllDocClassificationsByOwnerUniqueID(context, uniqueIdentifier);
                case SupportDataTypeDataContract.FiduciaryEntities:
                    return SupportDataService.GetAllFiduciaryEntitiessByOwnerUniqueID(context, uniqueIdentifier);
                case SupportDataTypeDataContract.ClarificationQuestionType:
                    return SupportDataService.GetAllClarificationQuestionTypesByOwnerUniqueID(context, uniqueIdentifier);
                case SupportDataTypeDataContract.FrameworkAgreementPointList:
                    // As with contract types, the cached list is always loaded with null as the
                    // last argument.
                    return SupportDataService.GetAllFrameworkAgreementPointItemsByUniqueIdentifier(context, uniqueIdentifier, null);
                case SupportDataTypeDataContract.FrameworkAgreementPillarList:
                    return SupportDataService.GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(context, uniqueIdentifier, null);
                // Types without a branch here cache null. Typed getters then return null, and the
                // Active views would throw when reading Items.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the specific support data... For this version the cache is shared for all the portals 
        /// and O.Administration. Only actual supported portal is AlneDex
        /// </summary>
        /// <param name="supportDataType">The type of the support data</param>
        /// <param name="loggedInCompanyCode">The code of the logged in company</param>
        /// <returns>An instance of the specifit</returns>
        public object Get(SupportDataTypeDataContract supportDataType, string loggedInCompanyCode)
        {
            return Get(supportDataType, loggedInCompanyCode, null);                
        }

        /// <summary>
        /// Returns the specific support data... For this version the cache is shared for all the portals 
        /// and O.Administration. Only actual supported portal is AlneDex
        /// </summary>
        /// <param name="supportDataType">The type of the support data</param>
        /// <param name="loggedInCompanyCode">The code of the logged in company</param>
        /// <param name="packUniqueIdentifier">The specific supported pack unique identifier</param>
        /// <returns>An instance of the specifit</returns>
        public object Get(SupportDataTypeDataContract supportDataType, string loggedInCompanyCode, string packUniqueIdentifier)
        {
            // An explicit pack identifier wins. Only when it is null or empty is the pack looked
            // up from the company code. Entries are therefore per pack, not per company: every
            // company that resolves to the same pack reads the same cached entry.
            string uniqueIdentifier = !string.IsNullOrEmpty(packUniqueIdentifier)
               ?  packUniqueIdentifier
               : SupportDataUniqueIdentifierCacheManager.Instance.Get(supportDataType, loggedInCompanyCode);
            string key = GetKey(supportDataType, uniqueIdentifier);
            // Delegates to the base cache with the composed key. The result may be null for types
            // AddInternal does not handle.
            return Get(key);
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>        
        /// <returns>The cached support data</returns>
        public CustomListDataContract<DeliveryConditionItemDataContract> GetAllDeliveryConditionsItems(IRequestCaller context)
        {
            // Returns the cached object itself, cast to its list type. Disabled entries are
            // included.
            return (CustomListDataContract<DeliveryConditionItemDataContract>)Get(SupportDataTypeDataContract.DeliveryConditions, context.GetCompanyCode());                       
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<DeliveryConditionItemDataContract> GetAllDeliveryConditionsItems(IRequestCaller context, string packUniqueIdentifier)
        {
            // A null or empty pack identifier falls back to the pack of the caller's company.
            return (CustomListDataContract<DeliveryConditionItemDataContract>)Get(SupportDataTypeDataContract.DeliveryConditions, context.GetCompanyCode(), packUniqueIdentifier);
        }

        public CustomListDataContract<DeliveryConditionItemDataContract> GetAllActiveDeliveryConditionsItems(IRequestCaller context)
        {            
            // The cached entry holds the full list, so disabled entries are filtered out on every
            // call. The result is a new container filled with the entries where Disabled is false,
            // which may be empty. The cached value and its Items must not be null here, or this
            // line throws.
            CustomList<DeliveryConditionItemDataContract> items = ((CustomListDataContract<DeliveryConditionItemDataContract>)Get(SupportDataTypeDataContract.DeliveryConditions, context.GetCompanyCode())).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<DeliveryConditionItemDataContract> result = new CustomListDataContract<DeliveryConditionItemDataContract>();
            result.AddRange(items);
            return result;
        }

        public CustomListDataContract<DeliveryConditionItemDataContract> GetAllActiveDeliveryConditionsItems(IRequestCaller context, string packUniqueIdentifier)
        {
            // Same filtering as the company-only overload, but an explicit non-empty pack
            // identifier bypasses the company-to-pack lookup.
            CustomList<DeliveryConditionItemDataContract> items = ((CustomListDataContract<DeliveryConditionItemDataContract>)Get(SupportDataTypeDataContract.DeliveryConditions, context.GetCompanyCode(), packUniqueIdentifier)).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<DeliveryConditionItemDataContract> result = new CustomListDataContract<DeliveryConditionItemDataContract>();
            result.AddRange(items);
            return result;
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<PaymentModeOptionDataContract> GetAllPaymentModesItems(IRequestCaller context)
        {
            return (CustomListDataContract<PaymentModeOptionDataContract>)Get(SupportDataTypeDataContract.PaymentModes, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<PaymentModeOptionDataContract> GetAllPaymentModesItems(IRequestCaller context, string packUniqueIdentifier)
        {
            return (CustomListDataContract<PaymentModeOptionDataContract>)Get(SupportDataTypeDataContract.PaymentModes, context.GetCompanyCode(), packUniqueIdentifier);
        }

        public CustomListDataContract<PaymentModeOptionDataContract> GetAllActivePaymentModesItems(IRequestCaller context)
        {
            // Disabled payment modes are removed on each call. The cached value and its Items must
            // be non-null for this to succeed.
            CustomList<PaymentModeOptionDataContract> items = ((CustomListDataContract<PaymentModeOptionDataContract>)Get(SupportDataTypeDataContract.PaymentModes, context.GetCompanyCode())).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<PaymentModeOptionDataContract> result = new CustomListDataContract<PaymentModeOptionDataContract>();
            result.AddRange(items);
            return result;
        }
        
        public CustomListDataContract<PaymentModeOptionDataContract> GetAllActivePaymentModesItems(IRequestCaller context, string packUniqueIdentifier)
        {
            // Same as above, reading the given pack when one is supplied.
            CustomList<PaymentModeOptionDataContract> items = ((CustomListDataContract<PaymentModeOptionDataContract>)Get(SupportDataTypeDataContract.PaymentModes, context.GetCompanyCode(), packUniqueIdentifier)).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<PaymentModeOptionDataContract> result = new CustomListDataContract<PaymentModeOptionDataContract>();
            result.AddRange(items);
            return result;
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<PaymentTermOptionDataContract> GetAllPaymentTermsItems(IRequestCaller context)
        {
            return (CustomListDataContract<PaymentTermOptionDataContract>)Get(SupportDataTypeDataContract.PaymentTerms, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<PaymentTermOptionDataContract> GetAllPaymentTermsItems(IRequestCaller context, string packUniqueIdentifier)
        {
            return (CustomListDataContract<PaymentTermOptionDataContract>)Get(SupportDataTypeDataContract.PaymentTerms, context.GetCompanyCode(), packUniqueIdentifier);
        }

        public CustomListDataContract<PaymentTermOptionDataContract> GetAllActivePaymentTermsItems(IRequestCaller context)
        {
            // Disabled payment terms are removed on each call. This relies on the cached value and
            // its Items being non-null.
            CustomList<PaymentTermOptionDataContract> items = ((CustomListDataContract<PaymentTermOptionDataContract>)Get(SupportDataTypeDataContract.PaymentTerms, context.GetCompanyCode())).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<PaymentTermOptionDataContract> result = new CustomListDataContract<PaymentTermOptionDataContract>();
            result.AddRange(items);
            return result;
        }

        public CustomListDataContract<PaymentTermOptionDataContract> GetAllActivePaymentTermsItems(IRequestCaller context, string packUniqueIdentifier)
        {
            // Same as above, reading the given pack when one is supplied.
            CustomList<PaymentTermOptionDataContract> items = ((CustomListDataContract<PaymentTermOptionDataContract>)Get(SupportDataTypeDataContract.PaymentTerms, context.GetCompanyCode(), packUniqueIdentifier)).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<PaymentTermOptionDataContract> result = new CustomListDataContract<PaymentTermOptionDataContract>();
            result.AddRange(items);
            return result;
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>        
        /// <returns>The cached support data</returns>
        public CustomListDataContract<UnitOfMeasurementDataContract> GetUnitOfMeasurementItems(IRequestCaller context)
        {
            // Full units list for the caller's company pack, disabled entries included. No Active
            // view exists for this type.
            return (CustomListDataContract<UnitOfMeasurementDataContract>)Get(SupportDataTypeDataContract.UnitsOfMeasurement, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>        
        /// <returns>The cached support data</returns>
        public CustomListDataContract<CompanyBranchItemDataContract> GetCompanyBranchItems(IRequestCaller context)
        {
            // Full branch list for the caller's company pack. There is no overload taking a pack
            // identifier and no Active view for this type.
            return (CustomListDataContract<CompanyBranchItemDataContract>)Get(SupportDataTypeDataContract.CompanyBranchList, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>        
        /// <returns>The cached support data</returns>
        public CustomListDataContract<CompanySectorItemDataContract> GetCompanySectorItems(IRequestCaller context)
        {
            return (CustomListDataContract<CompanySectorItemDataContract>)Get(SupportDataTypeDataContract.CompanySectorList, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>        
        /// <returns>The cached support data</returns>
        public CustomListDataContract<CommercialAgreementItemDataContract> GetCommercialAgreementItems(IRequestCaller context)
        {
            return (CustomListDataContract<CommercialAgreementItemDataContract>)Get(SupportDataTypeDataContract.CommercialAgreementList, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>        
        /// <returns>The cached support data</returns>
        public CustomListDataContract<CompanyTaxSystemItemDataContract> GetCompanyTaxSystemItems(IRequestCaller context)
        {
            return (CustomListDataContract<CompanyTaxSystemItemDataContract>)Get(SupportDataTypeDataContract.CompanyTaxSystemList, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>        
        /// <returns>The cached support data</returns>
        public CustomListDataContract<ScopeOfInfluenceItemDataContract> GetScopeOfInfluenceItems(IRequestCaller context)
        {
            return (CustomListDataContract<ScopeOfInfluenceItemDataContract>)Get(SupportDataTypeDataContract.ScopeOfInfluenceList, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<UnitOfMeasurementDataContract> GetUnitOfMeasurementItems(IRequestCaller context, string packUniqueIdentifier)
        {
            // A null or empty pack identifier falls back to the pack of the caller's company.
            return (CustomListDataContract<UnitOfMeasurementDataContract>)Get(SupportDataTypeDataContract.UnitsOfMeasurement, context.GetCompanyCode(), packUniqueIdentifier);
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<DocClassificationDataContract> GetAllDocClassifications(IRequestCaller context)
        {
            // Full classification list, disabled entries included.
            return (CustomListDataContract<DocClassificationDataContract>)Get(SupportDataTypeDataContract.DocClassifications, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<DocClassificationDataContract> GetAllDocClassifications(IRequestCaller context, string packUniqueIdentifier)
        {
            return (CustomListDataContract<DocClassificationDataContract>)Get(SupportDataTypeDataContract.DocClassifications, context.GetCompanyCode(), packUniqueIdentifier);
        }

        public CustomListDataContract<DocClassificationDataContract> GetAllActiveDocClassifications(IRequestCaller context)
        {
            // Disabled classifications are removed on each call. The cached value and its Items
            // must be non-null.
            CustomList<DocClassificationDataContract> items = ((CustomListDataContract<DocClassificationDataContract>)Get(SupportDataTypeDataContract.DocClassifications, context.GetCompanyCode())).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<DocClassificationDataContract> result = new CustomListDataContract<DocClassificationDataContract>();
            result.AddRange(items);
            return result;
        }

        public CustomListDataContract<DocClassificationDataContract> GetAllActiveDocClassifications(IRequestCaller context, string packUniqueIdentifier)
        {
            // Same as above, reading the given pack when one is supplied.
            CustomList<DocClassificationDataContract> items = ((CustomListDataContract<DocClassificationDataContract>)Get(SupportDataTypeDataContract.DocClassifications, context.GetCompanyCode(), packUniqueIdentifier)).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<DocClassificationDataContract> result = new CustomListDataContract<DocClassificationDataContract>();
            result.AddRange(items);
            return result;
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<FiduciaryEntityDataContract> GetAllFiduciaryEntities(IRequestCaller context)
        {
            // Full fiduciary entity list, disabled entries included. It may be null when nothing
            // was loaded.
            return (CustomListDataContract<FiduciaryEntityDataContract>)Get(SupportDataTypeDataContract.FiduciaryEntities, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<FiduciaryEntityDataContract> GetAllFiduciaryEntities(IRequestCaller context, string packUniqueIdentifier)
        {
            return (CustomListDataContract<FiduciaryEntityDataContract>)Get(SupportDataTypeDataContract.FiduciaryEntities, context.GetCompanyCode(), packUniqueIdentifier);
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<FiduciaryEntityDataContract> GetAllActiveFiduciaryEntities(IRequestCaller context)
        {
            // The result is created before the lookup so that it can be returned empty when there
            // is nothing to filter.
            CustomListDataContract<FiduciaryEntityDataContract> result = new CustomListDataContract<FiduciaryEntityDataContract>();
            CustomListDataContract<FiduciaryEntityDataContract> allFiduciaryEntities = (CustomListDataContract<FiduciaryEntityDataContract>)Get(SupportDataTypeDataContract.FiduciaryEntities, context.GetCompanyCode());
            // Unlike the other Active views, a null cached value, a null Items or an empty list
            // all give an empty result rather than an exception. The method never returns null.
            if (allFiduciaryEntities != null && allFiduciaryEntities.Items != null && allFiduciaryEntities.Items.Count > 0)
            {
                // Keeps only entries whose Disabled flag is false.
                CustomList<FiduciaryEntityDataContract> items = allFiduciaryEntities.Items.FindAll(x => !x.Disabled);
                result.AddRange(items);
            }            
            return result;
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<FiduciaryEntityDataContract> GetAllActiveFiduciaryEntities(IRequestCaller context, string packUniqueIdentifier)
        {
            // The result is created first so that missing data still yields an empty list.
            CustomListDataContract<FiduciaryEntityDataContract> result = new CustomListDataContract<FiduciaryEntityDataContract>();
            CustomListDataContract<FiduciaryEntityDataContract> allFiduciaryEntities = (CustomListDataContract<FiduciaryEntityDataContract>)Get(SupportDataTypeDataContract.FiduciaryEntities, context.GetCompanyCode(), packUniqueIdentifier);
            // Same guard as the company-only overload: missing or empty data yields an empty list,
            // never null.
            if (allFiduciaryEntities != null && allFiduciaryEntities.Items != null && allFiduciaryEntities.Items.Count > 0)
            {
                // Keeps only entries whose Disabled flag is false.
                CustomList<FiduciaryEntityDataContract> activeFiduciaryEntities = allFiduciaryEntities.Items.FindAll(x => !x.Disabled);
                result.AddRange(activeFiduciaryEntities);
            }
            return result;
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<ClarificationQuestionTypeDataContract> GetAllClarificationQuestionTypes(IRequestCaller context)
        {
            // Full question type list, disabled entries included.
            return (CustomListDataContract<ClarificationQuestionTypeDataContract>)Get(SupportDataTypeDataContract.ClarificationQuestionType, context.GetCompanyCode());
        }

        /// <summary>
        /// Returns the specified support data
        /// </summary>
        /// <param name="context">The current request caller context</param>
        /// <param name="packUniqueIdentifier">The supported data packet Unique Identifier</param>
        /// <returns>The cached support data</returns>
        public CustomListDataContract<ClarificationQuestionTypeDataContract> GetAllClarificationQuestionTypes(IRequestCaller context, string packUniqueIdentifier)
        {
            return (CustomListDataContract<ClarificationQuestionTypeDataContract>)Get(SupportDataTypeDataContract.ClarificationQuestionType, context.GetCompanyCode(), packUniqueIdentifier);
        }

        public CustomListDataContract<ClarificationQuestionTypeDataContract> GetAllActiveClarificationQuestionTypes(IRequestCaller context)
        {
            // Disabled question types are removed on each call. The cached value and its Items
            // must be non-null.
            CustomList<ClarificationQuestionTypeDataContract> items = ((CustomListDataContract<ClarificationQuestionTypeDataContract>)Get(SupportDataTypeDataContract.ClarificationQuestionType, context.GetCompanyCode())).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<ClarificationQuestionTypeDataContract> result = new CustomListDataContract<ClarificationQuestionTypeDataContract>();
            result.AddRange(items);
            return result;
        }

        public CustomListDataContract<ClarificationQuestionTypeDataContract> GetAllActiveClarificationQuestionTypes(IRequestCaller context, string packUniqueIdentifier)
        {
            // Same as above, reading the given pack when one is supplied.
            CustomList<ClarificationQuestionTypeDataContract> items = ((CustomListDataContract<ClarificationQuestionTypeDataContract>)Get(SupportDataTypeDataContract.ClarificationQuestionType, context.GetCompanyCode(), packUniqueIdentifier)).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<ClarificationQuestionTypeDataContract> result = new CustomListDataContract<ClarificationQuestionTypeDataContract>();
            result.AddRange(items);
            return result;
        }

        /// <summary>
        /// Only an Active view is offered for this type. Its full list is reachable through the
        /// untyped Get with FrameworkAgreementPointList.
        /// </summary>
        public CustomListDataContract<FrameworkAgreementPointItemDataContract> GetAllActiveFrameworkAgreementPointItems(IRequestCaller context)
        {
            // Disabled points are removed on each call. The cached value and its Items must be
            // non-null.
            CustomList<FrameworkAgreementPointItemDataContract> items = ((CustomListDataContract<FrameworkAgreementPointItemDataContract>)Get(SupportDataTypeDataContract.FrameworkAgreementPointList, context.GetCompanyCode())).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<FrameworkAgreementPointItemDataContract> result = new CustomListDataContract<FrameworkAgreementPointItemDataContract>();
            result.AddRange(items);
            return result;
        }

        public CustomListDataContract<FrameworkAgreementPointItemDataContract> GetAllActiveFrameworkAgreementPointItems(IRequestCaller context, string packUniqueIdentifier)
        {
            // Same as above, reading the given pack when one is supplied.
            CustomList<FrameworkAgreementPointItemDataContract> items = ((CustomListDataContract<FrameworkAgreementPointItemDataContract>)Get(SupportDataTypeDataContract.FrameworkAgreementPointList, context.GetCompanyCode(), packUniqueIdentifier)).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<FrameworkAgreementPointItemDataContract> result = new CustomListDataContract<FrameworkAgreementPointItemDataContract>();
            result.AddRange(items);
            return result;
        }
        
        /// <summary>
        /// Only an Active view is offered for this type. Its full list is reachable through the
        /// untyped Get with FrameworkAgreementPillarList.
        /// </summary>
        public CustomListDataContract<FrameworkAgreementPillarItemDataContract> GetAllActiveFrameworkAgreementPillarItems(IRequestCaller context)
        {
            // Disabled pillars are removed on each call. The cached value and its Items must be
            // non-null.
            CustomList<FrameworkAgreementPillarItemDataContract> items = ((CustomListDataContract<FrameworkAgreementPillarItemDataContract>)Get(SupportDataTypeDataContract.FrameworkAgreementPillarList, context.GetCompanyCode())).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<FrameworkAgreementPillarItemDataContract> result = new CustomListDataContract<FrameworkAgreementPillarItemDataContract>();
            result.AddRange(items);
            return result;
        }

        public CustomListDataContract<FrameworkAgreementPillarItemDataContract> GetAllActiveFrameworkAgreementPillarItems(IRequestCaller context, string packUniqueIdentifier)
        {
            // Same as above, reading the given pack when one is supplied.
            CustomList<FrameworkAgreementPillarItemDataContract> items = ((CustomListDataContract<FrameworkAgreementPillarItemDataContract>)Get(SupportDataTypeDataContract.FrameworkAgreementPillarList, context.GetCompanyCode(), packUniqueIdentifier)).Items.FindAll(x => !x.Disabled);
            CustomListDataContract<FrameworkAgreementPillarItemDataContract> result = new CustomListDataContract<FrameworkAgreementPillarItemDataContract>();
            result.AddRange(items);
            return result;
        }

        /// <summary>
        /// Gets Full Info
        /// </summary>
        /// <returns>The full info</returns>
        public override ConcurrentDictionary<string, string> GetFullInfo()
        {
            // Reports one line per cached key, naming only the runtime type of the value, for
            // example "ClassName:" followed by the list type's full name. The list contents are
            // not included.
            ConcurrentDictionary<string, string> infoList = new ConcurrentDictionary<string, string>();
            ConcurrentDictionary<string, object> fullInfo = GetAll();
            foreach (string key in fullInfo.Keys)
            {
                // A key that was cached with null has no type to report, so "null" is reported
                // in its place.
                object value = fullInfo[key];
                infoList.TryAdd(key, string.Format("ClassName: {0}", value != null ? value.GetType().FullName : "null"));
            }
            return infoList;
        }

        /// <summary>
        /// Removes a single item from cache
        /// </summary>
        /// <param name="key">The specified cache item key</param>        
        public override void RemoveSingleEntry(string key)
        {
            // The key must be in the GetKey format "type:pack". Removing it makes the next read of
            // that type and pack load the list again.
            Remove(key);
        }
    }
}
