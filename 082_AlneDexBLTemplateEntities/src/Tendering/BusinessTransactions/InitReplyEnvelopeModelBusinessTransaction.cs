/*
 * Sets up currency settings for the reply envelope model. After the base makes sure Output exists,
 * it asks the tendering service for the contract notice of Input.ProcedureRequestUID and takes its
 * procedure currency and total decimal places. When no contract comes back, or its currency code
 * is empty, the configured default currency and two decimal places are used instead. The chosen
 * code is then resolved through the currency reference data cache, and the flag that hides the
 * warranty number fields is set to false.
 */
using System.Linq;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitReplyEnvelopeModelBusinessTransaction : InitReplyEnvelopeModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitReplyEnvelopeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitReplyEnvelopeModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitReplyEnvelopeModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            ContractNoticeDataContract contractNoticeDataContract = null;

            // The using block disposes the service client once the contract has been fetched,
            // before the cache lookup.
            using (var contractClient = new TenderingServiceClient())
            {
                var getContractReplyTransactionRequestMessage = new GetContractByRequestUniqueIdentifierRequestMessage(CurrentContext);
                getContractReplyTransactionRequestMessage.RequestUniqueIdentifier = this.Input.ProcedureRequestUID;
                var contractReplyResponse = contractClient.GetContractByRequestUniqueIdentifier(getContractReplyTransactionRequestMessage);
                contractNoticeDataContract = contractReplyResponse.QueryResult;
            }

            string ccd;
            // Decimal places are taken from the contract only together with its currency. For
            // example, a null contract gives DEFAULT_CURRENCY and 2.
            if (contractNoticeDataContract != null && !string.IsNullOrEmpty(contractNoticeDataContract.ProcedureCurrencyCode) && contractNoticeDataContract.ProcedureCurrencyCode.Any())
            {
                ccd = contractNoticeDataContract.ProcedureCurrencyCode;
                Output.TotalsDecimalPlaces = contractNoticeDataContract.TotalDecimalPlaces;
            }
            else
            {
                ccd = Fenlalio.CommonLibrary.Common.GeneralConfigurationsSettings.DEFAULT_CURRENCY;
                Output.TotalsDecimalPlaces = 2;
            }

            // The stored value is the Code of the cached currency entry found for ccd, not ccd
            // itself.
            Output.CurrencyCode = CurrencyRefDataCache.Instance.Get(ccd).Code;
            Output.HideWarrantyNumberAndWarrantyValidUntil = false;
        }
                    
    }
}
