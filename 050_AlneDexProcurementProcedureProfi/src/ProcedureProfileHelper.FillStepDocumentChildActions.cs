/*
 * Builds step meta-data from procurement document meta-models. It turns document child actions
 * into StepMetaDataAction entries on a holder, and it builds the regions of a step. When an action
 * has no condition state, an existing entry with the same document unique name and action name is
 * replaced. The regular variant then drops holder entries that the input no longer defines, while
 * the last-execution variant only adds. Region filling first adds the non-sortable regions of the
 * base document type, then overlays the document's own regions by name and hands each of them to
 * FillRegionProperties.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CategorizationSystem.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
	public static partial class ProcedureProfileHelper
	{
		private static void FillStepDocumentChildActions(IChildActionHolder actionHolder, List<IDocumentChildAction> childActions)
		{
			foreach (var childAction in childActions)
			{
				if (childAction != null)
				{
					StepMetaDataAction metaDataChildAction = new StepMetaDataAction();
					metaDataChildAction.Name = childAction.Name.ToString();
					// Null and empty both become an empty string, so the check below treats a
					// missing condition state the same way in both cases.
					metaDataChildAction.ConditionDocBaseState = !string.IsNullOrEmpty(childAction.ConditionDocStateTo) ? childAction.ConditionDocStateTo : string.Empty;
					metaDataChildAction.NextDocStateName = !string.IsNullOrEmpty(childAction.ChangeDocStateTo) ? childAction.ChangeDocStateTo : string.Empty;
					metaDataChildAction.DocUniqueName = childAction.DocUniqueName;
					metaDataChildAction.RunThisWhenHavingWorkflow = childAction.RunThisWhenHavingWorkflow;

					//if there is NO states (i.e. workflow defined) for child action, than it can exist only 1 time. I.e. it means that we can add only one action per type.
					if (string.IsNullOrEmpty(metaDataChildAction.ConditionDocBaseState))
					{
						// An existing entry with the same document and action name is removed, so
						// the new one replaces it; actions with a condition state are added
						// without this check and can repeat.
						if (actionHolder.ChildActions.Find(o => o.DocUniqueName == metaDataChildAction.DocUniqueName && o.Name == metaDataChildAction.Name) != null)
						{
							StepMetaDataAction item = actionHolder.ChildActions.Find(o => o.DocUniqueName == metaDataChildAction.DocUniqueName && o.Name == metaDataChildAction.Name);
							actionHolder.ChildActions.Remove(item);
						}
					}
					actionHolder.ChildActions.Add(metaDataChildAction);
				}
			}

			//clear all child actions which are not defined anymore
			if (actionHolder.ChildActions != null && actionHolder.ChildActions.Count > 0)
			{
				// Runs after the additions, so entries just added always survive. It removes
				// holder entries whose name and document pair matches no non-null input action.
				// For example, a holder with (Tender, Approve) and input holding only (Tender,
				// Submit) loses Approve.
				actionHolder.ChildActions.RemoveAll
				(
					act =>
					childActions.FirstOrDefault(p =>
						p != null &&
						p.Name.ToString() == act.Name.ToString() &&
						p.DocUniqueName.ToString() == act.DocUniqueName.ToString()) == null
				);
			}
		}

		private static void FillStepDocumentLastExecutionChildActions(ILastExecutionChildActionHolder actionHolder, List<IDocumentChildAction> childActions)
		{
			// Unlike the regular variant, this loop does not copy RunThisWhenHavingWorkflow and
			// does not prune stale entries afterwards.
			foreach (var childAction in childActions)
			{
				StepMetaDataAction metaDataChildAction = new StepMetaDataAction();
				metaDataChildAction.Name = childAction.Name.ToString();
				metaDataChildAction.ConditionDocBaseState = !string.IsNullOrEmpty(childAction.ConditionDocStateTo) ? childAction.ConditionDocStateTo : string.Empty;
				metaDataChildAction.NextDocStateName = !string.IsNullOrEmpty(childAction.ChangeDocStateTo) ? childAction.ChangeDocStateTo : string.Empty;
				metaDataChildAction.DocUniqueName = childAction.DocUniqueName;
				//if there is NO states (i.e. workflow defined) for child action, than it can exist only 1 time. I.e. it means that we can add only one action per type.
				if (string.IsNullOrEmpty(metaDataChildAction.ConditionDocBaseState))
				{
					if (actionHolder.LastExecutionChildActions.Find(o => o.DocUniqueName == metaDataChildAction.DocUniqueName && o.Name == metaDataChildAction.Name) != null)
					{
						StepMetaDataAction item = actionHolder.LastExecutionChildActions.Find(o => o.DocUniqueName == metaDataChildAction.DocUniqueName && o.Name == metaDataChildAction.Name);
						actionHolder.LastExecutionChildActions.Remove(item);
					}
				}
				actionHolder.LastExecutionChildActions.Add(metaDataChildAction);
			}
		}

		private static void FillDocumentRegions(string docState, StepMetaData stepMetaData, IRequestCaller context, Document docMetaModel, ProcurementDocType docBaseMetaModel, bool stepMetaDataEnabled = true)
		{
			// The region list is created when missing, so later Add and Find calls have a list to
			// work on.
			if (stepMetaData.Regions == null)
			{
				stepMetaData.Regions = new EntityList<StepMetaDataRegion>();
			}

			if (docBaseMetaModel.AvailableRegions != null && docBaseMetaModel.AvailableRegions.Count > 0)
			{
				foreach (var region in docBaseMetaModel.AvailableRegions)
				{
					// Only non-sortable base regions are added. Each gets a new random Id and a
					// name prefixed with the document type, so type Tender and region ApprovalArea
					// give Tender_ApprovalArea.
					if (!region.Sortable)
					{
						StepMetaDataRegion stepMetaDataRegion = new StepMetaDataRegion();
						stepMetaDataRegion.Id = StepMetaDataRegion.GenerateRandomId();
						stepMetaDataRegion.Name = string.Format("{0}_{1}", docMetaModel.GetType().Name, region.Name.ToString());
						if (region.DefaultVisibility == DefaultVisibilityTypeEnum.visible)
						{
							stepMetaDataRegion.Visible = true;
						}
						else
						{
							stepMetaDataRegion.Visible = false;
						}

						// The approval flag depends on an exact, case-sensitive match of the bare
						// region name.
						if (region.Name.ToString().Equals("ApprovalArea"))
						{
							stepMetaDataRegion.IsApprovalRegion = true;
						}
						else
						{
							stepMetaDataRegion.IsApprovalRegion = false;
						}
						stepMetaData.Regions.Add(stepMetaDataRegion);
					}
				}
			}

			//add all regions defined
			if (docMetaModel.Regions != null && docMetaModel.Regions.Count > 0)
			{
				foreach (var region in docMetaModel.Regions)
				{
					if (region == null)
					{
						continue;
					}

					// The lookup by full name lets a region added by the base-type pass be updated
					// instead of added a second time.
					StepMetaDataRegion stepMetaDataRegion = stepMetaData.Regions.Find(o => o.Name == region.Name.ToString());

					if (stepMetaDataRegion == null)
					{
						stepMetaDataRegion = new StepMetaDataRegion();
						stepMetaDataRegion.Id = StepMetaDataRegion.GenerateRandomId();
						stepMetaDataRegion.Name = region.Name.ToString();
						stepMetaData.Regions.Add(stepMetaDataRegion);
					}
					// The document model's visibility and sortable values override the defaults
					// set in the base-type pass.
					stepMetaDataRegion.Visible = region.IsVisible;
					stepMetaDataRegion.Sortable = region.IsSortable;

					// stepMetaDataEnabled is passed through unchanged to the property filling.
					FillRegionProperties(docState, stepMetaData, context, region, stepMetaDataRegion, Document.GetAllRegionPropertiesPaths(region.Name), stepMetaDataEnabled);
					// Skips the type name plus one separator character. With type Tender (6
					// characters), Tender_ApprovalArea becomes ApprovalArea. Region names must
					// therefore be longer than the type name.
					if (region.Name.ToString().Substring(docMetaModel.GetType().Name.Length + 1).Equals("ApprovalArea"))
					{
						stepMetaDataRegion.IsApprovalRegion = true;
					}
					else
					{
						stepMetaDataRegion.IsApprovalRegion = false;
					}
				}
			}
		}
	}
}
