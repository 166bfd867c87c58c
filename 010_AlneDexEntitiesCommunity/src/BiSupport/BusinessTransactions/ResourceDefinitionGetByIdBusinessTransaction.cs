/*
 * Loads one ResourceDefinition by id as a business transaction. The caller fills Input with the id
 * and an optional audit-fields flag. Execution passes both to the ResourceDefinition repository's
 * GetById and stores the single entity in a fresh Output. Credit handling then posts an event
 * named after the transaction. The abstract Generated class holds this flow, and the concrete
 * subclass adds constructors, including one that reuses a parent transaction's context.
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
	#region ResourceDefinitionGetByIdBusinessTransactionInput
	public class ResourceDefinitionGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Id is a non-nullable long, so leaving it unset sends 0 to GetById like any other id.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Passed to GetById as is, with null kept distinct from false.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	public class ResourceDefinitionGetByIdBusinessTransactionInput : ResourceDefinitionGetByIdBusinessTransactionInputGenerated
	{
	}

	#endregion ResourceDefinitionGetByIdBusinessTransactionInput


	#region ResourceDefinitionGetByIdBusinessTransactionOuput
	public class ResourceDefinitionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// This holds a single entity rather than a list, unlike the GetAll output.
		/// </summary>
		public ResourceDefinition QueryResult { get; set; }
	}

	public class ResourceDefinitionGetByIdBusinessTransactionOuput : ResourceDefinitionGetByIdBusinessTransactionOuputGenerated
	{
	}

	#endregion ResourceDefinitionGetByIdBusinessTransactionOuput

	#region ResourceDefinitionGetByIdBusinessTransaction
	public abstract class ResourceDefinitionGetByIdBusinessTransactionGenerated : BusinessTransaction
	{  

		/// <summary>
		/// The default constructor fixes the name "Community.BiSupport.ResourceDefinitionGetById"
		/// and passes false for isBillable.
		/// </summary>
		public ResourceDefinitionGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.BiSupport.ResourceDefinitionGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();

		}

		public ResourceDefinitionGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public ResourceDefinitionGetByIdBusinessTransactionInput Input { get; set; }
		public ResourceDefinitionGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A null Input throws NullReferenceException when Id is read. Every run replaces Output,
		/// so a previous lookup's result is discarded.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ResourceDefinitionGetByIdBusinessTransactionOuput();			
			Output.QueryResult = AlneDex.Entities.Community.BiSupport.ResourceDefinitionGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
	
		/// <summary>
		/// With Name "Community.BiSupport.ResourceDefinitionGetById", the event name is that string
		/// followed by "Event". The detail is CreditInfoDetail, or UniqueId as a string when that
		/// is null, empty or whitespace.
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
    public class ResourceDefinitionGetByIdBusinessTransaction : ResourceDefinitionGetByIdBusinessTransactionGenerated
    {
        public ResourceDefinitionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}
        /// <summary>
        /// Reuses the parent's application, session and process info, while the name and billing
        /// flag stay at the defaults.
        /// </summary>
        public ResourceDefinitionGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

        public ResourceDefinitionGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion ResourceDefinitionGetByIdBusinessTransaction
} //End of namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
