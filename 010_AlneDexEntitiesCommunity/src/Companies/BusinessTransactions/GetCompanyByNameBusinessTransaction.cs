/*
 * Concrete transaction for looking up companies by name. It adds nothing to its generated base
 * except three constructors, and each of them calls SetEventInfo again after the base constructor
 * has called it.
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

    public class GetCompanyByNameBusinessTransaction : GetCompanyByNameBusinessTransactionGenerated
    {
        public GetCompanyByNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Copies the parent's application, session and process info, so the nested lookup shares
		/// its context. Passing a null parent throws before the base constructor runs.
		/// </summary>
		public GetCompanyByNameBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		public GetCompanyByNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
