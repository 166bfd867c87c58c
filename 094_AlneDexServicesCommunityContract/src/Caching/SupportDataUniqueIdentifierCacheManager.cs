/*
 * Caches a string identifier for each pair of support data type and company, looked up from
 * SupportDataService for the portal in CommonSettings.PortalCode. Callers go through the single
 * Instance and call Get with a type and a company code. Get packs both into one text key, and
 * AddInternal turns such a key back into its parts, sets the company on a fresh request caller and
 * dispatches on the type to the matching lookup. GetFullInfo and RemoveSingleEntry work on those
 * same keys.
 */
using System;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Caching
{
    /// <summary>
    /// Caches, per support data type and company, the unique identifier of the support data pack that
    /// best matches the company on this portal. SupportDataItemCacheManager keys its lists by it.
    /// </summary>
    public class SupportDataUniqueIdentifierCacheManager : Cache<string, string>
    {
        /// <summary>
        /// Built once, and with the constructor private this is the only instance, so every caller
        /// shares the same set of entries.
        /// </summary>
        private static readonly SupportDataUniqueIdentifierCacheManager _instance = new SupportDataUniqueIdentifierCacheManager();

        public static SupportDataUniqueIdentifierCacheManager Instance
        {
            get { return _instance; }
        }

        private SupportDataUniqueIdentifierCacheManager()
        {
        }

        public string Get(SupportDataTypeDataContract supportDataType, string companyCode)
        {
            // The key is the enum's integer value, a colon and the company code: a type whose
            // value is 3 with company code C1 gives "3:C1". AddInternal depends on exactly this
            // layout.
            return Get(string.Format("{0}:{1}", (int)supportDataType, companyCode));
        }

        protected override string AddInternal(string key)
        {
            // Only the first colon splits the key, so "3:A:B" gives type 3 and company "A:B". A
            // key with no colon makes IndexOf return -1 and Substring throw
            // ArgumentOutOfRangeException.
            int separator = key.IndexOf(':');
            // A non-numeric prefix makes int.Parse throw FormatException; an integer that names no
            // defined type still casts and falls to the default branch.
            SupportDataTypeDataContract supportDataType = (SupportDataTypeDataContract)int.Parse(key.Substring(0, separator));
            IRequestCaller context = IRequestCallerFactory.Get(null);
            // The lookup runs with a caller whose logged company comes from the key, so each
            // stored value is resolved for that key's company.
            context.SessionInfo.LoggedCompanyCode = key.Substring(separator + 1);
            // Every branch also passes CommonSettings.PortalCode, which is not part of the key, so
            // a stored value holds for the portal set when it was loaded.
            switch (supportDataType)
            {
                case SupportDataTypeDataContract.UnitsOfMeasurement:
                    return SupportDataService.GetBestMatchUnitOfMeasurementPackUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.DeliveryConditions:
                    return SupportDataService.GetBestMatchDeliveryConditionsUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.PaymentModes:
                    return SupportDataService.GetBestMatchPaymentModesUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.PaymentTerms:
                    return SupportDataService.GetBestMatchPaymentTermsUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.TypeOfContractList:
                    return SupportDataService.GetBestMatchTypeOfContractUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.CompanyBranchList:
                    return SupportDataService.GetBestMatchCompanyBranchUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.CompanySectorList:
                    return SupportDataService.GetBestMatchCompanySectorUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.CompanyTaxSystemList:
                    return SupportDataService.GetBestMatchCompanyTaxSystemUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.ScopeOfInfluenceList:
                    return SupportDataService.GetBestMatchScopeOfInfluenceUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.CommercialAgreementList:
                    return SupportDataService.GetBestMatchCommercialAgreementUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.SubProcedureType:
                    return SupportDataService.GetBestMatchSubProcedureTypeUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.JustificationTypeOfContract:
                    return SupportDataService.GetBestMatchJustificationTypeOfContractUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.DocClassifications:
                    return SupportDataService.GetBestMatchDocClassificationListUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.FiduciaryEntities:
                    return SupportDataService.GetBestMatchFiduciaryEntitiesListUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.ClarificationQuestionType:
                    return SupportDataService.GetBestMatchClarificationQuestionTypeListUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.FrameworkAgreementPointList:
                    return SupportDataService.GetBestMatchFrameworkAgreementPointListUniqueIdentifier(context, CommonSettings.PortalCode);
                case SupportDataTypeDataContract.FrameworkAgreementPillarList:
                    return SupportDataService.GetBestMatchFrameworkAgreementPillarListUniqueIdentifier(context, CommonSettings.PortalCode);
                // Types with no branch here, and integers outside the enum, yield null as the
                // value for their key.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns what the base GetAll gives, keyed in the "type:company" form that Get builds.
        /// </summary>
        public override System.Collections.Concurrent.ConcurrentDictionary<string, string> GetFullInfo()
        {
            return GetAll();
        }

        /// <summary>
        /// Expects the full key as Get builds it, such as "3:C1"; a bare company code matches no
        /// entry made through Get.
        /// </summary>
        public override void RemoveSingleEntry(string key)
        {
            Remove(key);
        }
    }
}
