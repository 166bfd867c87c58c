using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// GetCompanyGroupShare
    /// 
    /// PT: Método que dado o código do company chama a stored procedure que executa a logica para indicar se empresa corrente é a empresa "lider" nas suas participacoes.
    /// Verifica tambem qual é a companhia "lider" das possiveis companhias em participacao da empresa corrente.
    /// </summary> 
    

    public class GetCompanyGroupShareBusinessTransaction : GetCompanyGroupShareBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction on the given application, session and process context; the base
        /// sets the transaction name and whether it is billable.
        /// </summary>
        public GetCompanyGroupShareBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo,sessionInfo,processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// context, so work and credits stay tied to the same caller.
        /// </summary>
        public GetCompanyGroupShareBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick the transaction name and billable flag, for example to record usage
        /// under a different event name.
        /// </summary>
        public GetCompanyGroupShareBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
