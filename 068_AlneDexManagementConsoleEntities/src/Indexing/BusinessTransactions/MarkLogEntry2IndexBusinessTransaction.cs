/*
 * Claims the next log entry waiting to be indexed and reports its id. ExecuteInternal lives in the
 * abstract base, which the concrete class inherits without override: it asks the NIELog repository
 * for the first entry in the waiting index state, switches it to Running with a UTC start time,
 * persists it and puts its Id in Output. When no entry is found, Output.NIELogId stays null, which
 * is how a caller can tell nothing was claimed. The class reads no input.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions
{
	#region MarkLogEntry2IndexBusinessTransaction

	#region Documentation
    // ---BEGIN_DOCUMENTATION_HEADER---
    /// <summary>
    /// Generated Base Class for Business Transaction: MarkLogEntry2IndexBusinessTransaction<br />
	/// 
    /// </summary>
    // ---END_DOCUMENTATION_HEADER---
    #endregion

    public abstract class MarkLogEntry2IndexBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructor

		/// <summary>
		/// Uses the fixed name ManagementConsole.Indexing.MarkLogEntry2Index and marks the
		/// transaction as not billable.
		/// </summary>
		public MarkLogEntry2IndexBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ManagementConsole.Indexing.MarkLogEntry2Index", applicationInfo, sessionInfo, processInfo, false)
		{
			// Set Event programmatic info.
			SetEventInfo();

        }
		public MarkLogEntry2IndexBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set Event programmatic info.
			SetEventInfo();

		}
        #endregion

        #region Properties

		public MarkLogEntry2IndexBusinessTransactionInput Input { get; set;}
		/// <summary>
		/// Replaced with a new instance on every execution.
		/// </summary>
		public MarkLogEntry2IndexBusinessTransactionOuput Output { get; set;}
        #endregion

		#region Methods

		protected override void ExecuteInternal()
		{
			Output = new MarkLogEntry2IndexBusinessTransactionOuput();

			NIELog nieLogInstance = NIELog.Repository.NIELogGetFirstIndexStateWaiting();
			if(nieLogInstance != null)
			{
				// State and start time are both set before the single Persist call, so the stored
				// entry carries them together.
				nieLogInstance.IndexState = Fenlalio.CommonLibrary.Entities.Logging.NIELogIndexStateEnum.Running;
				nieLogInstance.IndexStartTime = DateTime.UtcNow;
				nieLogInstance.Persist();

				// The Id is read after Persist from the same instance that was fetched.
				Output.NIELogId = nieLogInstance.Id;
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, e.g.
			// ManagementConsole.Indexing.MarkLogEntry2IndexEvent; the detail falls back to the
			// UniqueId when CreditInfoDetail is blank.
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

	#region MarkLogEntry2IndexBusinessTransaction

    #region Documentation
    // ---BEGIN_DOCUMENTATION_HEADER---
    /// <summary>
    /// Custom extensible class for MarkLogEntry2IndexBusinessTransaction
    /// </summary>
    // ---END_DOCUMENTATION_HEADER---
    #endregion

    public class MarkLogEntry2IndexBusinessTransaction : MarkLogEntry2IndexBusinessTransactionGenerated
	{
        #region Constructor

		public MarkLogEntry2IndexBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Runs nested under a parent transaction, reusing its application, session and process
		/// info.
		/// </summary>
		public MarkLogEntry2IndexBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public MarkLogEntry2IndexBusinessTransaction(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        #endregion		
	}

    #endregion

	#endregion

}
