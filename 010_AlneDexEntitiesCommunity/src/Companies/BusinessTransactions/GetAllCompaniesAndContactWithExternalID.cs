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
    /// Business Transaction Generated for the GetAllCompaniesAndContactWithExternalIDBusinessTransaction
    /// </summary>
	
	public abstract class GetAllCompaniesAndContactWithExternalIDBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Constructor for GetAllCompaniesAndContactWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		
		public GetAllCompaniesAndContactWithExternalIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base ("Community.Companies.GetAllCompaniesAndContactWithExternalID", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// The base constructor runs first, so event info is set after the name and billable
			// flag are fixed; the derived constructors call this again.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllCompaniesAndContactWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		public GetAllCompaniesAndContactWithExternalIDBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Callers choose the transaction name here, which also names the credit event.
			SetEventInfo();
		}


		/// <summary>
		/// Operation input.
		/// </summary>
        public GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput Input { get; set; }
        
		/// <summary>
		/// operation output.
		/// </summary>
        public GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Output is replaced on every run. Input is never read, so a null Input does not stop this
        /// query.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuput();
			
			// The rows come back in the repository's result-set type, as returned, with no further
			// filtering or ordering.
			this.Output.QueryResult = CompanyGenerated.Repository.GetAllCompaniesAndContactWithExternalID();
        }

		
		/// <summary>
		/// The credit detail falls back to this run's unique id when CreditInfoDetail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is the transaction name plus "Event", for example
		    // "Community.Companies.GetAllCompaniesAndContactWithExternalIDEvent".
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }


	}

    /// <summary>
    /// Business Transaction for the GetAllCompaniesAndContactWithExternalIDBusinessTransaction
    /// </summary>
	
	public class GetAllCompaniesAndContactWithExternalIDBusinessTransaction : GetAllCompaniesAndContactWithExternalIDBusinessTransactionGenerated
    {

		#region Constructors

		/// <summary>
		/// Constructor for GetAllCompaniesAndContactWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
        public GetAllCompaniesAndContactWithExternalIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
			
			// Event info is set again after the base chain has finished.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllCompaniesAndContactWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="parent">Specifies the parent business transaction.</param>
        public GetAllCompaniesAndContactWithExternalIDBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Only the context is taken from the parent, and the default name and non-billable
			// flag apply.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllCompaniesAndContactWithExternalIDBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		
		public GetAllCompaniesAndContactWithExternalIDBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// A custom name passed here also changes the credit event name.
			SetEventInfo();
		}


        #endregion



    }
	/// <summary>
    /// Business Transaction Input Generated for the GetAllCompaniesAndContactWithExternalID
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	public class GetAllCompaniesAndContactWithExternalIDBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Business Transaction Input for the GetAllCompaniesAndContactWithExternalIDBusinessTransaction
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	
	public class GetAllCompaniesAndContactWithExternalIDBusinessTransactionInput : GetAllCompaniesAndContactWithExternalIDBusinessTransactionInputGenerated
    {
    }
	/// <summary>
    /// Business Transaction Output Generated for the GetAllCompaniesAndContactWithExternalIDBusinessTransaction
    /// </summary>
    public class GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Represents all information about Company
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public Fenlalio.CommonLibrary.Collections.CustomList<GetAllCompaniesAndContactWithExternalIDQueryResultSet> QueryResult { get; set; }
    }

    /// <summary>
    /// Business Transaction Output for the GetAllCompaniesAndContactWithExternalIDBusinessTransaction
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuput", Namespace = "AlneDex.Entities.Community")]
    [Serializable]
    public class GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuput : GetAllCompaniesAndContactWithExternalIDBusinessTransactionOuputGenerated
    {
    }
}
