/*
 * Renders the requirements form of a price-list question as its own row. The question model is
 * taken lazily from the parent row's tag. When it is present, a requirements configuration built
 * from the sheet's document creates a form element for the tag model, and the question model is
 * then disposed. The row has no icons, options or lot column and no checkbox.
 */
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BusinessItemLibrary.MVC.MVCViewElements;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.PriceListQuestionLines
{
    [Serializable]
    public class DataSheetPriceListRequirementItemLineBaseRowCreator : RowCreatorsBase.DataLines.DataSheetLineBaseRowCreator
    {
        /// <summary>
        /// Not serialized; after deserialization, QuestionModel rebuilds it from the parent row.
        /// </summary>
        [NonSerialized]
        private DataSheetPriceListQuestionFlatTreeRowModel _questionModel;

        protected virtual bool ReadOnlyMode
        {
            get
            {
                // A missing question model, or a question type other than REQUIREMENT, gives
                // false. Otherwise the sheet type must be set, since .Value on an empty nullable
                // throws.
                if (QuestionModel != null && QuestionModel.QuestionType.Value.Value == BusinessItemPimTypeDataContract.REQUIREMENT)
                { 
                    DataSheetTypeDataContract? dataSheetType = Model.DataSheetType.Value;
                    if (dataSheetType.Value == DataSheetTypeDataContract.PRICELISTOFFER)
                        return true;

                    dataSheetType = Model.DataSheetType.Value;
                    if (dataSheetType.Value == DataSheetTypeDataContract.PRICELISTREQUIREMENT)
                        return true;

                    // For example, a requirement question on a REQUIREMENT sheet is read-only,
                    // while on a sheet type other than the three checked this returns false.
                    return Model.DataSheetType.Value.Value == DataSheetTypeDataContract.REQUIREMENT;
                }
                return false;
            }
        }

        public override string RowCssClass
        {
            get
            {
                return "FltTr PriceListLine RequirementItem";
            }
        }

        public DataSheetPriceListQuestionFlatTreeRowModel QuestionModel
        {
            get
            {
                // The lookup runs only while the field is null; if the parent's tag is missing or
                // of another type, it repeats on the next access.
                if (this._questionModel == null)
                {
                    IMVCViewFlatTreeNode tag = ParentRow.GetTag();
                    if (tag != null)
                    {
                        this._questionModel = tag as DataSheetPriceListQuestionFlatTreeRowModel;
                    }
                }
                return this._questionModel;
            }
        }

        protected override bool HasIconsColumn()
        {
            return false;
        }

        public override bool HasOptionsColumn()
        {
            return false;
        }

        protected override bool HasLotColumn()
        {
            return false;
        }

        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            base.ConfigureRow(row);
            // Hides the checkbox after the base setup, so this setting wins.
            row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
        }

        protected override void ConfigureContentTable(MVCViewTable contentTable)
        {
            base.ConfigureContentTable(contentTable);
            // Replaces whatever CSS class the base gave the content table.
            contentTable.CssClass = "RequirementsLineTable";
        }

        public override void AddContentColumnContent(MVCViewTableCell contentColumn)
        {
            // Without a question model or question, the cell stays empty and nothing is disposed.
            if (QuestionModel != null && QuestionModel.Question != null)
            {
                MVCControllerBase controller = contentColumn.Controller;
                BusinessItemConfiguration requirementsConfiguration = QuestionModel.Question.CreateRequirementsConfiguration(Model.Document.Value);

                MVCViewElement itemWidget = requirementsConfiguration.CreateFormViewElement(Tag.Model.GetDisplayTarget(), QuestionModel.Question.ScreenConfigurationName.Value, Model, Tag.Model, ReadOnlyMode, controller);
                contentColumn.ChildElements.Add(itemWidget);

                // Runs only after the form element is created and added, because both earlier
                // calls read QuestionModel.Question.
                QuestionModel.DisposeQuestionModel();
            }
        }
    }
}
