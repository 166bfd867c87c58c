/*
 * Returns the opening phases of the procedure inbox found by PPI that belong to the given request
 * and are not in the RepriseAborted state, together with their count and the inbox identifier.
 * When asked, it also resolves a display label for each phase through the procedure profile,
 * feeding instance, request, profile document, company settings, user keys and team into
 * GetPhaseForDocument. Log creation is switched off at the end.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	#region Usings


	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering;

	#endregion
	
	/// <summary>
	/// <para>GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction was created on 21-06-2017 17:02:16</para>
	/// </summary>
	public class GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction : GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionGenerated
	{
		#region Constructors
	
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
				
		#endregion

		#region Methods
		protected override void ExecuteInternal()
		{
			// Output is created first, so an empty or unknown PPI yields null OpeningPhases, a
			// null inbox identifier and a total of 0.
			Output = new GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransactionOuput();

			if (!string.IsNullOrEmpty(Input.PPI))
			{
				ProcedureInbox procedureInbox = ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(Input.PPI);

				if (procedureInbox != null)
				{
					Output.ProcedureInboxUniqueIdentifier = procedureInbox.UniqueIdentifier;
					// The == comparison is ordinal, so the identifier's case must match. BaseState
					// must have a value on every phase of the inbox.
					Output.OpeningPhases = procedureInbox.OpeningPhases.FindAll(o => o.BaseState.Value != OpeningPhaseStateEnum.RepriseAborted && o.RequestUniqueIdentifier == Input.RequestUniqueIdentifier);
					Output.TotalOpeningPhases = Output.OpeningPhases != null ? Output.OpeningPhases.Count : 0;

					if (this.Input.GetPhaseLabel)
					{
						// Labels are set on every phase of the inbox, including phases the filter
						// above left out.
						foreach(OpeningPhase openingPhase in procedureInbox.OpeningPhases)
						{
							// The instance depends only on Input.PPI, so every iteration gets the
							// same one. When it is null, no label is touched.
							var instance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(this.Input.PPI);
							if(instance != null)
							{
								var request = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(openingPhase.RequestUniqueIdentifier);
								if(request != null)
								{
									// The profile document is found by PPI and the request's
									// document name. Any null lookup in this chain leaves the
									// phase's existing label as it was.
									var doc = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentByPPIAndName(this.Input.PPI, request.ProfileDocUniqueName);
									if(doc != null)
									{
										var curSettings = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());
										var procureKeys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(), instance.UniqueIdentifier);
										Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember> procureTeam = null;
										// Team members are read only when the instance has a team
										// and the request names a document. Otherwise null is
										// passed on.
										if(instance.Team != null && !string.IsNullOrEmpty(request.ProfileDocUniqueName))
										{
											procureTeam = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamMember.Repository.GetAllProcedureTeamMembersByTeamAndDocument(instance.Team.Id, request.ProfileDocUniqueName);
										}
										var phase = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetPhaseForDocument(doc, instance,this as Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction,curSettings.FilterAccessByBO, procureKeys, procureTeam);
										// A null phase from the helper clears the label. Otherwise
										// the label comes from the instance catalog's meta model,
										// with the current context acting as the request caller.
										openingPhase.Label = phase != null ? phase.GetLabel(instance.Catalog.MetaModel, (Fenlalio.CommonLibrary.SOA.IRequestCaller)Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext) : null;
									}
								}
							}
						}				
					}
				}
			}

			// Reached on every path that does not throw, turning log creation off for this run.
			this.ShouldCreateLog = false;

		}
		#endregion
	}
}
