/*
 * Keeps a division summary table in step with Model.DivisionInformations. Row changes are written
 * out through an HTML text writer as row inserts, row rewrites or remove instructions. Lot events
 * are passed on to every division's questions information. Lot filter changes and question
 * validation changes adjust the question counters in place, clamping each one at zero. Filter
 * changes update the counters first and then re-render the whole table. A question state change
 * updates its division's totals first and then the matching lot summary's totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetSumaryController : DataSheetSumaryControllerGenerated
    {
        /// <summary>
        /// Scans the children in order and returns the position of the first one that satisfies
        /// match, or -1 when none match or there are no children. Example: for children with ids A,
        /// B and C, a match on B returns 1 and the loop stops there.
        /// </summary>
        internal static int GetDivisionInformationIndex(NodeBase<DataSheetDivisionInformationModelValueNode> divisions, Predicate<DataSheetDivisionInformationModelValueNode> match)
        {
            // -1 is the "not found" value that callers test with index > -1.
            var result = -1;

            for (var i = 0; i < divisions.ChildNodesCount; i++)
            {
                var node = divisions[i];
                if (match(node))
                {
                    result = i;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Expects item to already be the last child, so its row index is count - 1. With 3
        /// children the new row uses index 2, and the row at index 1 is rebuilt only to read its Id
        /// as the anchor to insert after.
        /// </summary>
        public void AddDivisionInformation(DataSheetDivisionInformationModelValueNode item)
        {
            var previousDivisionSummaryElementId = string.Empty;

            // With only one division there is no earlier row, so the anchor Id stays empty when it
            // reaches WriteAddRowsAfter.
            if (Model.DivisionInformations.Value.ChildNodesCount > 1)
            {
                // This element is built from item at the earlier index, and only its Id is used.
                var previousDivisionSummaryElement = InitializeSummaryTableDivisionsInformationsDivisionsInformationRowElement(null, item, Model.DivisionInformations.Value.ChildNodesCount - 2);
                previousDivisionSummaryElementId = previousDivisionSummaryElement.Id;
            }

            var treeDiv = InitializeSummaryTableDivisionsInformationsDivisionsInformationRowElement(null, item, Model.DivisionInformations.Value.ChildNodesCount - 1);

            using (var writer = CreateHtmlTextWriter())
            {
                WriteAddRowsAfter(previousDivisionSummaryElementId, treeDiv, writer);
            }
        }

        /// <summary>
        /// Finds item's position by comparing Id values, so the row index always matches the item's
        /// current place in the model. When item is not present, no output is written.
        /// </summary>
        public void RefreshDivisionInformation(DataSheetDivisionInformationModelValueNode item)
        {
            var index = GetDivisionInformationIndex(Model.DivisionInformations.Value, (o => o.Value.Id.Value.Value == item.Value.Id.Value.Value));

            if (index > -1)
            {
                // The row element is rebuilt at the found index and written out with WriteRow.
                var divElement = InitializeSummaryTableDivisionsInformationsDivisionsInformationRowElement(null, item, index);

                using (var writer = CreateHtmlTextWriter())
                {
                    WriteRow(writer, divElement);
                }
            }
        }

        /// <summary>
        /// The index comes from the caller rather than a lookup. The row element is rebuilt for
        /// that position, and its remove instruction is written out.
        /// </summary>
        public void RemoveDivisionInformation(DataSheetDivisionInformationModelValueNode removedDivisionSummary, int removedDivisionSummaryIndex)
        {
            var divisionSummaryElement = InitializeSummaryTableDivisionsInformationsDivisionsInformationRowElement(null, removedDivisionSummary, removedDivisionSummaryIndex);

            using (var writer = CreateHtmlTextWriter())
            {
                WriteRemoveElementInstruction(divisionSummaryElement, writer);
            }
        }

        /// <summary>
        /// Rebuilds the table element from the current model before rendering. Counter changes made
        /// just before the call, such as those from UpdateLotFilters, therefore show in the output.
        /// </summary>
        public void RefreshSummaryTable()
        {
            InitializeSummaryTableElement();

            using (var writer = CreateHtmlTextWriter())
            {
                _tblSummaryTable.Render(writer);
            }
        }

        /// <summary>
        /// Does nothing when the division list has no value or no children. Otherwise each
        /// division's questions information receives the new lot.
        /// </summary>
        public void OnLotAdded(LotModel addedLot)
        {
            if (Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.ChildNodesCount > 0)
            {
                foreach (DataSheetDivisionInformationModelValueNode modelValueNode in Model.DivisionInformations.Value)
                {
                    modelValueNode.Value.QuestionsInformation.Value.AddNewLot(addedLot);
                }
            }
        }

        /// <summary>
        /// Uses the same guard as OnLotAdded, and each division's questions information applies the
        /// updated lot.
        /// </summary>
        public void OnLotUpdated(LotModel updatedLot)
        {
            if (Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.ChildNodesCount > 0)
            {
                foreach (DataSheetDivisionInformationModelValueNode modelValueNode in Model.DivisionInformations.Value)
                {
                    modelValueNode.Value.QuestionsInformation.Value.UpdateLot(updatedLot);
                }
            }
        }

        /// <summary>
        /// A null list throws ArgumentNullException and an empty list does nothing. Otherwise each
        /// identifier is removed in list order through OnLotRemoved.
        /// </summary>
        public void OnLotsRemoved(IList<string> removedLots)
        {
            if (removedLots == null)
            {
                throw new ArgumentNullException("removedLots must be set");
            }

            foreach (var removedLot in removedLots)
            {
                OnLotRemoved(removedLot);
            }
        }

        /// <summary>
        /// Does nothing when there are no divisions. Otherwise the lot identifier is removed from
        /// every division's questions information.
        /// </summary>
        public void OnLotRemoved(string removedLot)
        {
            if (Model.DivisionInformations.HasValue && Model.DivisionInformations.Value.ChildNodesCount > 0)
            {
                foreach (DataSheetDivisionInformationModelValueNode modelValueNode in Model.DivisionInformations.Value)
                {
                    modelValueNode.Value.QuestionsInformation.Value.RemoveLot(removedLot);
                }
            }
        }

        /// <summary>
        /// Single throws when no division, or more than one division, has this identifier. HasValue
        /// is not checked before reading Model.DivisionInformations.Value.
        /// </summary>
        public void RefreshDivisionQuestionsInformation(string divisionIdentifier, DataSheetDivisionQuestionsInformationModel questionsInformation)
        {
            var divisionInformationModelValueNode = Model.DivisionInformations.Value.Single(o => o.Value.Identifier.Value == divisionIdentifier);

            // The questions information is replaced before the refresh, so the rewritten row shows
            // the new values.
            divisionInformationModelValueNode.Value.QuestionsInformation.Value = questionsInformation;

            // RefreshDivisionInformation finds the row again by Id, not by identifier.
            RefreshDivisionInformation(divisionInformationModelValueNode);
        }

        /// <summary>
        /// Counters must be adjusted before the table is rebuilt, or the render would show the old
        /// totals.
        /// </summary>
        public void OnLotFilterAdded(string lotIdentifier)
        {
            UpdateLotFilters(lotIdentifier, true);
            RefreshSummaryTable();
        }

        /// <summary>
        /// Follows the same order as OnLotFilterAdded, with the lot's counts added back instead of
        /// removed.
        /// </summary>
        public void OnLotFilterRemoved(string lotIdentifier)
        {
            UpdateLotFilters(lotIdentifier, false);
            RefreshSummaryTable();
        }

        /// <summary>
        /// In each division, finds the first lot with this identifier and sets its IsFiltered flag.
        /// That lot's four counters are then subtracted from the division totals when filtering, or
        /// added back when unfiltering. The lot's own counters are never changed here; only the
        /// division totals are.
        /// </summary>
        private void UpdateLotFilters(string lotIdentifier, bool isFiltered)
        {
            foreach (var divInfo in Model.DivisionInformations.Value.ChildNodes)
            {
                foreach (var lotInfo in divInfo.Value.QuestionsInformation.Value.LotsInformation.Value.ChildNodes)
                {
                    // The break statements below stop the inner loop at the first match, so each
                    // division is adjusted at most once per call.
                    if (lotInfo.Value.Identifier.Value == lotIdentifier)
                    {
                        lotInfo.Value.IsFiltered.Value = isFiltered;

                        // The lot's counts are read once and applied to all four division totals.
                        var totalLotQuestions = lotInfo.Value.TotalQuestions.Value.Value;
                        var totalLotIncompleteQuestions = lotInfo.Value.TotalIncompleteQuestions.Value.Value;
                        var totalLotReadyToSubmitQuestions = lotInfo.Value.TotalReadyToSubmitQuestions.Value.Value;
                        var totalLotReadyToSendQuestions = lotInfo.Value.TotalReadyToSendQuestions.Value.Value;

                        // Example: with a division total of 10 and a lot total of 4, filtering
                        // gives 6 and unfiltering gives 10 again. With a total of 3, filtering
                        // clamps 3 - 4 to 0, and a later unfilter gives 4.
                        if (isFiltered)
                        {
                            divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value - totalLotQuestions;
                            if (divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value < 0)
                            {
                                divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value = 0;
                            }

                            divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value - totalLotIncompleteQuestions;
                            if (divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value < 0)
                            {
                                divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = 0;
                            }

                            divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value - totalLotReadyToSubmitQuestions;
                            if (divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value < 0)
                            {
                                divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = 0;
                            }

                            divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value - totalLotReadyToSendQuestions;
                            if (divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value < 0)
                            {
                                divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value = 0;
                            }

                            break;
                        }

                        // Only reached when isFiltered is false, because the filtered branch
                        // always breaks first.
                        divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value + totalLotQuestions;
                        if (divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value < 0)
                        {
                            divInfo.Value.QuestionsInformation.Value.TotalQuestions.Value = 0;
                        }

                        divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value + totalLotIncompleteQuestions;
                        if (divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value < 0)
                        {
                            divInfo.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = 0;
                        }

                        divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value + totalLotReadyToSubmitQuestions;
                        if (divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value < 0)
                        {
                            divInfo.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = 0;
                        }

                        divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value = divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value + totalLotReadyToSendQuestions;
                        if (divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value < 0)
                        {
                            divInfo.Value.QuestionsInformation.Value.TotalReadyToSendQuestions.Value = 0;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Finds the question by OutlineIdentifier, and SingleOrDefault throws if more than one
        /// question matches. Nothing happens when the question is missing or the incoming state
        /// equals its stored ValidationState. The stored ValidationState is only read here, never
        /// written.
        /// </summary>
        internal void UpdateSummaryQuestionState(NodeBase<QuestionHelperModelValueNode> nodeBase, DataSheetAnswerViewModelReturnDataContract questionState)
        {
            var questionNode = nodeBase.SingleOrDefault(obj => obj.Value.OutlineIdentifier.Value == questionState.Identifier);
            if (questionNode != null)
            {
                if (questionNode.Value.ValidationState.Value.Value != questionState.State)
                {
                    // The division is matched through the question's DivisionIdentifier. If no
                    // division matches, no counters change.
                    var divisionNode = Model.DivisionInformations.Value.SingleOrDefault(divInfo => divInfo.Value.Identifier.Value == questionNode.Value.DivisionIdentifier.Value);
                    if (divisionNode != null)
                    {
                        // Complete moves one question from incomplete to ready-to-submit, and any
                        // other state moves one back. Example: incomplete 2 and ready 5 become 1
                        // and 6 after Complete.
                        if (questionState.State == QuestionStateDataContract.Complete)
                        {
                            // Each decrement is clamped so the total never goes below zero.
                            divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value - 1;
                            if (divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value < 0)
                            {
                                divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = 0;
                            }

                            divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value + 1;
                            if (divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value < 0)
                            {
                                divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = 0;
                            }
                        }
                        else
                        {
                            // Any state other than Complete counts the question as incomplete
                            // again.
                            divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value + 1;
                            if (divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value < 0)
                            {
                                divisionNode.Value.QuestionsInformation.Value.TotalIncompleteQuestions.Value = 0;
                            }

                            divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value - 1;
                            if (divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value < 0)
                            {
                                divisionNode.Value.QuestionsInformation.Value.TotalReadyToSubmitQuestions.Value = 0;
                            }
                        }

                        // The lot summary gets the same one-step shift, after the division totals
                        // have changed.
                        UpdateSummaryLotsInformation(divisionNode, questionNode, questionState.State);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing for a null nodeBase, a null list or an empty list. Otherwise each state is
        /// applied in list order, one UpdateSummaryQuestionState call at a time.
        /// </summary>
        internal void UpdateSummaryQuestionStates(NodeBase<QuestionHelperModelValueNode> nodeBase, CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> questionStates)
        {
            if (nodeBase != null && questionStates != null && questionStates.Count > 0)
            {
                foreach (var questionState in questionStates.Items)
                {
                    UpdateSummaryQuestionState(nodeBase, questionState);
                }
            }
        }

        /// <summary>
        /// Applies to one lot summary the same shift that UpdateSummaryQuestionState applies to the
        /// division totals. Lot counters stay unchanged when the division has no lot information or
        /// no lot matches.
        /// </summary>
        private void UpdateSummaryLotsInformation(DataSheetDivisionInformationModelValueNode divisionNode, QuestionHelperModelValueNode questionNode, QuestionStateDataContract questionState)
        {
            var divisionsInformations = divisionNode.Value.QuestionsInformation.Value.LotsInformation;
            if (divisionsInformations != null && divisionsInformations.HasValue && divisionsInformations.Value.ChildNodesCount > 0)
            {
                // The question's LotIdentifier is turned into a key with LotModel.GetLotKey,
                // because lot summaries are matched on that key.
                var lotKey = LotModel.GetLotKey(questionNode.Value.LotIdentifier);
                // SingleOrDefault throws if two lot summaries share the key.
                var lotSummary = divisionsInformations.Value.SingleOrDefault(l => l.Value.Identifier.Value == lotKey);

                if (lotSummary != null && lotSummary.HasValue)
                {
                    // Example: lot incomplete 0 and ready 3 become 0 and 4 after Complete, because
                    // the decrement clamps at zero.
                    if (questionState == QuestionStateDataContract.Complete)
                    {
                        lotSummary.Value.TotalIncompleteQuestions.Value = lotSummary.Value.TotalIncompleteQuestions.Value - 1;
                        if (lotSummary.Value.TotalIncompleteQuestions.Value < 0)
                        {
                            lotSummary.Value.TotalIncompleteQuestions.Value = 0;
                        }

                        lotSummary.Value.TotalReadyToSubmitQuestions.Value = lotSummary.Value.TotalReadyToSubmitQuestions.Value + 1;
                        if (lotSummary.Value.TotalReadyToSubmitQuestions.Value < 0)
                        {
                            lotSummary.Value.TotalReadyToSubmitQuestions.Value = 0;
                        }
                    }
                    else
                    {
                        // A state other than Complete shifts one question back: incomplete rises
                        // by one and ready-to-submit falls by one, clamped at zero.
                        lotSummary.Value.TotalIncompleteQuestions.Value = lotSummary.Value.TotalIncompleteQuestions.Value + 1;
                        if (lotSummary.Value.TotalIncompleteQuestions.Value < 0)
                        {
                            lotSummary.Value.TotalIncompleteQuestions.Value = 0;
                        }

                        lotSummary.Value.TotalReadyToSubmitQuestions.Value = lotSummary.Value.TotalReadyToSubmitQuestions.Value - 1;
                        if (lotSummary.Value.TotalReadyToSubmitQuestions.Value < 0)
                        {
                            lotSummary.Value.TotalReadyToSubmitQuestions.Value = 0;
                        }
                    }
                }
            }
        }
    }
}
