/*
 * Concrete transaction for looking up companies by VAT, name and country. It adds three
 * constructors to its generated base. Each constructor calls SetEventInfo, which the base
 * constructor has already run.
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

    public class GetCompanyByVATNamesAndCountryBusinessTransaction : GetCompanyByVATNamesAndCountryBusinessTransactionGenerated
    {
        public GetCompanyByVATNamesAndCountryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Takes the parent's application, session and process info, so this lookup shares the
		/// parent's context. A null parent throws NullReferenceException before the base
		/// constructor runs.
		/// </summary>
		public GetCompanyByVATNamesAndCountryBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		public GetCompanyByVATNamesAndCountryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
