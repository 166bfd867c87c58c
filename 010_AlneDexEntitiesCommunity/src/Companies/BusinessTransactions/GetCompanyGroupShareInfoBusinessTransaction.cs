using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{

    /// <summary>
    /// GetCompanyGroupShareInfo
    /// 
    /// PT: Método que dado o código do company chama a stored procedure que executa a logica para indicar se empresa corrente é a empresa "lider" nas suas participacoes.
    /// Verifica tambem qual é a companhia "lider" das possiveis companhias em participacao da empresa corrente. 
    /// </summary> 
    

    public class GetCompanyGroupShareInfoBusinessTransaction : GetCompanyGroupShareInfoBusinessTransactionGenerated
    {
        /// <summary>
        /// Standard context constructor; the base supplies the default name and non-billable flag.
        /// </summary>
        public GetCompanyGroupShareInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo,sessionInfo,processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's context so this lookup runs inside the caller's session
        /// and process.
        /// </summary>
        public GetCompanyGroupShareInfoBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Named, billable-aware constructor passed straight to the base.
        /// </summary>
        public GetCompanyGroupShareInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Always creates a fresh Output before branching, so callers never see a null output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetCompanyGroupShareInfoBusinessTransactionOuput();


            // The repository is only called when both codes are present; an empty string still
            // counts as present and is passed through.
            if (this.Input.BusinessUnitCompanyCodeOwner != null
                && this.Input.CurrentCompanyCode != null)
            {
                this.Output.MatchingResults = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyGroupShare(this.Input.BusinessUnitCompanyCodeOwner, Input.CurrentCompanyCode);

            }
            else
            {
                // When either code is null, returns one row with an empty company code and Leader
                // false instead of an empty list, so callers that read the first row keep working.
                this.Output.MatchingResults = new CustomList<GetCompanyGroupShareQueryResultSet>
                                          {
                                              new GetCompanyGroupShareQueryResultSet
                                              {
                                                  CompanyCode = "",
                                                  Leader = false
                                              }
                                          };
            }
        }
    }

}
