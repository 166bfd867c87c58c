/*
 * Loads every ResourceDefinition record as a business transaction. Input carries only an optional
 * audit-fields flag, which execution hands to the ResourceDefinition repository's GetAll. The
 * returned list is stored in a fresh Output. Credit handling then posts an event named after the
 * transaction. An abstract Generated class holds the logic, and the concrete subclass supplies
 * constructors, including one that takes its context from a parent transaction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	#region ResourceDefinitionGetAllBusinessTransactionInput
	public class ResourceDefinitionGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// This flag is nullable and passed unchanged to GetAll, so an unset flag arrives there as
		/// null rather than false.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class ResourceDefinitionGetAllBusinessTransactionInput : ResourceDefinitionGetAllBusinessTransactionInputGenerated
	{
	}

	#endregion ResourceDefinitionGetAllBusinessTransactionInput


	#region ResourceDefinitionGetAllBusinessTransactionOuput
	public class ResourceDefinitionGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<ResourceDefinition> QueryResult { get; set; }
	}

	public class ResourceDefinitionGetAllBusinessTransactionOuput : ResourceDefinitionGetAllBusinessTransactionOuputGenerated
	{
	}

	#endregion ResourceDefinitionGetAllBusinessTransactionOuput

	#region ResourceDefinitionGetAllBusinessTransaction
	public abstract class ResourceDefinitionGetAllBusinessTransactionGenerated : BusinessTransaction
	{  

		/// <summary>
		/// The default constructor fixes the name "Community.BiSupport.ResourceDefinitionGetAll"
		/// and passes false for isBillable.
		/// </summary>
		public ResourceDefinitionGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.BiSupport.ResourceDefinitionGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();

		}

		public ResourceDefinitionGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public ResourceDefinitionGetAllBusinessTransactionInput Input { get; set; }
		public ResourceDefinitionGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be set before running, because a null Input throws NullReferenceException on
		/// reading GetAuditFields. Output is rebuilt on each run.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ResourceDefinitionGetAllBusinessTransactionOuput();			
			Output.QueryResult = AlneDex.Entities.Community.BiSupport.ResourceDefinitionGenerated.Repository.GetAll(Input.GetAuditFields);
		}
	
		/// <summary>
		/// With Name "Community.BiSupport.ResourceDefinitionGetAll", the event name is
		/// "Community.BiSupport.ResourceDefinitionGetAllEvent". The detail falls back to UniqueId
		/// as a string when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
			{
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
					GetCompanyCode(),
					GetUserCode(), Name + "Event",
					Name,
					string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			}
	}
    public class ResourceDefinitionGetAllBusinessTransaction : ResourceDefinitionGetAllBusinessTransactionGenerated
    {
        public ResourceDefinitionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}
        /// <summary>
        /// Takes application, session and process info from the parent, but keeps the default name
        /// and non-billable flag.
        /// </summary>
        public ResourceDefinitionGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

        public ResourceDefinitionGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion ResourceDefinitionGetAllBusinessTransaction
} //End of namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
