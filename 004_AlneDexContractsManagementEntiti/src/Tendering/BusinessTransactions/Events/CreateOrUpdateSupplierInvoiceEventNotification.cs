/*
 * Supplies the values of a supplier invoice create-or-update event as overrides of the generated
 * base class's getters, and reads each value from the business transaction. Invoice details come
 * from Output.CreatedInvoice cast to ContractInvoice, and each falls back to an empty string when
 * no invoice was created. The state is read from Input.BuyerInvoice instead. Only getLanguage
 * reaches outside the transaction, with one companies service call each time it runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CreateOrUpdateSupplierInvoiceEventNotification : CreateOrUpdateSupplierInvoiceEventNotificationGenerated
	{
        public CreateOrUpdateSupplierInvoiceEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateOrUpdateSupplierInvoiceBusinessTransaction bt) :
            base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }

        protected override string getContractReference()
        {
            return this.BT.Output.ContractReference;
        }

        protected override string getContractUniqueIdentifier()
        {
            // CreatedInvoice is null-checked before the cast to ContractInvoice, so without an
            // invoice the identifier is an empty string.
            return this.BT.Output.CreatedInvoice == null ? string.Empty : ((ContractInvoice)this.BT.Output.CreatedInvoice).ContractUniqueIdentifer;
        }

        protected override string getInvoiceNumber()
        {
            return this.BT.Output.CreatedInvoice == null ? string.Empty : ((ContractInvoice)this.BT.Output.CreatedInvoice).InvoiceNumber;
        }

        protected override string getMarket()
        {
            return this.BT.Output.Market;
        }

        protected override string getProcedureReference()
        {
            return this.BT.Output.ProcedureReference;
        }

        protected override string getInvoiceRejectReason()
        {
            // Returns an empty string both when there is no invoice and when its reject reason is
            // null or empty, so the value is never null.
            return this.BT.Output.CreatedInvoice == null || string.IsNullOrEmpty(((ContractInvoice)this.BT.Output.CreatedInvoice).RejectReason) ? string.Empty : ((ContractInvoice)this.BT.Output.CreatedInvoice).RejectReason;
        }

        protected override string getPaymentId()
        {
            // The "000" format pads the payment id to at least three digits: 7 becomes "007", 42
            // becomes "042", and 1234 stays "1234". A missing invoice or payment id gives an empty
            // string.
            return this.BT.Output.CreatedInvoice == null || !((ContractInvoice)this.BT.Output.CreatedInvoice).PaymentId.HasValue ? string.Empty : ((ContractInvoice)this.BT.Output.CreatedInvoice).PaymentId.Value.ToString("000");
        }

        protected override string getSupplierCompanyCode()
        {
            return this.BT.Output.SupplierCompanyCode;
        }

        protected override string getInvoiceState()
        {
            // Reads the input's buyer invoice, not the created one, with no null check, so
            // BuyerInvoice and its BaseState value must be set; the state's name is returned.
            return ((ContractInvoice)this.BT.Input.BuyerInvoice).BaseState.Value.ToString();
        }

        protected override string getEntityName()
        {
            return this.BT.Output.BuyerCompanyName;
        }

        protected override string getAuthorizationCode()
        {
            return this.BT.Output.CreatedInvoice == null ? string.Empty : ((ContractInvoice)this.BT.Output.CreatedInvoice).AuthorizationCode;
        }

        protected override string getUpdatedInvoiceAuthorizationCode()
        {
            return this.BT.Output.UpdatedInvoiceAuthorizationCode.ToString();
        }

        protected override string getLanguage()
        {

            // A new client is created for each call and disposed when the block ends, so every
            // call to this method makes its own service request.
            using (CompaniesServiceClient companiesServiceClient = new CompaniesServiceClient())
			{
				// The transaction itself is passed as the request caller, and the supplier code
				// comes from the input rather than the output.
				GetCompanyEventDataByCodeRequestMessage requestMessage = new GetCompanyEventDataByCodeRequestMessage((IRequestCaller)this.BT);
				requestMessage.CompanyCode = this.BT.Input.SupplierCompanyCode;
				GetCompanyEventDataByCodeQueryResultSetDataContract queryResult = companiesServiceClient.GetCompanyEventDataByCode(requestMessage).QueryResult;
                // Empty string when the service gives no result or no language code.
                if (queryResult != null && !string.IsNullOrEmpty(queryResult.LanguageCode))
                    return queryResult.LanguageCode;
                else
                    return string.Empty;
            }
        }
    }
}
