/*
 * Supplies the invoice-sending event's parameter values. Every value except the language is read
 * directly from the send-invoice transaction's Output. The language needs a companies service call
 * for the buyer company, made again on every call with no caching.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    using Fenlalio.CommonLibrary.Exceptions;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Events;


    public class SendContractInvoiceEventNotification : SendContractInvoiceEventNotificationGenerated
    {

        public SendContractInvoiceEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SendContractInvoiceBusinessTransaction bt) :
            base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        protected override string getAwardUniqueIdentifier()
        {
            return this.BT.Output.AwardUniqueIdentifier;
        }

        protected override string getCompanyCode()
        {
            // The CompanyCode parameter is the buyer's code.
            return this.BT.Output.BuyerCompanyCode;
        }

        protected override string getContractReference()
        {
            return this.BT.Output.ContractReference;
        }

        protected override string getContractUniqueIdentifier()
        {
            return this.BT.Output.ContractUniqueIdentifier;
        }

        protected override string getInvoiceNumber()
        {
            // Reads through UpdatedContractInvoice, so that object must be present on Output.
            return this.BT.Output.UpdatedContractInvoice.InvoiceNumber;
        }

        protected override string getMarket()
        {
            return this.BT.Output.Market;
        }

        protected override string getPPI()
        {
            return this.BT.Output.PPI;
        }

        protected override string getProcedureReference()
        {
            return this.BT.Output.ProcedureReference;
        }

        protected override string getSupplierName()
        {
            return this.BT.Output.SupplierName;
        }

        /// <summary>
        /// The company looked up is the buyer, although the result is held in a variable named
        /// supplier. Its LanguageCode is returned when non-empty; otherwise the method returns an
        /// empty string, with no "EN" default like the award-less notification uses.
        /// </summary>
        protected override string getLanguage()
        {
            using (CompaniesServiceClient companiesSvc = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(BT);
                request.CompanyCode = this.BT.Output.BuyerCompanyCode;

                GetCompanyEventDataByCodeResponseMessage response = companiesSvc.GetCompanyEventDataByCode(request);

                GetCompanyEventDataByCodeQueryResultSetDataContract supplier = response.QueryResult;

                if (supplier != null && !string.IsNullOrEmpty(supplier.LanguageCode))
                    return supplier.LanguageCode;
            }

            return string.Empty;
        }
    }
}
