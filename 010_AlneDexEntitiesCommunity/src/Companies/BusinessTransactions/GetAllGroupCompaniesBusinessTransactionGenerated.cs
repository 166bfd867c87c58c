using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Xml;
using HtmlAgilityPack;
using System.Data.Common;
using System.Data.SqlClient;
using AlneDex.Entities;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
    /// Business Transaction Generated for the GetAllGroupCompaniesBusinessTransaction
    /// </summary>
	
	public abstract class GetAllGroupCompaniesBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Constructor for GetAllGroupCompaniesBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		
		public GetAllGroupCompaniesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base ("Community.Companies.GetAllGroupCompanies", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// The base constructor runs first, so event info is set after the name and billable
			// flag are fixed.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllGroupCompaniesBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		public GetAllGroupCompaniesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Callers choose the transaction name here, which also names the credit event.
			SetEventInfo();
		}


		/// <summary>
		/// Operation input.
		/// </summary>
        public GetAllGroupCompaniesBusinessTransactionInput Input { get; set; }
        
		/// <summary>
		/// operation output.
		/// </summary>
        public GetAllGroupCompaniesBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Output is replaced on every run. Input is never read, so a null Input does not stop this
        /// query.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new GetAllGroupCompaniesBusinessTransactionOuput();
			
			// The result is passed back exactly as the repository returns it.
			this.Output.QueryResult = CompanyGenerated.Repository.GetAllGroupCompanies();
        }

		
		/// <summary>
		/// The credit detail falls back to this run's unique id when CreditInfoDetail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is the transaction name plus "Event", for example
		    // "Community.Companies.GetAllGroupCompaniesEvent".
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }


	}
}
