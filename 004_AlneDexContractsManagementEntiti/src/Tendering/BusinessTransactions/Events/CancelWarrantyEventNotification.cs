/*
 * Supplies the values for the warranty cancellation event, mostly copied from the transaction
 * output. The warranty id depends on which side the updated warranty belongs to, and the type is
 * sent as the warranty type's text. The language is looked up from the companies service for the
 * output company code.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class CancelWarrantyEventNotification : CancelWarrantyEventNotificationGenerated
    {
        public CancelWarrantyEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CancelWarrantyBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt) { }

        protected override string getWarrantyId()
        {
            // A warranty that is not buyer-side sends its own UniqueIdentifier. A buyer-side
            // warranty sends its ParentUniqueIdentifier instead.
            if (!this.BT.Output.UpdatedWarranty.IsBuyerSide)
            {
                return this.BT.Output.UpdatedWarranty.UniqueIdentifier;
            }
            return this.BT.Output.UpdatedWarranty.ParentUniqueIdentifier;
        }

        protected override string getWarrantyType()
        {
            // Converted with ToString, because every parameter getter returns a string.
            return this.BT.Output.UpdatedWarranty.WarrantyType.ToString();
        }

        protected override string getAwardUniqueIdentifier()
        {
            return this.BT.Output.AwardUniqueIdentifier;
        }

        protected override string getCompanyCode()
        {
            // Comes from the transaction output. It is separate from the transaction's own company
            // code, which RaiseEvent passes to EventEngine on its own.
            return this.BT.Output.CompanyCode;
        }

        protected override string getContractReference()
        {
            return this.BT.Output.ContractReference;
        }

        protected override string getContractUniqueIdentifier()
        {
            return this.BT.Output.ContractUniqueIdentifier;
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

        protected override string getWarrantyCancelationReason()
        {
            // Taken from the updated warranty in the output, not from the transaction input.
            return this.BT.Output.UpdatedWarranty.CancelReason;
        }

        protected override string getLanguage()
        {
            // Makes one companies-service call per raise, using Output.CompanyCode, the same code
            // sent as CompanyCode. A null result or a blank language code gives an empty string.
            GetCompanyEventDataByCodeQueryResultSetDataContract company = null;
            using (CompaniesServiceClient winReq = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(BT);
                request.CompanyCode = this.BT.Output.CompanyCode;
                GetCompanyEventDataByCodeResponseMessage response = winReq.GetCompanyEventDataByCode(request);

                company = response.QueryResult;
                if (company != null && !string.IsNullOrEmpty(company.LanguageCode))
                    return company.LanguageCode;

                return string.Empty;
            }
        }
    }
}
