/*
 * Business transaction that strips the evaluation settings from every item of every phase of an
 * evaluation configuration, saves it, and returns both the configuration and one chosen item. The
 * generated ExecuteInternal only makes sure Output exists. The derived override calls it first and
 * then works on Input.EvaluationConfig in place. For each item, it nulls the evaluation system
 * name, the evaluation system identifier and the weighting model identifier, and it empties the
 * variables and criteria. Credit reporting uses the transaction name and "Event" suffix, with the
 * same detail fallback as the other transactions.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ClearEvaluationConfigItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public ClearEvaluationConfigItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.ClearEvaluationConfigItem", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public ClearEvaluationConfigItemBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}

		public ClearEvaluationConfigItemBusinessTransactionInput Input { get; set; }
		public ClearEvaluationConfigItemBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Leaves any Output assigned before execution in place, so earlier values in it survive
		/// unless overwritten below.
		/// </summary>
		protected override void ExecuteInternal()
		{
            if (Output == null)
            {
                Output = new ClearEvaluationConfigItemBusinessTransactionOuput();
            }
		}

		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (this.UniqueId.ToString()) : this.CreditInfoDetail);
		}

	}

	public class ClearEvaluationConfigItemBusinessTransaction : ClearEvaluationConfigItemBusinessTransactionGenerated
	{
		public ClearEvaluationConfigItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

        public ClearEvaluationConfigItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

        public ClearEvaluationConfigItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

	    protected override void ExecuteInternal()
	    {
		    // Must run before anything below assigns to Output, because it is what guarantees
		    // Output is not null.
		    base.ExecuteInternal();

		    // With no configuration, nothing is saved and Output's EvaluationConfig and
		    // EvaluationConfigItem stay as they were.
		    if (Input.EvaluationConfig != null)
		    {
			    // A null Phases is replaced by an empty EntityList, so the Count check below
			    // cannot throw and the configuration is persisted with an empty phase list.
			    if (Input.EvaluationConfig.Phases == null)
			    {
				    Input.EvaluationConfig.Phases = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigPhase>();
			    }

			    if (Input.EvaluationConfig.Phases.Count > 0)
			    {
				    foreach (var phase in Input.EvaluationConfig.Phases)
				    {
					    if (phase.Items != null && phase.Items.Count > 0)
					    {
						    foreach (var item in phase.Items)
						    {
							    // Clears the identifiers, but the rest of the item, including its
							    // Id, is kept.
							    item.EvaluationSystemName = null;
							    item.EvaluationSystemIdentifier = null;
							    item.WeightingModelIdentifier = null;

							    if (item.Variables != null)
							    {
								    item.Variables.Clear();
							    }

							    if (item.Criteria != null)
							    {
								    item.Criteria.Clear();
							    }

							    // The item is returned after it has been cleared. If no item has
							    // this id, EvaluationConfigItem is not set. If several do, the
							    // last one visited wins.
							    if (item.Id == Input.EvaluationConfigItemToReturn)
							    {
								    Output.EvaluationConfigItem = item;
							    }
						    }
					    }
				    }
			    }

				// Runs whenever a configuration was given, even when it has no phases, so a null
				// Phases is saved as an empty list.
				Input.EvaluationConfig.Persist();

			    Output.EvaluationConfig = Input.EvaluationConfig;
		    }
	    }
    }

	public class ClearEvaluationConfigItemBusinessTransactionInputGenerated
	{
		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }

		public System.Int64 EvaluationConfigItemToReturn { get; set; }

	}

	public class ClearEvaluationConfigItemBusinessTransactionInput : ClearEvaluationConfigItemBusinessTransactionInputGenerated
	{
	}

	public class ClearEvaluationConfigItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem EvaluationConfigItem { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfig { get; set; }

	}

	public class ClearEvaluationConfigItemBusinessTransactionOuput : ClearEvaluationConfigItemBusinessTransactionOuputGenerated
	{
	}

}
