/*
 * Applies a batch of submitted request changes to the item equivalence table of one procedure
 * request, then saves both. The request is loaded by its unique identifier and switched to
 * question form. For each change, rows keyed by (PimId, LineId) are found or created and given a
 * Situation. Most change types also link the rows through their One2This lists, and
 * MaintainTableCoherence spreads those links to the rows already linked to either side. Changes
 * and equivalences are saved only when at least one change was given, and the request is then
 * turned back into business items and persisted.
 */
using System;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CommitRequestChangesBusinessTransaction : CommitRequestChangesBusinessTransactionGenerated
	{
		public CommitRequestChangesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Copies application, session and process info from the parent transaction so both run in
		/// the same context.
		/// </summary>
		public CommitRequestChangesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public CommitRequestChangesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// An empty or null RequestUniqueIdentifier leaves Output as a fresh, empty object and
		/// touches no data.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CommitRequestChangesBusinessTransactionOuput();
			if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
			{
				ProcedureRequest request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Input.RequestUniqueIdentifier);
				// An unknown identifier stops the transaction with an exception before any change
				// is applied.
				if (request == null)
				{
					throw new ObjectNotFoundException(typeof(ProcedureRequest), "UniqueIdentifier", Input.RequestUniqueIdentifier);
				}
				// The request stays in question form from here until
				// ConvertAllQuestionsToBusinessItems, which runs only on the path that applies
				// changes.
				request.ConvertAllBusinessItemsToQuestions();
				request.GetAllQuestions();
				RequestChange.Repository.RequestChangeSearch(Input.RequestUniqueIdentifier, Input.ReplyOriginUniqueIdentifier);
				// Every equivalence row of the request is loaded once and kept in memory. Rows
				// created while applying changes are added to this same list, so later changes in
				// the batch find them instead of creating duplicates.
				EntityList<RequestItemEquivalence> allEquivalences = RequestItemEquivalence.Repository.RequestItemEquivalenceSearch(Input.RequestUniqueIdentifier);
				
				// With a null or empty Changes list nothing is saved and the request is not
				// persisted.
				if (Input.Changes != null && Input.Changes.Count > 0)
				{
					foreach (RequestChange change in Input.Changes)
					{

						switch (change.ChangeType)
						{
							case RequestChangeTypeEnum.AltPRINT:

								/*
								 * Guardar no change table o source (pimId, lineid) com o target (new source) (pimId, lineid) 0 one2this
								 * Caso exista a relate este é acrescentado na one2this na table do source
								 */

								RequestItemEquivalence altPrintAltOriginEquivalence = allEquivalences.Find(o => string.Compare(change.TargetPimId, o.PimId) == 0 && string.Compare(change.TargetLineId, o.LineId) == 0);
								// Rows match on both PimId and LineId through string.Compare,
								// which treats two nulls as equal. A change with a null
								// TargetLineId therefore matches a row whose LineId is null.
								if (altPrintAltOriginEquivalence == null)
								{
									altPrintAltOriginEquivalence = CreateItemEquivalence(change.TargetPimId, change.TargetLineId, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(altPrintAltOriginEquivalence);
								}
								// In an AltPRINT change the target row becomes Substitute and the
								// related row becomes AtOrigin.
								altPrintAltOriginEquivalence.Situation = RequestItemEquivalenceSituationEnum.Substitute;
								// Whether the change has a target line id decides what the target
								// row records in One2This. With a line id it records the first
								// related line id, otherwise the related pim id. Contains checks
								// keep the list free of duplicates.
								if (!string.IsNullOrEmpty(change.TargetLineId))
								{
									if (!altPrintAltOriginEquivalence.One2This.Contains(change.RelatedLineIds.First()))
									{
										altPrintAltOriginEquivalence.One2This.Add(change.RelatedLineIds.First());
									}
								}
								else if (!altPrintAltOriginEquivalence.One2This.Contains(change.RelatedItemPimId))
								{
									altPrintAltOriginEquivalence.One2This.Add(change.RelatedItemPimId);
								}

								// FirstOrDefault yields null when there are no related line ids,
								// so the lookup then matches only a row of that pim id whose
								// LineId is null.
								RequestItemEquivalence altPrintEquivalence = allEquivalences.Find(o =>string.Compare(change.RelatedItemPimId, o.PimId) == 0 && string.Compare(change.RelatedLineIds.FirstOrDefault(), o.LineId) == 0);
								if (altPrintEquivalence == null)
								{
									// A related row created without any related line id gets a
									// null LineId.
									altPrintEquivalence = CreateItemEquivalence(change.RelatedItemPimId, change.RelatedLineIds != null && change.RelatedLineIds.Count > 0 ? change.RelatedLineIds.First() : null, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(altPrintEquivalence);
								}
								altPrintEquivalence.Situation = RequestItemEquivalenceSituationEnum.AtOrigin;
								if (!string.IsNullOrEmpty(change.TargetLineId))
								{
									if (!altPrintEquivalence.One2This.Contains(change.TargetLineId))
									{
										altPrintEquivalence.One2This.Add(change.TargetLineId);
									}
								}
								else if (!altPrintEquivalence.One2This.Contains(change.TargetPimId))
								{
									altPrintEquivalence.One2This.Add(change.TargetPimId);
								}

								// Links are merged both ways, so each row also picks up the links
								// the other side already had.
								MaintainTableCoherence(allEquivalences, altPrintAltOriginEquivalence, altPrintEquivalence);

								break;
							case RequestChangeTypeEnum.Optional:

								/*
								 * Depois de procurar se existe alguma row com o target e no caso de não existir tem que a criar e fica com situation em alternative
								 */

								RequestItemEquivalence optionalEquivalence = allEquivalences.Find(o => string.Compare(change.TargetPimId, o.PimId) == 0 && string.Compare(change.TargetLineId, o.LineId) == 0);
								// Optional changes only mark the target row as Alternative and add
								// no links.
								if (optionalEquivalence == null)
								{
									optionalEquivalence = CreateItemEquivalence(change.TargetPimId, change.TargetLineId, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(optionalEquivalence);
								}
								optionalEquivalence.Situation = RequestItemEquivalenceSituationEnum.Alternative;

								break;
							case RequestChangeTypeEnum.SupplierAlt:

								RequestItemEquivalence equivalenceTarget = allEquivalences.Find(o => string.Compare(change.TargetPimId, o.PimId) == 0 && string.Compare(change.TargetLineId, o.LineId) == 0);
								if (equivalenceTarget == null)
								{
									equivalenceTarget = CreateItemEquivalence(change.TargetPimId, change.TargetLineId, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(equivalenceTarget);
								}
								// In a SupplierAlt change the Situation values are swapped
								// relative to AltPRINT: the target is AtOrigin and the related row
								// is Substitute.
								equivalenceTarget.Situation = RequestItemEquivalenceSituationEnum.AtOrigin;
								if (!string.IsNullOrEmpty(change.TargetLineId))
								{
									if (!equivalenceTarget.One2This.Contains(change.RelatedLineIds.First()))
									{
										equivalenceTarget.One2This.Add(change.RelatedLineIds.First());
									}
								}
								else if (!equivalenceTarget.One2This.Contains(change.RelatedItemPimId))
								{
									equivalenceTarget.One2This.Add(change.RelatedItemPimId);
								}

								// With an empty RelatedLineIds list this lookup ignores LineId and
								// takes the first row with the related pim id. For example, with
								// rows (P1, L1) and (P1, null) in that order, it returns (P1, L1).
								RequestItemEquivalence equivalenceSource = allEquivalences.Find(o =>string.Compare(change.RelatedItemPimId, o.PimId) == 0 && (change.RelatedLineIds.Count==0 || (change.RelatedLineIds.Count>0 && string.Compare(change.RelatedLineIds.First(),o.LineId)==0)));
								if (equivalenceSource == null)
								{
									equivalenceSource = CreateItemEquivalence(change.RelatedItemPimId, change.RelatedLineIds != null && change.RelatedLineIds.Count > 0 ? change.RelatedLineIds.First() : null, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(equivalenceSource);
								}
								equivalenceSource.Situation = RequestItemEquivalenceSituationEnum.Substitute;
								if (!string.IsNullOrEmpty(change.TargetLineId))
								{
									if (!equivalenceSource.One2This.Contains(change.TargetLineId))
									{
										equivalenceSource.One2This.Add(change.TargetLineId);
									}
								}
								else if (!equivalenceSource.One2This.Contains(change.TargetPimId))
								{
									equivalenceSource.One2This.Add(change.TargetPimId);
								}

								// Merging runs with the target row first, which decides whose key
								// is written back into linked rows in the first pass.
								MaintainTableCoherence(allEquivalences, equivalenceTarget, equivalenceSource);

								break;
							case RequestChangeTypeEnum.TempChange:

								/*
								 * Procurar a row com os dados do change
								 * Preencher a situation a Alternative
								 * No Origin não se adiciona nada
								 */

								RequestItemEquivalence tempChangeEquivalence = allEquivalences.Find(o => string.Compare(change.TargetPimId, o.PimId) == 0 && string.Compare(change.TargetLineId, o.LineId) == 0);
								// TempChange only marks the target row as Alternative, and the
								// origin row is left untouched.
								if (tempChangeEquivalence == null)
								{
									tempChangeEquivalence = CreateItemEquivalence(change.TargetPimId, change.TargetLineId, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(tempChangeEquivalence);
								}
								tempChangeEquivalence.Situation = RequestItemEquivalenceSituationEnum.Alternative;

								break;
							case RequestChangeTypeEnum.Different:

								/*
								 * É adicionada nova row correspondente ao novo item.
								 */

								RequestItemEquivalence differentEquivalence = allEquivalences.Find(o => string.Compare(change.TargetPimId, o.PimId) == 0 && string.Compare(change.TargetLineId, o.LineId) == 0);
								// A Different change marks the target as Alternative but adds no
								// direct link between target and origin.
								if (differentEquivalence == null)
								{
									differentEquivalence = CreateItemEquivalence(change.TargetPimId, change.TargetLineId, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(differentEquivalence);
								}
								differentEquivalence.Situation = RequestItemEquivalenceSituationEnum.Alternative;

								RequestItemEquivalence differentEquivalenceOrigin = allEquivalences.Find(o =>string.Compare(change.RelatedItemPimId, o.PimId) == 0 && (change.RelatedLineIds.Count == 0 || (change.RelatedLineIds.Count > 0 && string.Compare(change.RelatedLineIds.First(), o.LineId) == 0)));
								// Without an existing origin row the target is not merged with
								// anything, and no origin row is created.
								if (differentEquivalenceOrigin != null)
								{
									MaintainTableCoherence(allEquivalences, differentEquivalence, differentEquivalenceOrigin);
								}

								break;
							case RequestChangeTypeEnum.SubstituteIncludedValue:

								RequestItemEquivalence substitutedIncludedValueEquivalence = allEquivalences.Find(o => string.Compare(change.TargetPimId, o.PimId) == 0 && string.Compare(change.TargetLineId, o.LineId) == 0);
								if (substitutedIncludedValueEquivalence == null)
								{
									substitutedIncludedValueEquivalence = CreateItemEquivalence(change.TargetPimId, change.TargetLineId, this.Input.RequestUniqueIdentifier);
									allEquivalences.Add(substitutedIncludedValueEquivalence);
								}
								substitutedIncludedValueEquivalence.Situation = RequestItemEquivalenceSituationEnum.Substitute;

								RequestItemEquivalence substitutedIncludedValueEquivalenceOrigin = allEquivalences.Find(o =>string.Compare(change.RelatedItemPimId, o.PimId) == 0 && (change.RelatedLineIds.Count == 0 || (change.RelatedLineIds.Count > 0 && string.Compare(change.RelatedLineIds.First(), o.LineId) == 0)));
								// The origin row is only read, never created. When it exists it
								// records the target's line id, or its pim id when there is no
								// line id, before the two rows are merged.
								if (substitutedIncludedValueEquivalenceOrigin != null)
								{
									if (!string.IsNullOrEmpty(change.TargetLineId))
									{
										if (!substitutedIncludedValueEquivalenceOrigin.One2This.Contains(change.TargetLineId))
										{
											substitutedIncludedValueEquivalenceOrigin.One2This.Add(change.TargetLineId);
										}
									}
									else if (!substitutedIncludedValueEquivalenceOrigin.One2This.Contains(change.TargetPimId))
									{
										substitutedIncludedValueEquivalenceOrigin.One2This.Add(change.TargetPimId);
									}
									MaintainTableCoherence(allEquivalences, substitutedIncludedValueEquivalence, substitutedIncludedValueEquivalenceOrigin);
								}

								break;
						}

					}
					// Changes are saved before the equivalences, and the request is persisted
					// last, after its questions are turned back into business items.
					RequestChange.Repository.Save(new EntityList<RequestChange>(Input.Changes));
					RequestItemEquivalence.Repository.Save(allEquivalences);
					request.ConvertAllQuestionsToBusinessItems();
					request.Persist();
				}
			}
		}

		/// <summary>
		/// Makes the One2This lists of two rows hold each other's entries and writes
		/// back-references into the rows those entries point to. Example: target T (line L1) lists
		/// A and related R lists B. The first pass adds B to T, and the row keyed B gets L1. The
		/// second pass walks T's list [A, B] and adds A to R, and the row keyed A gets R's key. B
		/// is skipped there because R already has it.
		/// </summary>
		private static void MaintainTableCoherence(EntityList<RequestItemEquivalence> equivalences, RequestItemEquivalence equivalenceTarget, RequestItemEquivalence equivalenceRelated)
		{
			foreach (var eqPim in equivalenceRelated.One2This)
			{
				// An entry equal to the row's own pim or line id is skipped, so a row never lists
				// itself.
				if (!equivalenceTarget.One2This.Contains(eqPim) && eqPim != equivalenceTarget.PimId && eqPim != equivalenceTarget.LineId)
				{
					equivalenceTarget.One2This.Add(eqPim);

					// Entries hold either pim ids or line ids, so the back-reference row is the
					// first one whose PimId or LineId matches. When no row matches, only the
					// forward link is added.
					RequestItemEquivalence eq = equivalences.Find(o => string.Compare(eqPim, o.PimId)==0 || string.Compare(eqPim, o.LineId) == 0);
					if (eq != null)
					{
						// A row is referred to by its LineId when it has one, otherwise by its
						// PimId. This matches the choice made when a change adds links.
						if (!eq.One2This.Contains(equivalenceTarget.LineId ?? equivalenceTarget.PimId))
						{
							eq.One2This.Add(equivalenceTarget.LineId ?? equivalenceTarget.PimId);
						}
					}
				}

			}

			// This pass also walks entries that the first pass just added to the target, so the
			// related row receives them too.
			foreach (string eqPim in equivalenceTarget.One2This)
			{
				if (!equivalenceRelated.One2This.Contains(eqPim) && eqPim != equivalenceRelated.PimId && eqPim != equivalenceRelated.LineId)
				{
					equivalenceRelated.One2This.Add(eqPim);

					RequestItemEquivalence eq = equivalences.Find(o => string.Compare(eqPim, o.PimId) == 0 || string.Compare(eqPim, o.LineId) == 0);
					if (eq != null)
					{
						if (!eq.One2This.Contains(equivalenceRelated.LineId ?? equivalenceRelated.PimId))
						{
							eq.One2This.Add(equivalenceRelated.LineId ?? equivalenceRelated.PimId);
						}
					}
				}

			}
		}

		/// <summary>
		/// Builds an unsaved equivalence row with empty One2This, Many2This and This2Part
		/// collections. Callers can then call Contains and Add on One2This without null checks.
		/// </summary>
		private static RequestItemEquivalence CreateItemEquivalence(string pimId, string lineId,string requestUniqueIdentifier)
		{
			RequestItemEquivalence result = new RequestItemEquivalence();
			result.RequestUniqueIdentifier = requestUniqueIdentifier;
			result.PimId = pimId;
			result.LineId = lineId;
			result.One2This = new CustomList<string>();
			result.Many2This = new EntityList<RequestItemEquivalenceMany2One>();
			result.This2Part = new CustomList<string>();
			return result;
		}
	}
}
