/*
 * Provides the values for the supplier-side contract document event. References, entity name and
 * market come from the transaction output and the sales contract identifier from the input. The
 * document name is the first added document's name, and the language is fetched for the target
 * company from the companies service.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class AddOrRemoveSupplierContractDocumentEventNotification : AddOrRemoveSupplierContractDocumentEventNotificationGenerated
    {
        public AddOrRemoveSupplierContractDocumentEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, AddOrRemoveSupplierContractDocumentBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt) { }

        protected override string getCompanyCode()
        {
            return this.BT.Output.TargetCompanyCode;
        }

        protected override string getContractReference()
        {
            return this.BT.Output.ContractReference;
        }

        protected override string getContractUniqueIdentifier()
        {
            // Here the contract identifier is the sales contract identifier from the input, while
            // the other references are read from the output.
            return this.BT.Input.SalesContractUniqueIdentifier;
        }

        protected override string getEntityName()
        {
            return this.BT.Output.EntityName;
        }

        protected override string getMarket()
        {
            return this.BT.Output.Market;
        }

        protected override string getProcedureReference()
        {
            return this.BT.Output.RequestReference;
        }

        protected override string getDocumentName()
        {
            // A null or empty AddDocuments list yields an empty string. Otherwise only the first
            // document's Name is sent, however many documents there are.
            if (this.BT.Input.AddDocuments == null || !this.BT.Input.AddDocuments.Any())
                return string.Empty;

            return this.BT.Input.AddDocuments.FirstOrDefault().Name;
        }

        protected override string getLanguage()
        {
            // Queries the companies service with the target company code, the same code that is
            // sent as CompanyCode, and returns its language code. It returns an empty string when
            // there is no result or the code is blank.
            GetCompanyEventDataByCodeQueryResultSetDataContract company = null;
            using (CompaniesServiceClient winReq = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(BT);
                request.CompanyCode = this.BT.Output.TargetCompanyCode;
                GetCompanyEventDataByCodeResponseMessage response = winReq.GetCompanyEventDataByCode(request);

                company = response.QueryResult;
                if (company != null && !string.IsNullOrEmpty(company.LanguageCode))
                    return company.LanguageCode;

                return string.Empty;
            }
        }
    }
}
