using System;
using System.Linq;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>What a data sheet's division holds of questions, shown by the data sheet manager.</summary>
    [Serializable]
    public class DataSheetDivisionQuestionsInformationModel : DataSheetDivisionQuestionsInformationModelGenerated
    {
        /// <summary>
        /// Lists a lot just created on the procedure: its identifier, its number as its name and no questions
        /// yet (the division's totals do not move).
        /// </summary>
        public void AddNewLot(LotModel lot)
        {
            if (!LotsInformation.HasValue)
                LotsInformation.Value = new NodeBase<DataSheetDivisionLotInformationModelValueNode>();
            var lotInformation = new DataSheetDivisionLotInformationModel();
            lotInformation.Identifier.Value = lot.Identifier.Value;
            lotInformation.Name.Value = lot.LotNumber.HasValue ? lot.LotNumber.Value.ToString() : lot.Identifier.Value;
            lotInformation.TotalQuestions.Value = 0;
            lotInformation.TotalReadyToSendQuestions.Value = 0;
            lotInformation.TotalReadyToSubmitQuestions.Value = 0;
            lotInformation.TotalIncompleteQuestions.Value = 0;
            lotInformation.IsFiltered.Value = false;
            LotsInformation.Value.Add(new DataSheetDivisionLotInformationModelValueNode(lotInformation));
        }

        /// <summary>Renames the listed lot with the lot's identifier after its number; nothing when it is not listed.</summary>
        public void UpdateLot(LotModel lot)
        {
            var lotInformation = FindLot(lot.Identifier.Value);
            if (lotInformation != null && lot.LotNumber.HasValue)
                lotInformation.Value.Name.Value = lot.LotNumber.Value.ToString();
        }

        /// <summary>Takes the lot with that identifier out of the list; nothing when it is not listed.</summary>
        public void RemoveLot(string lotIdentifier)
        {
            var lotInformation = FindLot(lotIdentifier);
            if (lotInformation != null)
                LotsInformation.Value.RemoveChildNode(lotInformation);
        }

        /// <summary>
        /// Counts questions just added to the division: they are new, so they count as questions and as incomplete
        /// ones, in the division's totals and in their lot's (when they have a listed lot).
        /// </summary>
        public void QuestionsAdded(int questionsAdded, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode questionLotCode)
        {
            TotalQuestions.Value = TotalQuestions.Value.GetValueOrDefault() + questionsAdded;
            TotalIncompleteQuestions.Value = TotalIncompleteQuestions.Value.GetValueOrDefault() + questionsAdded;
            var lotInformation = questionLotCode != null && questionLotCode.HasValue ? FindLot(questionLotCode.Value) : null;
            if (lotInformation != null)
            {
                lotInformation.Value.TotalQuestions.Value = lotInformation.Value.TotalQuestions.Value.GetValueOrDefault() + questionsAdded;
                lotInformation.Value.TotalIncompleteQuestions.Value = lotInformation.Value.TotalIncompleteQuestions.Value.GetValueOrDefault() + questionsAdded;
            }
        }

        private DataSheetDivisionLotInformationModelValueNode FindLot(string lotIdentifier)
        {
            return LotsInformation.HasValue ? LotsInformation.Value.FirstOrDefault(l => l.HasValue && l.Value.Identifier.Value == lotIdentifier) : null;
        }
    }
}
