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
using System.Linq;
using System.Web;
using System.Xml;
using HtmlAgilityPack;
using System.Data.Common;
using System.Data.SqlClient;
using AlneDex.Entities;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
    /// Business Transaction Generated for the GetAllActiveCompanyTypesBusinessTransaction
    /// </summary>
	
	public abstract class GetAllActiveCompanyTypesBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Constructor for GetAllActiveCompanyTypesBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		
		public GetAllActiveCompanyTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base ("Community.Companies.GetAllActiveCompanyTypes", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// The base constructor runs first, so event info is set after the name and billable
			// flag are fixed; the derived constructors call this again.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllActiveCompanyTypesBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		public GetAllActiveCompanyTypesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Callers choose the transaction name here, which also names the credit event.
			SetEventInfo();
		}


		/// <summary>
		/// Operation input.
		/// </summary>
        public GetAllActiveCompanyTypesBusinessTransactionInput Input { get; set; }
        
		/// <summary>
		/// operation output.
		/// </summary>
        public GetAllActiveCompanyTypesBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Output is replaced on every run, so an earlier result never carries over.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new GetAllActiveCompanyTypesBusinessTransactionOuput();
			
			// Input must be set before execution, because the audit flag is read from it; a null
			// flag is passed through for the repository to resolve.
			this.Output.QueryResult = CompanyTypeGenerated.Repository.GetAllActiveCompanyTypes(Input.GetAuditFields);
        }

		
		/// <summary>
		/// The credit detail falls back to this run's unique id when CreditInfoDetail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is the transaction name plus "Event", for example
		    // "Community.Companies.GetAllActiveCompanyTypesEvent".
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }


	}

    /// <summary>
    /// Business Transaction for the GetAllActiveCompanyTypesBusinessTransaction
    /// </summary>
	
	public class GetAllActiveCompanyTypesBusinessTransaction : GetAllActiveCompanyTypesBusinessTransactionGenerated
    {

		#region Constructors

		/// <summary>
		/// Constructor for GetAllActiveCompanyTypesBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
        public GetAllActiveCompanyTypesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
			
			// Event info is set again after the base chain has finished.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllActiveCompanyTypesBusinessTransaction.
		/// </summary>
		/// <param name="parent">Specifies the parent business transaction.</param>
        public GetAllActiveCompanyTypesBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Only the context is taken from the parent, and the default name and non-billable
			// flag apply.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetAllActiveCompanyTypesBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		
		public GetAllActiveCompanyTypesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// A custom name passed here also changes the credit event name.
			SetEventInfo();
		}


        #endregion

    }
	/// <summary>
    /// Business Transaction Input Generated for the GetAllActiveCompanyTypes
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetAllActiveCompanyTypesBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	public class GetAllActiveCompanyTypesBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// Specifies if we want to retrieve audited data from database. Parameter overrides the audited flag on associations.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Business Transaction Input for the GetAllActiveCompanyTypesBusinessTransaction
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetAllActiveCompanyTypesBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	
	public class GetAllActiveCompanyTypesBusinessTransactionInput : GetAllActiveCompanyTypesBusinessTransactionInputGenerated
    {
    }
	/// <summary>
    /// Business Transaction Output Generated for the GetAllActiveCompanyTypesBusinessTransaction
    /// </summary>
    public class GetAllActiveCompanyTypesBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Represents all information about Company type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyType> QueryResult { get; set; }
    }

    /// <summary>
    /// Business Transaction Output for the GetAllActiveCompanyTypesBusinessTransaction
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetAllActiveCompanyTypesBusinessTransactionOuput", Namespace = "AlneDex.Entities.Community")]
    [Serializable]
    public class GetAllActiveCompanyTypesBusinessTransactionOuput : GetAllActiveCompanyTypesBusinessTransactionOuputGenerated
    {
    }
}
