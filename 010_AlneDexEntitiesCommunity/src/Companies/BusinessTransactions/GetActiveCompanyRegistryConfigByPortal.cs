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
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Linq;
using System.Web;
using System.Xml;
using HtmlAgilityPack;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using AlneDex.Entities;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
    /// Business Transaction Generated for the GetActiveCompanyRegistryConfigByPortalBusinessTransaction
    /// </summary>
	
	public abstract class GetActiveCompanyRegistryConfigByPortalBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigByPortalBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		
		public GetActiveCompanyRegistryConfigByPortalBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base ("Community.Companies.GetActiveCompanyRegistryConfigByPortal", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// The base constructor runs first, so event info is set after the name and billable
			// flag are fixed; the derived constructors call this again, so it must be safe to
			// repeat.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigByPortalBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		public GetActiveCompanyRegistryConfigByPortalBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Callers choose the transaction name here, which also names the credit event, so a
			// different name is billed under a different event.
			SetEventInfo();
		}


		/// <summary>
		/// Operation input.
		/// </summary>
        public GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput Input { get; set; }
        
		/// <summary>
		/// operation output.
		/// </summary>
        public GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Output is replaced on every run, so a result from an earlier execution never carries
        /// over.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuput();
			
			// Unlike the non-portal variant, no WantToDO filter is passed, only the portal code
			// and the audit flag. Input must be set before execution.
			this.Output.QueryResult = CompanyRegistryConfigGenerated.Repository.GetActiveCompanyRegistryConfigByPortal(Input.PortalCode, Input.GetAuditFields);
        }

		
		/// <summary>
		/// The credit detail falls back to this run's unique id when CreditInfoDetail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is the transaction name plus "Event", for example
		    // "Community.Companies.GetActiveCompanyRegistryConfigByPortalEvent".
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }


	}

    /// <summary>
    /// Business Transaction for the GetActiveCompanyRegistryConfigByPortalBusinessTransaction
    /// </summary>
	
	public class GetActiveCompanyRegistryConfigByPortalBusinessTransaction : GetActiveCompanyRegistryConfigByPortalBusinessTransactionGenerated
    {

		#region Constructors

		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigByPortalBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
        public GetActiveCompanyRegistryConfigByPortalBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
			
			// Event info is set again after the base chain has finished, so anything this class
			// changes before this point is included.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigByPortalBusinessTransaction.
		/// </summary>
		/// <param name="parent">Specifies the parent business transaction.</param>
        public GetActiveCompanyRegistryConfigByPortalBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Only the application, session and process info are taken from the parent, and the
			// default name and non-billable flag apply.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigByPortalBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		
		public GetActiveCompanyRegistryConfigByPortalBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			SetEventInfo();
		}


        #endregion

        /// <summary>
        /// The base query runs first, and the field groups are then reordered in place so callers
        /// holding the same list see the new order.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // A null result, null groups or an empty list are left as returned.
            if(Output.QueryResult != null && Output.QueryResult.FieldGroups != null && Output.QueryResult.FieldGroups.Count > 0)
            {
                var orderFields = new List<CompanyRegistryFieldGroup>();
                // OrderBy is stable, so equal positions keep their query order; for example 3, 1,
                // 3 becomes 1, 3, 3.
                orderFields = Output.QueryResult.FieldGroups.OrderBy(item => item.Position).ToList();

                // The sorted copy is materialised by ToList before Clear, otherwise the
                // enumeration would read the emptied list.
                Output.QueryResult.FieldGroups.Clear();
                Output.QueryResult.FieldGroups.AddRange(orderFields);
            }
			
        }

    }
	/// <summary>
    /// Business Transaction Input Generated for the GetActiveCompanyRegistryConfigByPortal
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	public class GetActiveCompanyRegistryConfigByPortalBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// Specifies that a portal query results need to be filtered based in a portal
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public string PortalCode { get; set; }
		/// <summary>
		/// Specifies if we want to retrieve audited data from database. Parameter overrides the audited flag on associations.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Business Transaction Input for the GetActiveCompanyRegistryConfigByPortalBusinessTransaction
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	
	public class GetActiveCompanyRegistryConfigByPortalBusinessTransactionInput : GetActiveCompanyRegistryConfigByPortalBusinessTransactionInputGenerated
    {
    }
	/// <summary>
    /// Business Transaction Output Generated for the GetActiveCompanyRegistryConfigByPortalBusinessTransaction
    /// </summary>
    public class GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Represents all information about Company Registry Config
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CompanyRegistryConfig QueryResult { get; set; }
    }

    /// <summary>
    /// Business Transaction Output for the GetActiveCompanyRegistryConfigByPortalBusinessTransaction
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuput", Namespace = "AlneDex.Entities.Community")]
    [Serializable]
    public class GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuput : GetActiveCompanyRegistryConfigByPortalBusinessTransactionOuputGenerated
    {
    }
}
