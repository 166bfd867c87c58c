/*
 * Writes new string values onto existing BusinessItemLineValue records, keyed by their ids. The
 * caller fills Input.BusinessItemLineValues with id-to-value pairs. ExecuteInternal loads each
 * record through the repository, overwrites its Value, gathers the records into one list and saves
 * that list in a single Save call, then reports success on Output. The abstract Generated class
 * fixes the transaction name, the Input and Output slots and the credit event, and the concrete
 * class adds the constructors and the update logic.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

// namespaces for referenced business unit entities
using AlneDex.Entities.Marketplace;

// Starting of user code namespaces definition section

using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Xml;

// Ending of user code namespaces definition section


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Classes

	public class UpdateBusinessItemLineValuesBusinessTransactionInputGenerated
	{

		#region Properties

		/// <summary>
		/// Each key is the id of a record to load, and each value is the text written into that
		/// record's Value. Keys are unique, so no record is loaded twice.
		/// </summary>
		public System.Collections.Generic.Dictionary<long,string> BusinessItemLineValues
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	public abstract class UpdateBusinessItemLineValuesBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name BusinessLine.Tendering.UpdateBusinessItemLineValues with
		/// billing off; the other constructor lets the caller choose both.
		/// </summary>
		public UpdateBusinessItemLineValuesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.UpdateBusinessItemLineValues", applicationInfo, sessionInfo, processInfo, false)        
		{
			SetEventInfo();
		}
            
		public UpdateBusinessItemLineValuesBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public UpdateBusinessItemLineValuesBusinessTransactionInput Input { get; set; }

		public UpdateBusinessItemLineValuesBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Raises the credit event named after the transaction plus Event, for example
			// BusinessLine.Tendering.UpdateBusinessItemLineValuesEvent. The detail sent is
			// CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
			// whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class UpdateBusinessItemLineValuesBusinessTransaction : UpdateBusinessItemLineValuesBusinessTransactionGenerated
	{
		public UpdateBusinessItemLineValuesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs in the same application, session and process context as the parent transaction,
		/// under the default name.
		/// </summary>
		public UpdateBusinessItemLineValuesBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public UpdateBusinessItemLineValuesBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output is created before any check, so even an empty request returns an output
			// object. With a null or empty dictionary nothing is loaded or saved and Sucess stays
			// false. Input itself must be set before execution.
			Output = new UpdateBusinessItemLineValuesBusinessTransactionOuput();

			if (Input.BusinessItemLineValues != null && Input.BusinessItemLineValues.Count > 0)
			{
				EntityList<BusinessItemLineValue> lst = new EntityList<BusinessItemLineValue>();
				BusinessItemLineValue _bilv;

				foreach(long _id in Input.BusinessItemLineValues.Keys)
				{
					_bilv = BusinessItemLineValue.Repository.GetById(_id);
					_bilv.Value = Input.BusinessItemLineValues[_id];
					lst.Add(_bilv);
				}

				// All edits are saved together after the loop. For example, {5: "10", 7: "abc"}
				// loads records 5 and 7, sets their values to "10" and "abc", and hands both to
				// one Save call.
				BusinessItemLineValue.Repository.Save(lst);

				Output.Sucess = true;
			}

		}

	}

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Generated Classes

	public class UpdateBusinessItemLineValuesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties

		public bool Sucess
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	#region Business Transactions Output for User

	public class UpdateBusinessItemLineValuesBusinessTransactionOuput : UpdateBusinessItemLineValuesBusinessTransactionOuputGenerated
	{ 
	}

	#endregion

}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

	#region Business Transactions Input for User

	public class UpdateBusinessItemLineValuesBusinessTransactionInput : UpdateBusinessItemLineValuesBusinessTransactionInputGenerated
	{ 
	}

	#endregion

}
