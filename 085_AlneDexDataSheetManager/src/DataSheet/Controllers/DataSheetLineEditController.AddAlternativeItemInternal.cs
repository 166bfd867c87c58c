/*
 * Handles three add-line postbacks of the data sheet line editor (an alternative item, a chapter
 * above and a chapter below) with one shared sequence. Each method first runs UpdateComments and
 * ConvertDateTimeValues, then calls its own service operation. On a non-null response it copies
 * the returned new line, reference identifiers, price list and parent-line updates and validation
 * states into Model. It then runs the helpers for line properties, attachments, page refresh and
 * the line-added callback. Each method returns an empty result whether or not the service
 * answered.
 */
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.BLTemplate.Services.Contracts.DataSheet;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;

using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;


namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetLineEditController : DataSheetLineEditControllerGenerated
    {
        /// <summary>
        /// Implements the abstract hook that the generated AddAlternativeItem POST action forwards
        /// its form data to.
        /// </summary>
        protected override ActionResult AddAlternativeItemInternal(FormCollection frmData)
        {
            // These two calls come before the service call, so they run even when the service
            // returns null and the rest of the model is left untouched.
            UpdateComments();
            ConvertDateTimeValues();

            // Execute the service operation
            var response = CallAddAlternativeLine();

            // A null response skips every model assignment and all four follow-up calls, so
            // nothing on the model changes beyond the two calls above.
            if (response != null)
            {
                Model.LineInEdition.Value = TenderingSupportModelsAdapter.Transform(null, response.NewLine);

                // Must come after the assignment above: the available actions are computed from
                // the newly transformed line, together with the document type and the
                // AcceptExtraItems and AcceptAlternativeItems flags.
                Model.AvailableActions.Value = Model.LineInEdition.Value.GetAvailableActions(Model.DocumentType.Value.Value, Model.AcceptExtraItems, Model.AcceptAlternativeItems);
                // An alternative item uses the same LineBellowSelected mode as
                // AddChapterBellowInternal; only AddChapterAboveInternal uses LineAbove.
                Model.AddNewLineMode = Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.LineBellowSelected;
                // The identifiers replace the node objects themselves with new StringValueNode
                // instances, unlike most other fields, which set Value on an existing node.
                Model.ReferenceIdentifier = new StringValueNode(response.ReferenceIdentifier);
                Model.ReferenceParentIdentifier = new StringValueNode(response.ReferenceParentIdentifier);
                Model.SavedPriceListLine.Value = TenderingSupportModelsAdapter.Transform(null, response.SavedPriceListLine);
                Model.ParentLineUpdates.Value = TenderingSupportModelsAdapter.Transform(null, response.ParentLineUpdate);

                Model.PriceListOutlineIdentifier.Value = response.PriceListQuestionOutlineIdentifier;
                Model.PriceListUpdates.Value = TenderingSupportModelsAdapter.Transform(null, response.PriceListQuestionUpdates);
                Model.TotalLinesToUpdate.Value = TenderingSupportModelsAdapter.Transform(null, response.PriceListTotalLinesToUpdate);
                // The question and line states are stored as returned, without passing through
                // TenderingSupportModelsAdapter.
                Model.ValidationsToUpdate = response.QuestionStates;
                Model.LineValidationsToUpdate = response.LineStates;

                // These helpers run only after every model field has been replaced, so any of them
                // reading the model sees the new line. The attachment update receives the new
                // LineInEdition value, and CallOnLineAdded comes last.
                SetLineInEditionProperties();
                UpdateLineAttachmentsData(Model.LineInEdition.Value);
                RefreshPageElements();
                CallOnLineAdded();
            }

            // EmptyResult writes nothing to the response body, in both the success and the
            // null-response branch.
            return new EmptyResult();
        }

        /// <summary>
        /// Same sequence as AddAlternativeItemInternal, except that it calls CallAddChapterAbove
        /// and sets AddNewLineMode to LineAbove.
        /// </summary>
        protected override ActionResult AddChapterAboveInternal(FormCollection frmData)
        {
            UpdateComments();
            ConvertDateTimeValues();

            // Execute the service operation
            var response = CallAddChapterAbove();

            if (response != null)
            {
                Model.LineInEdition.Value = TenderingSupportModelsAdapter.Transform(null, response.NewLine);

                Model.AvailableActions.Value = Model.LineInEdition.Value.GetAvailableActions(Model.DocumentType.Value.Value, Model.AcceptExtraItems, Model.AcceptAlternativeItems);
                Model.AddNewLineMode = Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.LineAbove;
                Model.ReferenceIdentifier = new StringValueNode(response.ReferenceIdentifier);
                Model.ReferenceParentIdentifier = new StringValueNode(response.ReferenceParentIdentifier);
                Model.SavedPriceListLine.Value = TenderingSupportModelsAdapter.Transform(null, response.SavedPriceListLine);
                Model.ParentLineUpdates.Value = TenderingSupportModelsAdapter.Transform(null, response.ParentLineUpdate);

                Model.PriceListOutlineIdentifier.Value = response.PriceListQuestionOutlineIdentifier;
                Model.PriceListUpdates.Value = TenderingSupportModelsAdapter.Transform(null, response.PriceListQuestionUpdates);
                Model.TotalLinesToUpdate.Value = TenderingSupportModelsAdapter.Transform(null, response.PriceListTotalLinesToUpdate);
                Model.ValidationsToUpdate = response.QuestionStates;
                Model.LineValidationsToUpdate = response.LineStates;

                SetLineInEditionProperties();
                UpdateLineAttachmentsData(Model.LineInEdition.Value);
                RefreshPageElements();
                CallOnLineAdded();
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Same sequence again, with CallAddChapterBellow. Its mode, LineBellowSelected, matches
        /// the alternative-item case rather than the chapter-above case.
        /// </summary>
        protected override ActionResult AddChapterBellowInternal(FormCollection frmData)
        {
            UpdateComments();
            ConvertDateTimeValues();

            // Execute the service operation
            var response = CallAddChapterBellow();

            if (response != null)
            {
                Model.LineInEdition.Value = TenderingSupportModelsAdapter.Transform(null, response.NewLine);

                Model.AvailableActions.Value = Model.LineInEdition.Value.GetAvailableActions(Model.DocumentType.Value.Value, Model.AcceptExtraItems, Model.AcceptAlternativeItems);
                Model.AddNewLineMode = Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract.LineBellowSelected;
                Model.ReferenceIdentifier = new StringValueNode(response.ReferenceIdentifier);
                Model.ReferenceParentIdentifier = new StringValueNode(response.ReferenceParentIdentifier);
                Model.SavedPriceListLine.Value = TenderingSupportModelsAdapter.Transform(null, response.SavedPriceListLine);
                Model.ParentLineUpdates.Value = TenderingSupportModelsAdapter.Transform(null, response.ParentLineUpdate);

                Model.PriceListOutlineIdentifier.Value = response.PriceListQuestionOutlineIdentifier;
                Model.PriceListUpdates.Value = TenderingSupportModelsAdapter.Transform(null, response.PriceListQuestionUpdates);
                Model.TotalLinesToUpdate.Value = TenderingSupportModelsAdapter.Transform(null, response.PriceListTotalLinesToUpdate);
                Model.ValidationsToUpdate = response.QuestionStates;
                Model.LineValidationsToUpdate = response.LineStates;

                SetLineInEditionProperties();
                UpdateLineAttachmentsData(Model.LineInEdition.Value);
                RefreshPageElements();
                CallOnLineAdded();
            }

            return new EmptyResult();
        }
    }
}
