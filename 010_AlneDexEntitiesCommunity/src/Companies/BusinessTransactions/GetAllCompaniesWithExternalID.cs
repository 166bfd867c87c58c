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
using System;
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
    /// Business Transaction Generated for the GetAllCompaniesWithExternalIDBusinessTransaction
    /// </summary>
	
	public abstract class GetAllCompaniesWithExternalIDBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Constructor for GetAllCompaniesWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		
		public GetAllCompaniesWithExternalIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base ("Community.Companies.GetAllCompaniesWithExternalID", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// The base constructor runs first, so event info is set after the name and billable
			// flag are fixed; the derived constructors call this again.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllCompaniesWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		public GetAllCompaniesWithExternalIDBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Callers choose the transaction name here, which also names the credit event.
			SetEventInfo();
		}


		/// <summary>
		/// Operation input.
		/// </summary>
        public GetAllCompaniesWithExternalIDBusinessTransactionInput Input { get; set; }
        
		/// <summary>
		/// operation output.
		/// </summary>
        public GetAllCompaniesWithExternalIDBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Output is replaced on every run. Input is never read, so a null Input does not stop this
        /// query.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new GetAllCompaniesWithExternalIDBusinessTransactionOuput();
			
			// The result is passed back exactly as the repository returns it.
			this.Output.QueryResult = CompanyGenerated.Repository.GetAllCompaniesWithExternalID();
        }

		
		/// <summary>
		/// The credit detail falls back to this run's unique id when CreditInfoDetail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is the transaction name plus "Event", for example
		    // "Community.Companies.GetAllCompaniesWithExternalIDEvent".
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }


	}

    /// <summary>
    /// Business Transaction for the GetAllCompaniesWithExternalIDBusinessTransaction
    /// </summary>
	
	public class GetAllCompaniesWithExternalIDBusinessTransaction : GetAllCompaniesWithExternalIDBusinessTransactionGenerated
    {

		#region Constructors

		/// <summary>
		/// Constructor for GetAllCompaniesWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
        public GetAllCompaniesWithExternalIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
			
			// Event info is set again after the base chain has finished.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllCompaniesWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="parent">Specifies the parent business transaction.</param>
        public GetAllCompaniesWithExternalIDBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Only the context is taken from the parent, and the default name and non-billable
			// flag apply.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllCompaniesWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		
		public GetAllCompaniesWithExternalIDBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// A custom name passed here also changes the credit event name.
			SetEventInfo();
		}


        #endregion



    }
	/// <summary>
    /// Business Transaction Input Generated for the GetAllCompaniesWithExternalID
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetAllCompaniesWithExternalIDBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	public class GetAllCompaniesWithExternalIDBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Business Transaction Input for the GetAllCompaniesWithExternalIDBusinessTransaction
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetAllCompaniesWithExternalIDBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	
	public class GetAllCompaniesWithExternalIDBusinessTransactionInput : GetAllCompaniesWithExternalIDBusinessTransactionInputGenerated
    {
    }
	/// <summary>
    /// Business Transaction Output Generated for the GetAllCompaniesWithExternalIDBusinessTransaction
    /// </summary>
    public class GetAllCompaniesWithExternalIDBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Represents all information about Company
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public Fenlalio.CommonLibrary.Collections.CustomList<GetAllCompaniesWithExternalIDQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// Business Transaction Output for the GetAllCompaniesWithExternalIDBusinessTransaction
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetAllCompaniesWithExternalIDBusinessTransactionOuput", Namespace = "AlneDex.Entities.Community")]
    [Serializable]
    public class GetAllCompaniesWithExternalIDBusinessTransactionOuput : GetAllCompaniesWithExternalIDBusinessTransactionOuputGenerated
    {
    }
}
