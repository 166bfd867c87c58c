/*
 * Lists every contract notice of one company as serialized procedure summaries. ExecuteInternal
 * first runs the company lookup transaction with Input.CompanyCode in the current context. It then
 * asks the repository for that company's contract notices, keyed by the code of the company it
 * found. getFenlalioInformation maps each notice, in list order, to a Procedure marked active and
 * online.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.FenlalioReceiver;

namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureInformationBusinessTransaction : GetFenlalioProcedureInformationBusinessTransactionGenerated
    {
        public GetFenlalioProcedureInformationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetFenlalioProcedureInformationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetFenlalioProcedureInformationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new GetFenlalioProcedureInformationBusinessTransactionOuput();

            //Get the company
            Companies.Company company = new Companies.Company();
            // The using block disposes the nested transaction once its result has been copied out.
            using (Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction gcbct = new Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                gcbct.Input = new Companies.BusinessTransactions.GetCompanyByCodeBusinessTransactionInput();
                gcbct.Input.Code = Input.CompanyCode;
                gcbct.Execute();

                // The Company created above is replaced by the lookup result here, so later code
                // reads only the looked-up company.
                company = gcbct.Output.QueryResult;
            }

            // The found company's Code, not Input.CompanyCode directly, drives the notice query.
            var requestsList = ContractNoticeGenerated.Repository.GetAllContractsForCompany(company.Code);

            var info = this.getFenlalioInformation(requestsList);
            
            this.Output.FenlalioProcedureInformation = Fenlalio.CommonLibrary.Helpers.DeserializeObjects.SerializeObject(info);


        }

        private FenlalioInformation getFenlalioInformation(CustomList<ContractNotice> requestsList)
        {
            FenlalioInformation fenlalioInformation = new FenlalioInformation();

            // The array is sized to the notice count up front and filled by index, so positions
            // match the list; an empty list gives an empty Procedures array.
            fenlalioInformation.Procedures = new Procedure[requestsList.Count];

            for (int i = 0; i < requestsList.Count; i++)
            {
                ContractNotice procedureRequest = requestsList[i];

                Procedure p = new Procedure();

                p.UUID = procedureRequest.Id;
                p.Reference = procedureRequest.UniqueIdentifier;
                p.Name = procedureRequest.RequestName;
                p.Marketplace = procedureRequest.Market;
                // Every procedure is reported as active and online, whatever the notice's own
                // state.
                p.ActiveState = ProcedureActiveState.Active;
                p.Online = true;

                fenlalioInformation.Procedures[i] = p;
            }

            return fenlalioInformation;
        }
    }
}
