using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Linq;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestMatchCompanyInterestsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RequestMatchCompanyInterestsRequestMessage dc)
        {
            //  BO properties
            btInput.SenderCode = dc.SenderCode;
            // No field in this method is checked or trimmed; each value goes to the business layer
            // exactly as the caller sent it, defaults included.
            btInput.CompanyCode = dc.CompanyCode;
            btInput.IsCommercial = dc.IsCommercial;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.ProcedureProfileName = dc.ProcedureProfileName;
            btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
            // InterestIdentifier is the only field in this method with a null guard. When the
            // message leaves it null, the target keeps the value it already had, and a freshly
            // constructed input keeps its constructor default. All the other fields are copied
            // even when null, so a null in the message overwrites the target.
            if (dc.InterestIdentifier != null)
            {
                btInput.InterestIdentifier = dc.InterestIdentifier;
            }
            btInput.RequestName = dc.RequestName;
            btInput.RequestDescription = dc.RequestDescription;
            btInput.RequestReference = dc.RequestReference;
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            btInput.BuyerResponsibleUserCode = dc.BuyerResponsibleUserCode;
            btInput.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
            btInput.RequestMarket = dc.RequestMarket;
            btInput.DocUniqueName = dc.DocUniqueName;

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractNoticeRefsForPPIBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractNoticeRefsForPPIRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractNoticeRefsForPPIBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractNoticeRefsForPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractNoticeRefsForPPIRequestMessage dc)
        {
            // This starts as null so that a null message yields a null input rather than an empty
            // one. Callers of any Transform here must test the result before using it.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractNoticeRefsForPPIBusinessTransactionInput result = null;
            // Only the Transform wrappers test for null. Fill reads dc and writes btInput with no
            // checks, so it must only be called with both non-null.
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractNoticeRefsForPPIBusinessTransactionInput();
                // Fill runs on a new instance, so any property it skips keeps the default set by
                // the input type itself.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractNoticeRefsForPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractNoticeRefsForPPIRequestMessage dc)
        {
            //  BO properties
            btInput.BuyerPPI = dc.BuyerPPI;
            // Only BuyerPPI and NewContractNoticeUID are carried over, and both are copied even
            // when null.
            btInput.NewContractNoticeUID = dc.NewContractNoticeUID;

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIRequestMessage dc)
        {
            // This follows the same null-in, null-out rule as the other Transform methods.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransactionInput();
                // Fill sends QueryParameters through another Transform overload, chosen by the
                // type of that property. The conversion is nested rather than a field-by-field
                // copy.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationSheetsByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIRequestMessage dc)
        {
            //  BO properties
            btInput.QueryParameters = Transform(dc.QueryParameters);

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByRequestIdBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByRequestIdBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByRequestIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdRequestMessage dc)
        {
            // A null message gives a null input here too; no empty input is produced in its place.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByRequestIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByRequestIdBusinessTransactionInput();
                // RequestId is the only field Fill copies for this operation, and it is copied
                // without any check.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByRequestIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByRequestIdRequestMessage dc)
        {
            //  BO properties
            btInput.RequestId = dc.RequestId;

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllRequestMessage dc)
        {
            // A null message gives a null input; the caller decides what a missing request means.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionInput();
                // Fill copies the user and company codes as given, and GetAuditFields only when
                // the message carries a value.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetAllRequestMessage dc)
        {
            //  BO properties
            btInput.UserCode = dc.UserCode;
            // LoggedCompanyCode is copied even when null, unlike GetAuditFields below.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            // An absent GetAuditFields leaves the target untouched, so the input type's own
            // default applies. Only an explicit value from the caller overrides it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIRequestMessage dc)
        {
            // This follows the same null-in, null-out rule as the other Transform methods.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionInput();
                // PPI is the only field copied, without a null check.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogByPPIRequestMessage dc)
        {
            //  BO properties
            btInput.PPI = dc.PPI;

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // A null message gives a null input, not one with Id left at its default.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionInput();
                // Fill copies Id every time but copies GetAuditFields only when the message has a
                // value for it.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            //  BO properties
            btInput.Id = dc.Id;
            // If the message has no value, the target's GetAuditFields stays at its default.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // This has the same shape as the financial settings lookup above: null in gives null
            // out.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionInput();
                // Id is always copied, and GetAuditFields only when present.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentsExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            //  BO properties
            btInput.Id = dc.Id;
            // An absent GetAuditFields keeps the target's default, exactly as in the other GetById
            // inputs.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage dc)
        {
            // A null message gives a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionInput();
                // As with the evaluation sheets input, Fill hands QueryParameters to the Transform
                // overload for its type.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage dc)
        {
            //  BO properties
            btInput.QueryParameters = Transform(dc.QueryParameters);

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractRequestMessage dc)
        {
            // A null message gives a null input. Every optional filter below depends on the
            // message being present.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput();
                // In this Fill, each nullable filter is copied on its own, so any mix of present
                // and absent filters is passed through.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractRequestMessage dc)
        {
            //  BO properties
            DateTime? dateFrom = dc.DateFrom;
            // The test reads the local copy, and the assignment then reads dc.DateFrom again; both
            // read the same property.
            if (dateFrom.HasValue)
            {
                btInput.DateFrom = dc.DateFrom;
            }
            // The two date bounds are copied independently, so a request may leave either end
            // open. For example, DateFrom set and DateTo absent copies only DateFrom, and DateTo
            // keeps its default.
            if (dc.DateTo.HasValue)
            {
                btInput.DateTo = dc.DateTo;
            }
            // State is converted only when present, so CommonServiceAdapter.Transform is never
            // given an empty State from this method.
            if (dc.State.HasValue)
            {
                btInput.State = CommonServiceAdapter.Transform(dc.State);
            }
            // Copied even when null; a missing company code reaches the business layer as null.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            // HasValue is true for zero, so StartIdx = 0 is copied. Only an absent value is
            // skipped.
            long? startIdx = dc.StartIdx;
            if (startIdx.HasValue)
            {
                btInput.StartIdx = dc.StartIdx;
            }
            // EndIdx is copied whether or not StartIdx was. No ordering between the two is
            // enforced here: StartIdx 50 with EndIdx 10 passes through as given.
            if (dc.EndIdx.HasValue)
            {
                btInput.EndIdx = dc.EndIdx;
            }

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage dc)
        {
            // A null message gives a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionInput();
                // Fill assigns FinancialDossiersToDeactivate exactly as received, with no null or
                // empty check, so an empty set reaches the business layer unchanged.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierDeactivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierDeactivateRequestMessage dc)
        {
            //  BO properties
            btInput.FinancialDossiersToDeactivate = dc.FinancialDossiersToDeactivate;

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByUniqueIdentifierRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByUniqueIdentifierRequestMessage dc)
        {
            // A null message gives a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput();
                // UniqueIdentifier is always copied. GetAuditFields is copied only when the
                // message carries a value.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByUniqueIdentifierRequestMessage dc)
        {
            //  BO properties
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // Without a value here, the target's own GetAuditFields default is kept.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessage dc)
        {
            // A null message gives a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput();
                // PPI is the only field copied, exactly as received.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsByPPIForBuyerDossierWorkAreaBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessage dc)
        {
            //  BO properties
            btInput.PPI = dc.PPI;

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierRequestMessage dc)
        {
            // A null message gives a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionInput();
                // Only UniqueIdentifier is copied; a null identifier is passed on as null.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestModelByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierRequestMessage dc)
        {
            //  BO properties
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierRequestMessage dc)
        {
            // A null message gives a null input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput();
                // The reply identifier and user code are always copied, and GetAuditFields only
                // when present.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReplyUniqueIdentifierRequestMessage dc)
        {
            //  BO properties
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            // UserCode is copied even when null, unlike the audit flag that follows.
            btInput.UserCode = dc.UserCode;
            // An absent GetAuditFields keeps the target's default; an explicit value replaces it.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }

        /// <summary>
        /// Creates new <see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CloseUserTasksBusinessTransactionInput"/> instance and fills it with values of the source from <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.CloseUserTasksRequestMessage"/> object.
        /// </summary>
        /// <param name="dc">The source object instance.</param>
        /// <returns><see cref="AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CloseUserTasksBusinessTransactionInput"/> instance.</returns>
        /// <remarks>Auto-generated method.</remarks>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CloseUserTasksBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CloseUserTasksRequestMessage dc)
        {
            // A null message gives a null input, so a missing request closes no tasks through this
            // path.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CloseUserTasksBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CloseUserTasksBusinessTransactionInput();
                // Fill unwraps UserTasksIds to its Items. A missing wrapper gives null rather than
                // an empty list, and a present wrapper passes its Items on as they are, including
                // an empty one.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Fills the specified target object with properties of the source object.
        /// </summary>
        /// <param name="btInput">The target object instance to fill.</param>
        /// <param name="dc">The source object instance.</param>
        /// <remarks>Auto-generated method.</remarks>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CloseUserTasksBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CloseUserTasksRequestMessage dc)
        {
            //  BO properties
            btInput.UserTasksIds = dc.UserTasksIds != null ? dc.UserTasksIds.Items : null;

        }

    }
}
