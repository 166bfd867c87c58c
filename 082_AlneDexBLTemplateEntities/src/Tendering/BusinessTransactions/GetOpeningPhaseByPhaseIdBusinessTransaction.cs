/*
 * Loads one opening phase by id and prepares it for display. It sets an order value, drops
 * withdrawn inbox envelopes and renumbers the rest by arrival, and marks whether a procedure
 * request backs the phase. For phases in the Global state, it copies each envelope's lot
 * assessment states onto the lots of the matching reply analysis. The adjusted phase entity is
 * handed back through Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	#region Usings

	using System.Linq;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering;

	#endregion
	
	/// <summary>
	/// <para>GetOpeningPhaseByPhaseIdBusinessTransaction was created on 10-07-2017 11:34:59</para>
	/// </summary>
	public class GetOpeningPhaseByPhaseIdBusinessTransaction : GetOpeningPhaseByPhaseIdBusinessTransactionGenerated
	{
		#region Constructors
	
		public GetOpeningPhaseByPhaseIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		public GetOpeningPhaseByPhaseIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public GetOpeningPhaseByPhaseIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
				
		#endregion

		#region Methods

		protected override void ExecuteInternal()
		{
			this.Output = new GetOpeningPhaseByPhaseIdBusinessTransactionOuput();

			// PhaseId must have a value, or Value throws InvalidOperationException. The result is
			// used without a null check, so the phase must exist.
			OpeningPhase openingPhase = OpeningPhaseGenerated.Repository.GetById(this.Input.PhaseId.Value);

			// Order is 2 for phases that open only after earlier phases, and 1 otherwise.
			if (openingPhase.OpenOnlyAfterPreviousPhases)
			{
				openingPhase.Order = 2;
			}
			else
			{
				openingPhase.Order = 1;
			}

			if (openingPhase.InboxEnvelopes != null)
			{
				int index = 0;
				// Withdrawn envelopes are removed first so the indices below have no gaps. For
				// example, arrival orders 5, 2 and 9 with the 2 withdrawn leave 5 and 9, indexed 0
				// and 1.
				openingPhase.InboxEnvelopes.RemoveAll(o => o.WithrawDatetime.HasValue);
				openingPhase.InboxEnvelopes = new EntityList<InboxEnvelope>(openingPhase.InboxEnvelopes.OrderBy(obj => obj.ArrivalOrder));
				foreach (InboxEnvelope inboxEnvelope in openingPhase.InboxEnvelopes)
				{
					inboxEnvelope.EnvelopeIndex = index++;
				}
			}

			ProcedureRequest procedureRequest = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(openingPhase.RequestUniqueIdentifier);

			// IsNegotiation is true exactly when no procedure request matches the phase's request
			// identifier.
			if (procedureRequest != null)
			{
				openingPhase.IsNegotiation = false;
			}
			else
			{
				openingPhase.IsNegotiation = true;
			}

			EntityList<ReplyAnalysis> replyAnalysisList = ReplyAnalysisGenerated.Repository.GetReplyAnalysisByRequestUniqueIdentifier(openingPhase.RequestUniqueIdentifier);

			//Associar os lotes à fase de acordo com o último estado de assessment da análise de respostas
			if (replyAnalysisList.Count > 0)
			{
				// BaseState must have a value here. Lot states are copied only for phases in the
				// Global state.
				if (openingPhase.BaseState.Value == OpeningPhaseStateEnum.Global && openingPhase.InboxEnvelopes != null)
				{
					// The loop is skipped when InboxEnvelopes is null, since there are no
					// envelopes to take lot states into.
					foreach (InboxEnvelope inboxEnvelopesItem in openingPhase.InboxEnvelopes)
					{

						// Find returns the first analysis whose UniqueIdentifier equals the
						// envelope's reference, or null. On null, the envelope's lots are left as
						// they were.
						ReplyAnalysis replyAnalysis = replyAnalysisList.Find(o => o.UniqueIdentifier == inboxEnvelopesItem.ReplyAnalysisIdentifier);
						if (replyAnalysis != null)
						{
							//substituir os lotes associados à resposta pelos lotes associados à análise
							inboxEnvelopesItem.ReplyAnalysisLots = new EntityList<Lot>();
							// The envelope now refers to the analysis's own lot list, so the state
							// changes below also land on the analysis lots. If two envelopes share
							// one analysis, the later envelope's states win.
							inboxEnvelopesItem.ReplyAnalysisLots = replyAnalysis.Lots;

							foreach (Lot replyAnalysisLotsItem in inboxEnvelopesItem.ReplyAnalysisLots)
							{
								InboxEnvelopeLot state = inboxEnvelopesItem.Lots.FirstOrDefault(item => item.LotIdentifier == replyAnalysisLotsItem.Identifier);

								if (state != null)
								{
									replyAnalysisLotsItem.LotAssessmentState = state.LotAssessmentState;
								}

								// Lots that still have no state after the copy, such as lots
								// absent from the envelope, default to Validated.
								if (!replyAnalysisLotsItem.LotAssessmentState.HasValue)
								{
									replyAnalysisLotsItem.LotAssessmentState = LotAssessmentStateEnumEnum.Validated;
								}
							}
						}
					}
				}
			}


			Output.OpeningPhase = openingPhase;
		}

		#endregion
	}
}
