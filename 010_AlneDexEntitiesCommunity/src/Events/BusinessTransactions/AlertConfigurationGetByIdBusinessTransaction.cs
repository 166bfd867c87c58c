/*
 * Reads one alert configuration by its id within the library's business-transaction model. The
 * generated abstract class sets the transaction name, holds the typed Input and Output, fetches
 * the record in ExecuteInternal and reports credit use in CreditQueueManagement. A concrete
 * subclass adds a constructor that takes a parent transaction. Input must be set before
 * ExecuteInternal runs, and each run replaces Output with a new result object.
 */
namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using System.Xml;
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




    public abstract class AlertConfigurationGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction 
	{

		/// <summary>
		/// Uses the fixed name Community.Events.AlertConfigurationGetById and marks the transaction
		/// as not billable.
		/// </summary>
		public AlertConfigurationGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("Community.Events.AlertConfigurationGetById", applicationInfo, sessionInfo, processInfo, false) 
		{
			this.SetEventInfo();
		}

		public AlertConfigurationGetByIdBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Must be non-null when ExecuteInternal runs, because its Id and GetAuditFields are read
		/// directly.
		/// </summary>
		public AlertConfigurationGetByIdBusinessTransactionInput Input { get; set; }
		public AlertConfigurationGetByIdBusinessTransactionOuput Output { get; set; }

		


		protected override void ExecuteInternal()
		{
			Output = new AlertConfigurationGetByIdBusinessTransactionOuput();
			// The id and the nullable audit flag reach the repository unchanged, and whatever
			// GetById returns becomes QueryResult with no check here.
			Output.QueryResult = AlertConfigurationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}




		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", for example
			// Community.Events.AlertConfigurationGetByIdEvent under the default name. The detail
			// is CreditInfoDetail unless that is null, empty or whitespace, in which case this
			// instance's UniqueId as text is sent instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }

    public class AlertConfigurationGetByIdBusinessTransaction : AlertConfigurationGetByIdBusinessTransactionGenerated 
	{
		public AlertConfigurationGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) 
		{
			// SetEventInfo has already run in the base constructor, so it runs twice for each
			// instance built here, and it must tolerate being repeated.
			this.SetEventInfo();
		}

		/// <summary>
		/// Child transaction that reuses the parent's context under the default name with the
		/// non-billable flag. A null parent throws before any constructor body runs.
		/// </summary>
		public AlertConfigurationGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			this.SetEventInfo();
		}

		public AlertConfigurationGetByIdBusinessTransaction(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			this.SetEventInfo();
		}
    }
}
