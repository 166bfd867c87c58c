/*
 * Builds the starting model for the indexing management screen: the list of known databases and,
 * for the first of them, its system objects, search service endpoint name and node type. The
 * concrete class's ExecuteInternal overrides the base one, which only creates an empty Output. It
 * reads all node unique ids from the configuration service, then runs
 * GetSystemObjectsBusinessTransaction as a child transaction sharing this one's context. The other
 * search fields of Output are left unset here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ServiceModel;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region InitIndexingManagementModelBusinessTransaction

	#region Documentation
    // ---BEGIN_DOCUMENTATION_HEADER---
    /// <summary>
    /// Generated Base Class for Business Transaction: InitIndexingManagementModelBusinessTransaction<br />
	/// 
    /// </summary>
    // ---END_DOCUMENTATION_HEADER---
    #endregion

    public abstract class InitIndexingManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructor

		/// <summary>
		/// Uses the fixed name ManagementConsole.Indexing.InitIndexingManagementModel and marks the
		/// transaction as not billable.
		/// </summary>
		public InitIndexingManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ManagementConsole.Indexing.InitIndexingManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// Set Event programmatic info.
			SetEventInfo();

        }
		public InitIndexingManagementModelBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set Event programmatic info.
			SetEventInfo();

		}
        #endregion

        #region Properties

		/// <summary>
		/// Not read by ExecuteInternal.
		/// </summary>
		public InitIndexingManagementModelBusinessTransactionInput Input { get; set;}
		public InitIndexingManagementModelBusinessTransactionOuput Output { get; set;}
        #endregion

		#region Methods

		/// <summary>
		/// Overridden in InitIndexingManagementModelBusinessTransaction; on its own it yields an
		/// Output with every property unset.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitIndexingManagementModelBusinessTransactionOuput();
		}

		/// <summary>
		/// Same credit rule as the other indexing transactions: the event name is Name plus Event,
		/// and the detail is CreditInfoDetail or, when that is blank, the UniqueId.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction
				(
				this.GetCreditParameterization()
				,this.GetCompanyCode()
				,this.GetUserCode()
				,this.Name + "Event"
				,this.Name
				,string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail
				);
		}
		#endregion

    }

	#region InitIndexingManagementModelBusinessTransaction

    #region Documentation
    // ---BEGIN_DOCUMENTATION_HEADER---
    /// <summary>
    /// Custom extensible class for InitIndexingManagementModelBusinessTransaction
    /// </summary>
    // ---END_DOCUMENTATION_HEADER---
    #endregion

    public class InitIndexingManagementModelBusinessTransaction : InitIndexingManagementModelBusinessTransactionGenerated
	{
        #region Constructor

		public InitIndexingManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets another transaction start this one within its own application, session and process
		/// context.
		/// </summary>
		public InitIndexingManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public InitIndexingManagementModelBusinessTransaction(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        #endregion

		#region Methods

		protected override void ExecuteInternal()
		{
			// The lists and TotalResults start empty and zero so that callers get empty
			// collections rather than null when no database or no system object is found.
			Output = new InitIndexingManagementModelBusinessTransactionOuput();
			Output.SystemObjects = new Fenlalio.CommonLibrary.Collections.CustomList<string>();
			Output.TotalResults = 0;
			Output.Databases = new Fenlalio.CommonLibrary.Collections.CustomList<string>();

			#region Get all databases

			using (Fenlalio.CommonLibrary.Services.Contracts.Configuration.ConfigurationServiceClient configurationServiceClient = new Fenlalio.CommonLibrary.Services.Contracts.Configuration.ConfigurationServiceClient())
			{
				Fenlalio.CommonLibrary.Services.Contracts.Configuration.GetAllUniqueIdsResponseMessage getAllUniqueIdsResponseMessage = configurationServiceClient.GetAllUniqueIds(new Fenlalio.CommonLibrary.Services.Contracts.Configuration.GetAllUniqueIdsRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext));
				// A null QueryResult leaves Databases empty; each returned item contributes its
				// NodeUniqueId, in the order given.
				if (getAllUniqueIdsResponseMessage.QueryResult != null)
				{
					foreach (Fenlalio.CommonLibrary.Services.Contracts.Configuration.GetAllUniqueIdsQueryResultSetDataContract databaseUnit in getAllUniqueIdsResponseMessage.QueryResult.Items)
					{
						Output.Databases.Add(databaseUnit.NodeUniqueId);
					}
				}
			}

			#endregion

			// Only the first database is examined; FirstOrDefault gives null on an empty list, and
			// a null or empty name skips the lookup.
			Output.Database = Output.Databases.FirstOrDefault();
			if(!string.IsNullOrEmpty(Output.Database))
			{
				// Passing this makes the child reuse this transaction's application, session and
				// process info; the using block disposes it after its Output is read.
				using(GetSystemObjectsBusinessTransaction getSystemObjectsBT = new GetSystemObjectsBusinessTransaction(this))
				{
					getSystemObjectsBT.Input = new GetSystemObjectsBusinessTransactionInput();
					getSystemObjectsBT.Input.DatabaseName = Output.Database;
					getSystemObjectsBT.Execute();
					if(getSystemObjectsBT.Output != null)
					{
						// All three values are copied only when an endpoint name is present and at
						// least one system object came back; otherwise NodeType and the endpoint
						// name stay null.
						if ((getSystemObjectsBT.Output.GlobalSearchServiceEndpointName != null) &&
							(getSystemObjectsBT.Output.SystemObjects != null) && 
							(getSystemObjectsBT.Output.SystemObjects.Count > 0))
						{
							Output.NodeType = getSystemObjectsBT.Output.NodeType;
							Output.GlobalSearchServiceEndpointName = getSystemObjectsBT.Output.GlobalSearchServiceEndpointName;
							Output.SystemObjects.AddRange(getSystemObjectsBT.Output.SystemObjects);
						}
					}
				}
			}
		}

		#endregion
	}

    #endregion

	#endregion

}
