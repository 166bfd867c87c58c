/*
 * Adjusts two view elements built by the generated base controller: it right-aligns the questions
 * summary table and puts a battery widget in the icon cell showing ready-to-submit questions
 * against the total. Each override calls its base initializer first, so the base-created elements
 * exist before they are changed.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;


namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public class DataSheetDivisionQuestionsInformationViewController : DataSheetDivisionQuestionsInformationViewControllerGenerated
    {
        public override void InitializeQuestionsDivisionSummaryElement()
        {
            base.InitializeQuestionsDivisionSummaryElement();
            _tblQuestionsDivisionSummary.Attributes.Add("align", "right");
        }

        public override void InitializeIconCellElement()
        {
            base.InitializeIconCellElement();
            // Replaces the cell's children, so the widget ends up as its only child element.
            _tdIconCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var progressCirclecWidget = new MVCViewBatteryWidget(null)
            {
                Id = string.Format("{0}{1}", _tdIconCell.Id, "BatteryWidget"),
                Controller = this,
            };
            // Without questions information, the widget keeps its default values but is still
            // added to the cell.
            if (Model.QuestionsInformation.HasValue)
            {
                progressCirclecWidget.TotalValue = Model.QuestionsInformation.Value.TotalQuestions;
                progressCirclecWidget.CurrentValue = Model.QuestionsInformation.Value.TotalReadyToSubmitQuestions;
            }

            _tdIconCell.ChildElements.Add(progressCirclecWidget);
        }
    }
}
