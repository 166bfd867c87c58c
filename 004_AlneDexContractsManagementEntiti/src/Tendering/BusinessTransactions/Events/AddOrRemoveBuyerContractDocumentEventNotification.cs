/*
 * Supplies the values for the buyer-side contract document event. Most values come straight from
 * the transaction output and the procurement contract identifier comes from the input. The
 * document name is taken from the first added document, and the language is looked up for the
 * target company through the companies service.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events
{
    public class AddOrRemoveBuyerContractDocumentEventNotification : AddOrRemoveBuyerContractDocumentEventNotificationGenerated
    {
        public AddOrRemoveBuyerContractDocumentEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, AddOrRemoveBuyerContractDocumentBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt) { }

        protected override string getAwardUniqueIdentifier()
        {
            return this.BT.Output.AwardUniqueIdentifier;
        }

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
            return this.BT.Input.ProcurementContractUniqueIdentifier;
        }

        protected override string getEntityName()
        {
            return this.BT.Output.EntityName;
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
            return this.BT.Output.RequestReference;
        }

        protected override string getDocumentName()
        {
            // A null or empty AddDocuments list gives an empty name. When there are several
            // documents, only the first one's Name is sent.
            if (this.BT.Input.AddDocuments == null || !this.BT.Input.AddDocuments.Any())
                return string.Empty;

            return this.BT.Input.AddDocuments.FirstOrDefault().Name;
        }

        protected override string getLanguage()
        {
            // Makes one service call each time the event is raised. The lookup uses the target
            // company code, the same code that is sent as CompanyCode, and the client is disposed
            // when the block exits.
            using (CompaniesServiceClient winReq = new CompaniesServiceClient())
            {
                GetCompanyEventDataByCodeRequestMessage request = new GetCompanyEventDataByCodeRequestMessage(BT);
                request.CompanyCode = this.BT.Output.TargetCompanyCode;
                GetCompanyEventDataByCodeResponseMessage response = winReq.GetCompanyEventDataByCode(request);

                GetCompanyEventDataByCodeQueryResultSetDataContract company = response.QueryResult;
                // A missing query result and a blank language code both fall back to an empty
                // string, never null.
                if (company != null && !string.IsNullOrEmpty(company.LanguageCode))
                    return company.LanguageCode;

                return string.Empty;
            }
        }
    }
}
