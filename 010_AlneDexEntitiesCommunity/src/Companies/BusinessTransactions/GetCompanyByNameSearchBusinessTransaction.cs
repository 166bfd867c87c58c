/*
 * Concrete transaction for searching companies by name. It only supplies three constructors over
 * its generated base. Each constructor calls SetEventInfo once more after the base constructor's
 * own call.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region System
    using System.Linq.Expressions;
    using System.Transactions;
    using System.Data.SqlClient;
    using System.ServiceModel;

    using Microsoft.Practices.EnterpriseLibrary.Data;


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Services.Contracts;


    using AlneDex.Entities.Community;
    using AlneDex.Entities;
    using AlneDex.CommonBusiness.Entities;




    #endregion

    public class GetCompanyByNameSearchBusinessTransaction : GetCompanyByNameSearchBusinessTransactionGenerated
    {
        public GetCompanyByNameSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Reuses the parent transaction's application, session and process info, so the search
		/// runs in the parent's context. A null parent throws NullReferenceException while the base
		/// arguments are read.
		/// </summary>
		public GetCompanyByNameSearchBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		public GetCompanyByNameSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
