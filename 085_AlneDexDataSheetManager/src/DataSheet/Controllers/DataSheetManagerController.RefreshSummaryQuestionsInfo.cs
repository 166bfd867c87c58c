using RowCreatorsBase = AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
	public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
	{
		/// <summary>
		/// Udpdates the view model of the summary on the update or add action on the data sheet.
		/// </summary>
		/// <param name="divisionIdentifier">The identifier of the division that was updated.</param>
		/// <param name="questionsInformation">The data contract with information about questions of the updated division.</param>
		private void RefreshSummaryQuestionsInfo(string divisionIdentifier, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation questionsInformation)
		{
			// Both overloads check the summary flag and null, so callers may pass a null contract;
			// nothing reaches the summary when the summary is turned off.
			if (this.Model.UseDataSheetSummary.Value.Value && questionsInformation != null)
			{
				DataSheetDivisionQuestionsInformationModel questionsInformationModel = DataSheetModelsAdapter.Transform(null, questionsInformation);
				this.RefreshSummaryQuestionsInfo(divisionIdentifier, questionsInformationModel);
			}
		}

		/// <summary>
		/// Udpdates the view model of the summary on the update or add action on the data sheet.
		/// </summary>
		/// <param name="divisionIdentifier">The identifier of the division that was updated.</param>
		/// <param name="questionsInformation">The view model with information about questions of the updated division.</param>
		private void RefreshSummaryQuestionsInfo(string divisionIdentifier, DataSheetDivisionQuestionsInformationModel questionsInformation)
		{
			if (this.Model.UseDataSheetSummary.Value.Value && questionsInformation != null)
			{
				var sumaryController = this.GetDataSheetSumaryController();
				sumaryController.RefreshDivisionQuestionsInformation(divisionIdentifier, questionsInformation);
			}
		}

		/// <summary>
		/// Forces the summary to refresh the lines.
		/// </summary>
		private void RefreshSummaryTable()
		{
			if (this.Model.UseDataSheetSummary.Value.Value)
			{
				var sumaryController = this.GetDataSheetSumaryController();
				sumaryController.RefreshSummaryTable();
			}
		}
		
		/// <summary>
		/// Notifies the summary for a new created lot.
		/// </summary>
		private void AddLotToSummary(LotModel newLot)
		{
			if (this.Model.UseDataSheetSummary.Value.Value)
			{
				var sumaryController = this.GetDataSheetSumaryController();
				sumaryController.OnLotAdded(newLot);
				// The table is redrawn right after the lot notification, so the summary rows show
				// the added lot.
				sumaryController.RefreshSummaryTable();
			}
		}

		/// <summary>
		/// Notifies the summary for lot update.
		/// </summary>
		private void UpdateSummaryLot(LotModel lotToUpdate)
		{
			if (this.Model.UseDataSheetSummary.Value.Value)
			{
				var sumaryController = this.GetDataSheetSumaryController();
				sumaryController.OnLotUpdated(lotToUpdate);
				sumaryController.RefreshSummaryTable();
			}
		}

		/// <summary>
		/// Notifies the summary for removed lots.
		/// </summary>
		/// <param name="lotsToRemove">The list of identifier of the lots that are getting removed.</param>
		private void RemoveLotsFromSummary(IList<string> lotsToRemove)
		{
			if (this.Model.UseDataSheetSummary.Value.Value)
			{
				var sumaryController = this.GetDataSheetSumaryController();
				sumaryController.OnLotsRemoved(lotsToRemove);
				sumaryController.RefreshSummaryTable();
			}
		}
		
		/// <summary>
		/// Notifies the summary for added lot filter.
		/// </summary>
		/// <param name="lotIdentifier">The identifier of the lot that filter was added.</param>
		private void AddLotFilterToSummary(string lotIdentifier)
		{
			// Lot filter changes are forwarded only when the sheet has at least one lot; otherwise
			// the summary is not told.
			if (this.Model.UseDataSheetSummary.Value.Value && this.Model.Lots.HasValue && this.Model.Lots.HasChildNodes)
			{
				var sumaryController = this.GetDataSheetSumaryController();
				sumaryController.OnLotFilterAdded(lotIdentifier);
			}
		}

		/// <summary>
		/// Notifies the summary for removed lot filter.
		/// </summary>
		/// <param name="lotIdentifier">The identifier of the lot that filter was removed.</param>
		private void RemoveLotFilterFromSummary(string lotIdentifier)
		{
			if (this.Model.UseDataSheetSummary.Value.Value && this.Model.Lots.HasValue && this.Model.Lots.HasChildNodes)
			{
				var sumaryController = this.GetDataSheetSumaryController();
				sumaryController.OnLotFilterRemoved(lotIdentifier);
			}
		}

		/// <summary>
		/// Method changes the division of the displayed data sheet when user one clicks on the change division button
		/// of the summary control.
		/// The resulting tree outlines are recalculated and the question states of the summary control updated.
		/// </summary>
		[Obsolete("Method to be refactored.")]
		private void ChangeDataSheetDivision()
		{
			// Nothing below runs when the service returns no response.
			var response = CallChangeDivision();

			if (response != null)
			{
				//Set the clicked divison data
				this.Model.CurrentDivision.Value = TenderingSupportModelsAdapter.Transform(null, response.DataDivision);
				this.Model.CurrentDivisionIdentifier.Value = response.DataDivision.Identifier;
			}

			if (response == null)
			{
				return;
			}

			var rootOutlines = response.RootOutlines;
			if (rootOutlines != null && rootOutlines.HasMoreEntities)
			{
				//Refresh its siblings
				string siblingLineIdentifier = rootOutlines.Items.Last().SiblingLine;

				CustomListDataContract<BusinessItemOutlineDataContract> outlinesFromSibling =
					RowCreatorsBase.DataSheetRowCreatorHelper.GetBusinessItemOutlines(this.Model, siblingLineIdentifier, this.Model.CurrentDivision.Value.Id.Value);

				if (outlinesFromSibling != null && outlinesFromSibling.Count > 0)
				{
					rootOutlines.AddRange(outlinesFromSibling.Items);
				}
			}
			
			//Update the view model for the division root outlines
			this.Model.DivisionRootOutlines.Value = TenderingSupportModelsAdapter.Transform(null, rootOutlines);

			// Question states and the view model cleanup follow the outline refresh, so the
			// summary reflects the newly selected division.
			this.UpdateSummaryQuestionStates(response.QuestionStates);
			this.ClearViewModels();
		}

		/// <summary>
		/// Appends the questions list from the data contract to the view model.
		/// </summary>
		private void AppendQuestionsList(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> questionsList)
		{
			if (questionsList != null && questionsList.Count > 0)
			{
				var transformedQuestionList = TenderingSupportModelsAdapter.Transform(null, questionsList);

				this.AppendQuestionsList(transformedQuestionList);
			}
		}

		/// <summary>
		/// Appends the questions list from the view model to the current view model.
		/// </summary>
		private void AppendQuestionsList(NodeBase<QuestionHelperModelValueNode> questionsList)
		{
			if (questionsList != null && questionsList.ChildNodesCount > 0)
			{
				this.Model.QuestionsList.Value.AddChildNodes(questionsList);
			}
		}

		/// <summary>
		/// Updates the question helper model view model from the model passed.
		/// </summary>
		/// <param name="questionsList">The updated list of questions.</param>
		private void UpdateQuestionsList(NodeBase<QuestionHelperModelValueNode> questionsList)
		{
			if (questionsList != null && questionsList.HasChildNodes)
			{
				foreach (var item in questionsList)
				{
					// SingleOrDefault throws when two questions share an outline identifier, so
					// outline identifiers must be unique in the list. Items with no matching
					// question are skipped, not added.
					var oldQuestion = this.Model.QuestionsList.Value.SingleOrDefault(o => o.Value.OutlineIdentifier.Value == item.Value.OutlineIdentifier.Value);

					if (oldQuestion != null && oldQuestion.HasValue)
					{
						// The whole value node is replaced, not merged field by field, so every
						// field of the incoming question overwrites the old one.
						oldQuestion.Value = item.Value;
					}
				}
			}
		}

		/// <summary>
		/// Updates the lot code for given questions.
		/// </summary>
		/// <param name="changedQuestions">The questions to change the lot code for.</param>
		/// <param name="lotCode">The new lot code.</param>
		private void UpdateQuestionsListLotCode(CustomListDataContract<string> changedQuestions, string lotCode)
		{
			if (changedQuestions != null && changedQuestions.Count > 0)
			{
				foreach (var identifier in changedQuestions.Items)
				{
					// A duplicate outline identifier throws here. Identifiers not in the list are
					// ignored.
					var question = this.Model.QuestionsList.Value.SingleOrDefault(o => o.Value.OutlineIdentifier.Value == identifier);

					if (question != null)
					{
						question.Value.LotIdentifier.Value = lotCode;
					}
				}
			}
		}

		/// <summary>
		/// Removes the questions from the questions list.
		/// </summary>
		private void RemoveQuestionsList(CustomListDataContract<string> removedQuestions)
		{
			var questionsList = this.Model.QuestionsList.Value;

			if (removedQuestions != null && removedQuestions.Count > 0 && questionsList != null && questionsList.HasChildNodes)
			{
				foreach (var identifier in removedQuestions.Items)
				{
					// FirstOrDefault removes only the first match per identifier, so a duplicate
					// entry would stay in the list.
					var question = questionsList.ChildNodes.FirstOrDefault(o => o.Value.OutlineIdentifier.Value == identifier);

					if (question != null)
					{
						questionsList.RemoveChildNode(question);
					}
				}
			}
		}

		/// <summary>
		/// Appends a selection items to the current selection.
		/// </summary>
		/// <param name="itemToAdd">The item that should be appended.</param>
		private void AppendSelectionItem(AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem itemToAdd)
		{
			if (itemToAdd != null)
			{
				var transformedNode = DataSheetModelsAdapter.Transform(null, itemToAdd);

				// The items node is created lazily, on the first append into an empty selection.
				if (!this.Model.CurrentDataSheetSelection.Value.Items.HasValue)
				{
					this.Model.CurrentDataSheetSelection.Value.Items.Value = new NodeBase<DataSheetSelectionItemModelValueNode>();
				}

				this.Model.CurrentDataSheetSelection.Value.Items.Value.AddChildNode(new DataSheetSelectionItemModelValueNode(transformedNode));
			}
		}

		/// <summary>
		/// Remove items from the current selection.
		/// </summary>
		/// <param name="itemsToRemove">The list of ids of the items to remove.</param>
		private void RemoveSelectionItems(CustomListDataContract<long> itemsToRemove)
		{
			if (itemsToRemove != null && itemsToRemove.Count > 0)
			{
				foreach (var id in itemsToRemove.Items)
				{
					// Items.Value is not checked for a value here, unlike in AppendSelectionItem,
					// and ids must be unique or SingleOrDefault throws.
					var node = this.Model.CurrentDataSheetSelection.Value.Items.Value.SingleOrDefault(o => o.Value.Id.Value == id);

					if (node != null)
					{
						this.Model.CurrentDataSheetSelection.Value.Items.Value.RemoveChildNode(node);
					}
				}
			}
		}

		#region SaveLifeCycle

		/// <summary>
		/// Clears all the view models for keeping the memory footprint for a minimum.
		/// </summary>
		private void ClearViewModels()
		{
			// The JSON payloads are only needed for one save. Clearing them after the save keeps
			// each request from resending values that are already stored.
			this.Model.JSONBusinessItemValues.Value = null;
			this.Model.JSONPriceListLineValues.Value = null;

			// The instruction tells the client side to drop its copy too.
			this.WriteClearViewModelsInstruction();
		}

		/// <summary>
		/// Command method for saving the data sheet
		/// </summary>
		public int? SaveDataSheetViewModel()
		{
			int? result = null;
			var jsonBusinessItemValues = this.Model.JSONBusinessItemValues.Value;
			var jsonPriceListLineValues = this.Model.JSONPriceListLineValues.Value;

			// With both payloads null or empty, no service call is made and null is returned,
			// which means nothing was saved.
			if (!string.IsNullOrEmpty(jsonBusinessItemValues) || !string.IsNullOrEmpty(jsonPriceListLineValues))
			{
				var saveResponse = CallSaveViewModel(jsonBusinessItemValues, jsonPriceListLineValues);

				if (saveResponse != null)
				{
					// The returned value is the sheet owner's new version number; a null response
					// also leaves the result null.
					result = saveResponse.SheetOwnerVersionNumber;

					// Totals and icon cells are refreshed before the payloads are cleared.
					// Question states feed both the icon cells and the summary.
					this.RefreshPriceListTotalRows(saveResponse.PriceListTotalLinesToUpdate);
					this.RefreshIconCell(saveResponse.QuestionStates);
					this.RefreshIconCell(saveResponse.LineStates);
					this.UpdateSummaryQuestionStates(saveResponse.QuestionStates);
					// The view models are cleared only after a non-null response, so a failed save
					// keeps the edited values for a retry.
					this.ClearViewModels();
				}
			}

			return result;
		}

		/// <summary>
		/// Command method for saving the data sheet
		/// </summary>
		/// <param name="jsonBusinessItemValues">The data json as string.</param>
		/// <param name="jsonPriceListLineValues">The price list line json as string.</param>
		public int? SaveDataSheetViewModel(string jsonBusinessItemValues, string jsonPriceListLineValues)
		{
			// Storing the payloads on the model lets the parameterless overload do the actual save
			// and cleanup.
			this.Model.JSONBusinessItemValues.Value = jsonBusinessItemValues;
			this.Model.JSONPriceListLineValues.Value = jsonPriceListLineValues;

			return this.SaveDataSheetViewModel();
		}

		#endregion
	}
}
