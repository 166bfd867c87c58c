/*
 * Concrete transaction for looking up companies by logical id. It adds no behaviour to its
 * generated base and only offers three ways to build it. Each overload ends by calling
 * SetEventInfo, which the base constructor has already called once.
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

    public class GetCompanyByLogicalIdBusinessTransaction : GetCompanyByLogicalIdBusinessTransactionGenerated
    {
        public GetCompanyByLogicalIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Takes the application, session and process info from the parent, so this lookup runs in
		/// the parent's context. A null parent throws NullReferenceException before the base
		/// constructor runs.
		/// </summary>
		public GetCompanyByLogicalIdBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		public GetCompanyByLogicalIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
