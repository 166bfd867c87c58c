/*
 * Moves one opportunity dossier to the base state that its procedure profile maps a given document
 * state to. The same PPI unique identifier finds both the dossier and the procedure profile
 * instance. ExecuteInternal checks the three inputs, loads both records, resolves the new base
 * state and stores it together with the raw document state. Problems show up only in
 * Output.Success, which stays null on success, on blank input and when either record is missing.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class that represents the BusinessLine.Tendering.ChangeOpportunityDossierStateAccordingWinLostState business transaction.
	/// </summary>
	public class ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransaction : ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionGenerated
	{
		public ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransaction(ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo)
		: base(applicationInfo,sessionInfo,processInfo)
        {
			SetEventInfo();
		}

		/// <summary>
		/// Runs as a child of another transaction and reuses its application, session and process
		/// info; the transaction name is the fixed default from the generated base.
		/// </summary>
		public ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransaction(string btName, ApplicationInfo applicationInfo,SessionInfo sessionInfo,ProcessInfo processInfo, bool isBillable)
		: base(btName,applicationInfo,sessionInfo,processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Business transaction code

		/// <summary>
		/// Main method where the business transaction code should be placed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionOuput();

			var inputParameters = new List<string>() { Input.CompanyCode, Input.DocumentState, Input.PPIUniqueidentifier };
			// If any input is null, empty or whitespace, nothing happens and Success stays null.
			if (inputParameters.TrueForAll(s => !String.IsNullOrWhiteSpace(s)))
			{
				try {
					var dossier = OpportunityDossier.Repository.GetOpportunityDossierByUIdToChangeState(Input.PPIUniqueidentifier);
					var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPIUniqueidentifier);
					if (dossier != null && ppi != null) {
						// The document state is translated into an OpportunityDossierStateEnum
						// value through the dossier's profile document and the loaded instance.
						var newState = ProcedureProfileHelper.GetBaseState<OpportunityDossierStateEnum>(dossier.ProfileDocUniqueName, Input.DocumentState, ppi);

						// A dossier that is already Won is never moved to Lost; this early return
						// leaves it unchanged.
						if (newState == OpportunityDossierStateEnum.Lost && dossier.BaseState == OpportunityDossierStateEnum.Won)
							return;

						// The dossier's current interest state is passed back unchanged, so only
						// the state and base state move.
						OpportunityDossier.Repository.UpdateOpportunityDossierStateAndBaseState(dossier.Id, newState, Input.DocumentState, dossier.InterestState);
					}
				}
				catch (Exception e) {
					// Any exception from the lookups or the update is caught, and its full text
					// becomes the result.
					Output.Success = e.ToString();
				}
			}
		}
		#endregion
	}
}
