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
    /// Business Transaction Generated for the GetActiveCompanyRegistryConfigBusinessTransaction
    /// </summary>
	
	public abstract class GetActiveCompanyRegistryConfigBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		
		public GetActiveCompanyRegistryConfigBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base ("Community.Companies.GetActiveCompanyRegistryConfig", applicationInfo, sessionInfo, processInfo, false)
        {
			
			// The base constructor runs first, so event info is set after the name and billable
			// flag are fixed; the derived constructors call this again, so it must be safe to
			// repeat.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		public GetActiveCompanyRegistryConfigBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			
			// Callers choose the transaction name here, which also names the credit event, so a
			// different name is billed under a different event.
			SetEventInfo();
		}


		/// <summary>
		/// Operation input.
		/// </summary>
        public GetActiveCompanyRegistryConfigBusinessTransactionInput Input { get; set; }
        
		/// <summary>
		/// operation output.
		/// </summary>
        public GetActiveCompanyRegistryConfigBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Output is replaced on every run, so a result from an earlier execution never carries
        /// over.
        /// </summary>
        protected override void ExecuteInternal()
        {
			this.Output = new GetActiveCompanyRegistryConfigBusinessTransactionOuput();
			
			// Input must be set before execution; a null Input throws here before any query runs.
			// A null GetAuditFields is passed through unchanged for the repository to resolve.
			this.Output.QueryResult = CompanyRegistryConfigGenerated.Repository.GetActiveCompanyRegistryConfig(Input.PortalCode, Input.WantToDO, Input.GetAuditFields);
        }

		
		/// <summary>
		/// The credit detail falls back to this run's unique id when CreditInfoDetail is null,
		/// empty or whitespace, so every event still carries a distinguishing detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
		    // The event name is the transaction name plus "Event", for example
		    // "Community.Companies.GetActiveCompanyRegistryConfigEvent".
		    EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }


	}

    /// <summary>
    /// Business Transaction for the GetActiveCompanyRegistryConfigBusinessTransaction
    /// </summary>
	
	public class GetActiveCompanyRegistryConfigBusinessTransaction : GetActiveCompanyRegistryConfigBusinessTransactionGenerated
    {

		#region Constructors

		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
        public GetActiveCompanyRegistryConfigBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
			
			// Event info is set again after the base chain has finished, so anything this class
			// changes before this point is included.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigBusinessTransaction.
		/// </summary>
		/// <param name="parent">Specifies the parent business transaction.</param>
        public GetActiveCompanyRegistryConfigBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			
			// Only the application, session and process info are taken from the parent, and the
			// default name and non-billable flag apply.
			SetEventInfo();
		}


		/// <summary>
		/// Constructor for GetActiveCompanyRegistryConfigBusinessTransaction.
		/// </summary>
		/// <param name="btName">Specifies the business transaction name.</param>
		/// <param name="applicationInfo">Specifies the operation application information.</param>
		/// <param name="sessionInfo">Specifies the end-user session information.</param>
		/// <param name="processInfo">Specifies the operation process information.</param>
		/// <param name="isBillable">Specifies if the business translation is billable.</param>
		
		public GetActiveCompanyRegistryConfigBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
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

            // A null result, null groups or an empty list are left as returned, so an empty config
            // is never treated as an error.
            if(Output.QueryResult != null && Output.QueryResult.FieldGroups != null && Output.QueryResult.FieldGroups.Count > 0)
            {
                var orderFields = new List<CompanyRegistryFieldGroup>();
                // OrderBy is a stable sort, so groups with equal Position keep their query order;
                // for example positions 2, 1, 2 become 1, 2, 2.
                orderFields = Output.QueryResult.FieldGroups.OrderBy(item => item.Position).ToList();

                // The sorted copy is materialised before Clear; sorting lazily over the list being
                // cleared would yield nothing.
                Output.QueryResult.FieldGroups.Clear();
                Output.QueryResult.FieldGroups.AddRange(orderFields);
            }
			
        }

    }
	/// <summary>
    /// Business Transaction Input Generated for the GetActiveCompanyRegistryConfig
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetActiveCompanyRegistryConfigBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	public class GetActiveCompanyRegistryConfigBusinessTransactionInputGenerated
    {
		
		/// <summary>
		/// Specifies that a portal query results need to be filtered based in a portal
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public string PortalCode { get; set; }
		/// <summary>
		/// Specifies other query filter options defined generically
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public WantToDOEnum WantToDO { get; set; }
		/// <summary>
		/// Specifies if we want to retrieve audited data from database. Parameter overrides the audited flag on associations.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		
		public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Business Transaction Input for the GetActiveCompanyRegistryConfigBusinessTransaction
    /// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "GetActiveCompanyRegistryConfigBusinessTransactionInput", Namespace = "AlneDex.Entities.Community")]
	
	public class GetActiveCompanyRegistryConfigBusinessTransactionInput : GetActiveCompanyRegistryConfigBusinessTransactionInputGenerated
    {
    }
	/// <summary>
    /// Business Transaction Output Generated for the GetActiveCompanyRegistryConfigBusinessTransaction
    /// </summary>
    public class GetActiveCompanyRegistryConfigBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Represents all information about Company Registry Config
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CompanyRegistryConfig QueryResult { get; set; }
    }

    /// <summary>
    /// Business Transaction Output for the GetActiveCompanyRegistryConfigBusinessTransaction
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetActiveCompanyRegistryConfigBusinessTransactionOuput", Namespace = "AlneDex.Entities.Community")]
    [Serializable]
    public class GetActiveCompanyRegistryConfigBusinessTransactionOuput : GetActiveCompanyRegistryConfigBusinessTransactionOuputGenerated
    {
    }
}
