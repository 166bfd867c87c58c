/*
 * Saves one support-data record together with its item list as a single business transaction. The
 * abstract generated class fixes the default transaction name and the credit reporting. The
 * concrete class adds the save logic and a constructor that reuses a parent transaction's context.
 * A caller sets Input before ExecuteInternal runs and reads Output afterwards. ExecuteInternal
 * replaces the record's Items with the supplied item list, persists the record, and copies the
 * saved record and items into Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public abstract class SaveSupportDataBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name Community.SupportData.SaveSupportData. The five-argument constructor
		/// lets a subclass or caller choose the name and the billable flag instead.
		/// </summary>
		public SaveSupportDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base("Community.SupportData.SaveSupportData", applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public SaveSupportDataBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public SaveSupportDataBusinessTransactionInput Input { get; set; }

        public SaveSupportDataBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction. With the default name, the event
            // is Community.SupportData.SaveSupportDataEvent. The detail is CreditInfoDetail, or
            // UniqueId as a string when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

    public class SaveSupportDataBusinessTransaction : SaveSupportDataBusinessTransactionGenerated
    {
        public SaveSupportDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Takes the application, session and process context from an existing transaction so this
        /// save runs in that context, and keeps the default name.
        /// </summary>
        public SaveSupportDataBusinessTransaction(BusinessTransaction parent)
			:base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SaveSupportDataBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Output is created before any check. A run with a null DataToSave still returns an
			// Output with Success left false and SavedData null.
			Output = new SaveSupportDataBusinessTransactionOuput();

			// Input itself is read without a null check, so it must be assigned before the run.
			if(Input.DataToSave != null)
			{
				// Items is always replaced, never merged. A null DataItemsToSave gives an empty
				// list, so the record's earlier items are dropped.
				if(Input.DataItemsToSave != null)
				{
					Input.DataToSave.Items = new EntityList<ISupportDataItem>(Input.DataItemsToSave);
				}
				else
				{
					Input.DataToSave.Items = new EntityList<ISupportDataItem>();
				}
				// Items is assigned first so that Persist sees the new list. If Persist throws,
				// Output keeps Success false.
				Input.DataToSave.Persist();

				Output.SavedData = Input.DataToSave;
				// This is the EntityList built above, not the DataItemsToSave object.
				Output.SavedItems = Input.DataToSave.Items;
				Output.Success = true;
			}
		}
    }

	public class SaveSupportDataBusinessTransactionInputGenerated
	{
		public ISupportData DataToSave { get; set; }

        /// <summary>
        /// May be null, in which case ExecuteInternal uses an empty list.
        /// </summary>
        public CustomList<ISupportDataItem> DataItemsToSave { get; set; }
		
	}

    public class SaveSupportDataBusinessTransactionInput : SaveSupportDataBusinessTransactionInputGenerated
    {
    }

	public class SaveSupportDataBusinessTransactionOuputGenerated
		:BusinessTransactionOutput
	{
		public Boolean Success { get; set; }

		public ISupportData SavedData { get; set; }

        public CustomList<ISupportDataItem> SavedItems { get; set; }
	}

    public class SaveSupportDataBusinessTransactionOuput : SaveSupportDataBusinessTransactionOuputGenerated
    {
    }
}
