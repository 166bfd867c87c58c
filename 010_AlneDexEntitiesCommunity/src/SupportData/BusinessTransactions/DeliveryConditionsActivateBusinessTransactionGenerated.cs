/*
 * Sets a list of delivery conditions to the Active state with one bulk repository call. When the
 * id list is null, ExecuteInternal only creates an empty Output. Otherwise, if CreateNIELog
 * returns true, it loads the entities by those ids and records them as processed with an Update
 * action. It then runs BulkUpdateActivationState in every non-null case. Because the load precedes
 * the bulk update, the recorded entities are read in their pre-update state.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class DeliveryConditionsActivateBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.SupportData.DeliveryConditionsActivate and passes true for
		/// isBillable, unlike the read transactions.
		/// </summary>
		public DeliveryConditionsActivateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
			base("Community.SupportData.DeliveryConditionsActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			this.SetEventInfo();
		}

		public DeliveryConditionsActivateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
    
		public DeliveryConditionsActivateBusinessTransactionInput Input
		{
			get;
			set;
		}
		
		public DeliveryConditionsActivateBusinessTransactionOuput Output
		{
			get;
			set;
		}
		
		protected override void ExecuteInternal()
		{
			this.Output = new DeliveryConditionsActivateBusinessTransactionOuput();
			// Only null is screened out, so a non-null but empty id list still reaches GetByIds
			// and BulkUpdateActivationState.
			if (Input.DeliveryConditionssToActivate != null)
			  {
			   if (DeliveryConditionsGenerated.Repository.CreateNIELog())
			   {
				var entities = DeliveryConditionsGenerated.Repository.GetByIds(Input.DeliveryConditionssToActivate);
				// Entities are recorded only when GetByIds returns non-null. The bulk update below
				// runs either way.
				if (entities != null)
				  AddEntityToProcessedList(entities, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.Update, DeliveryConditionsGenerated.Repository.IndexNIEData());
			   }
			   AlneDex.Entities.Community.SupportData.DeliveryConditionsGenerated.Repository.BulkUpdateActivationState(Input.DeliveryConditionssToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);

          }
		}		
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event. The detail is CreditInfoDetail when it has
			// non-whitespace text, otherwise UniqueId as a string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event" , this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
