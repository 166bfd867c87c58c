/*
 * Extends the complex-question row for price lists by keeping value nodes taken from the generated
 * question model: first and last child lines, screen and plain configuration names, the total line
 * and the child line count. The constructor copies every one of them and takes ModelKey from the
 * outline row. UpdateQuestionTag runs the base update, always replaces the child line nodes, and
 * changes the rest only when the tag supplies a value. DisposeTotalLineModel clears the cached
 * total line.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel
{
    [Serializable]
    public class DataSheetPriceListQuestionFlatTreeRowModel : DataSheetOutlineComplexQuestionFlatTreeRowModel<PriceListQuestionModel>
    {
        public StringValueNode QuestionFirstChildLine { get; private set; }
        public StringValueNode QuestionLastChildLine { get; private set; }

        private StringValueNode _configurationName;

        public StringValueNode ConfigurationName
        {
            get => _configurationName;
            set => _configurationName = value;
        }

        private StringValueNode _screenConfigurationName;

        public StringValueNode ScreenConfigurationName
        {
            get => _screenConfigurationName;
            set => _screenConfigurationName = value;
        }

        public BusinessItemLineModel TotalLineModel { get; set; }

        public Int32ValueNode NumberOfChildLines { get; private set; }

        public DataSheetPriceListQuestionFlatTreeRowModel(BusinessItemOutlineModel rowModel, PriceListQuestionModel questionModel) : base(rowModel, questionModel)
        {
            QuestionFirstChildLine = ((PriceListQuestionModelGenerated) questionModel).FirstChildLine;
            QuestionLastChildLine = ((PriceListQuestionModelGenerated) questionModel).LastChildLine;
            ScreenConfigurationName = ((PriceListQuestionModelGenerated) questionModel).ScreenConfigurationName;
            ConfigurationName = ((PriceListQuestionModelGenerated) questionModel).ConfigurationName;
            TotalLineModel = ((PriceListQuestionModelGenerated) questionModel).TotalLine.Value;
            NumberOfChildLines = ((PriceListQuestionModelGenerated) questionModel).ChildLineCount;
            ModelKey = rowModel.GetModelKey();
        }

        public override void UpdateQuestionTag(PriceListQuestionModel questionTagModel)
        {
            base.UpdateQuestionTag(questionTagModel);

            QuestionFirstChildLine = ((PriceListQuestionModelGenerated) questionTagModel).FirstChildLine;
            QuestionLastChildLine = ((PriceListQuestionModelGenerated) questionTagModel).LastChildLine;

            // A null or empty screen configuration name leaves the current one untouched; the same
            // rule guards ConfigurationName below.
            if (!string.IsNullOrEmpty(questionTagModel.ScreenConfigurationName))
            {
                ScreenConfigurationName = questionTagModel.ScreenConfigurationName;
            }

            if (!string.IsNullOrEmpty(questionTagModel.ConfigurationName))
            {
                ConfigurationName = questionTagModel.ConfigurationName;
            }

            // A null total line never clears the cached one, so only DisposeTotalLineModel sets it
            // back to null.
            if (questionTagModel.TotalLine.Value != null)
            {
                TotalLineModel = questionTagModel.TotalLine.Value;
            }

            // When the nullable count has a value it is written into the existing node, because
            // NumberOfChildLines has a private setter and is assigned only in the constructor.
            if (questionTagModel.ChildLineCount.Value.HasValue)
            {
                NumberOfChildLines.Value = questionTagModel.ChildLineCount.Value;
            }
        }

        public void DisposeTotalLineModel()
        {
            TotalLineModel = null;
        }
    }
}
