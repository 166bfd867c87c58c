/*
 * Handles removal of data sheet lines and the callbacks from question and section edit popups,
 * applying each server response to the rendered tree. The remove actions gather the selected
 * identifiers, call a removal service wrapper, then replay the returned deltas (row tags, removed
 * rows, icon states, summaries) and clear the cached view models. When the parent model key and
 * all three parent route values are set, the parent action is called with the new sheet owner
 * version number. RemovePriceListLines is shared by both line-removal actions and hands that
 * version back through an out parameter. The popup handlers load an edit model by key and dispatch
 * on its InitAction to either insert a new outline or refresh an existing row.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
  public partial class DataSheetManagerController : DataSheetManagerControllerGenerated, IMVCViewFlatTreeController,IMVCViewFlatTreeDropEventController,IMVCViewPaginatedFlatTreeController,IMVCViewFlatTreeInfiniteScrollComponent
  {
    #region REMOVE EVENTS

     /// <summary>
     /// Removes the checked outlines. For eAuction question sheets the selection is checked first,
     /// and a single forbidden outline aborts the whole request. In that case nothing is removed
     /// and only an error message is shown.
     /// </summary>
     protected override ActionResult RemoveLinesInternal() { 
	     CustomListDataContract<string> linesToRemove = GetCheckedOutlinesIdentifiers();
	      if (this.Model.DataSheetType.Value.Equals(DataSheetTypeDataContract.EAuctionDataSheetQuestions))
	      {
		     
	           foreach (var id in linesToRemove.Items){
                    // SingleOrDefault keeps the one outline of the current division whose
                    // Identifier equals id, and it throws if two outlines share that identifier.
                    var outline = DataSheetRowCreatorHelper.GetBusinessItemOutlines(this.Model, id, this.Model.CurrentDivision.Value.Id.Value).Items.SingleOrDefault(item => item.Identifier == id);
		       // Price-list questions and outlines whose ChangedOnDocument is NotChanged cannot be
		       // removed. For example, if the third checked id is NotChanged, the loop returns
		       // there, so the first two valid ids are not removed either.
		       if(outline.Question.QuestionType.Value.Equals(BusinessItemPimTypeDataContract.PriceListQuestions) || 
		         outline.ChangedOnDocument.Value.Equals(DataSheetDocumentTypeDataContract.NotChanged))
		       {
		         this.AddMessageToPanel(MessageType.Error, MarketplaceSentences.DataSheetMessages.ForbiddenEAuctionQuestionRemoval.Value);
		         return new EmptyResult();
		       }
	           }
	          
	      }
	    
	        // A null or empty selection never reaches the service; the user gets the no-selection
	        // validation message instead.
	        if (linesToRemove != null && linesToRemove.Count > 0)
	        {
	            // If the wrapper returns null, no view update and no parent notification happen,
	            // and the action still returns an empty result.
	            var remove = CallRemoveOutlines(linesToRemove);
	            if (remove != null)
	            {
	                // This is read before OnDivisionUpdated applies the returned updates, so the
	                // summary refresh below gets the division identifier as it stood when the
	                // removal began.
	                var currentOutlineIdentifier = this.Model.CurrentDivision.Value.Identifier.Value;

	                // Division, tag and question-list updates are applied before the rows are
	                // removed, and the summary is refreshed last.
	                OnDivisionUpdated(remove.DataDivisionUpdates);
	                UpdateRowTags(remove.OutlinesToRefresh);
	                RemoveQuestionsList(remove.RemovedQuestions);
	                RemoveRows(remove.RemovedLines);
	                RefreshSummaryQuestionsInfo(currentOutlineIdentifier, remove.QuestionsInformationUpdate);
	              
	                RefreshRowIcons();
	                // Question and line icon states come back as separate collections, so each
	                // gets its own refresh.
	                RefreshIconCell(remove.QuestionStates);
	                RefreshIconCell(remove.LineStates);
	                RefreshRecycleBinItemsBox();
	                // The cached view models are cleared only after every view update has used
	                // them.
	                this.ClearViewModels();

	                // The parent is notified only when its model key and all three route values
	                // have values; if any one is missing, the notification is skipped silently.
	                if (this.Model.ParentModel != null && this.Model.ParentModel.ModelKey != null && this.Model.ParentModel.ModelKey.HasValue
	                    && this.Model.ParentAreaNameVersionNumber != null && this.Model.ParentAreaNameVersionNumber.HasValue
	                    && this.Model.ParentControllerNameVersionNumber != null && this.Model.ParentControllerNameVersionNumber.HasValue
	                    && this.Model.ParentControllerActionNameVersionNumber != null && this.Model.ParentControllerActionNameVersionNumber.HasValue)
	                {
	                    var parameters = new Dictionary<string, object>();

	                    parameters.Add("VersionNumber", remove.SheetOwnerVersionNumber);
	                    // IsCloseAction is sent along with the version here, whereas the single
	                    // price-list line removal below sends only VersionNumber.
	                    parameters.Add("IsCloseAction", true);

	                    this.CallAction(
	                        this.Model.ParentAreaNameVersionNumber.Value,
	                        this.Model.ParentControllerNameVersionNumber.Value,
	                        this.Model.ParentControllerActionNameVersionNumber.Value,
	                        this.Model.ParentModel.ModelKey.Value,
	                        parameters);
	                }
	            }
	        }
	        else
	        {
	            this.CreateNoSelectedLinesToRemoveValidationMessage();
	        }

	        return new EmptyResult();
        }
	
        /// <summary>
        /// Removes one price-list line, named by the bound list id and line identifier, by wrapping
        /// the identifier in a one-item list for RemovePriceListLines. If the id or the identifier
        /// is missing, nothing is done.
        /// </summary>
        protected override ActionResult RemovePriceListLineInternal()
        {
            if (this.RemovePriceListLinePriceListId != null && !String.IsNullOrEmpty(this.RemovePriceListLinePriceListLineIdentifier))
            {
                var linesToRemove = new CustomListDataContract<string>
                {
                    RemovePriceListLinePriceListLineIdentifier
                };

                // The version stays null when the service call returns nothing, and a null version
                // suppresses the parent notification below.
                int? sheetVersionNumber;
                RemovePriceListLines(this.RemovePriceListLinePriceListId.Value, linesToRemove, out sheetVersionNumber);

                if (this.Model.ParentModel != null && this.Model.ParentModel.ModelKey != null && this.Model.ParentModel.ModelKey.HasValue
                    && this.Model.ParentAreaNameVersionNumber != null && this.Model.ParentAreaNameVersionNumber.HasValue
                    && this.Model.ParentControllerNameVersionNumber != null && this.Model.ParentControllerNameVersionNumber.HasValue
                    && this.Model.ParentControllerActionNameVersionNumber != null && this.Model.ParentControllerActionNameVersionNumber.HasValue)
                {
                    if (sheetVersionNumber != null)
                    {
                        var parameters = new Dictionary<string, object>();

                        parameters.Add("VersionNumber", sheetVersionNumber);

                        this.CallAction(
                          this.Model.ParentAreaNameVersionNumber.Value,
                          this.Model.ParentControllerNameVersionNumber.Value,
                          this.Model.ParentControllerActionNameVersionNumber.Value,
                          this.Model.ParentModel.ModelKey.Value,
                          parameters);
                    }
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Removes the checked item lines under one line container outline. If the container id or
        /// outline identifier is missing, nothing happens. An empty selection produces the
        /// validation message instead.
        /// </summary>
        protected override ActionResult RemoveQuestionLinesInternal()
        {
            if (this.RemoveQuestionLinesLineContainerId != null && !String.IsNullOrEmpty(this.RemoveQuestionLinesLineContainerOutlineIdentifier))
            {
                var linesToRemove = this.GetCheckedItemLinesIdentifiers(this.RemoveQuestionLinesLineContainerOutlineIdentifier);

                if (linesToRemove != null && linesToRemove.Count > 0)
                {
                    int? sheetVersionNumber;
                    RemovePriceListLines(this.RemoveQuestionLinesLineContainerId.Value, linesToRemove, out sheetVersionNumber);

                    if (this.Model.ParentModel != null && this.Model.ParentModel.ModelKey != null && this.Model.ParentModel.ModelKey.HasValue
                        && this.Model.ParentAreaNameVersionNumber != null && this.Model.ParentAreaNameVersionNumber.HasValue
                        && this.Model.ParentControllerNameVersionNumber != null && this.Model.ParentControllerNameVersionNumber.HasValue
                        && this.Model.ParentControllerActionNameVersionNumber != null && this.Model.ParentControllerActionNameVersionNumber.HasValue)
                    {
                        if (sheetVersionNumber != null)
                        {
                            var parameters = new Dictionary<string, object>();

                            parameters.Add("VersionNumber", sheetVersionNumber);
                            // Unlike RemovePriceListLineInternal, this path marks the parent call
                            // as a close action.
                            parameters.Add("IsCloseAction", true);

                            this.CallAction(
                              this.Model.ParentAreaNameVersionNumber.Value,
                              this.Model.ParentControllerNameVersionNumber.Value,
                              this.Model.ParentControllerActionNameVersionNumber.Value,
                              this.Model.ParentModel.ModelKey.Value,
                              parameters);
                        }
                    }
                }
                else
                {
                    CreateNoSelectedLinesToRemoveValidationMessage();
                }
            }

            return new EmptyResult();
        }

       
        #endregion
        
	 
	  

		#region GLOBAL FUNCTIONS

        /// <summary>
        /// Shared removal step for price-list and question lines. It calls the item-line service,
        /// applies the returned deltas to the view, and outputs the sheet owner version number.
        /// </summary>
        private void RemovePriceListLines(long questionId, CustomListDataContract<string> linesToRemove, out int? sheetVersionNumber)
        {
            // The out value starts as null, so callers can tell that no removal was applied: the
            // input was empty or the service returned null.
            sheetVersionNumber = null;
            
            if (linesToRemove != null && linesToRemove.Count > 0)
            {
                var dataSheetType = this.Model.DataSheetType.Value.Value;
                // The reply total is summed only for catalog reply sheets. It is computed before
                // CallRemoveItemLines and the view updates run, and for any other sheet type it
                // stays 0.
                var totalReplyPriceToRemove = 0m;

                if (dataSheetType == DataSheetTypeDataContract.CatalogDataSheetReply)
                {
                    totalReplyPriceToRemove = this.CalculateReplyPriceTotalToRemove(linesToRemove, questionId);
                }

                // A null response leaves the view untouched and sheetVersionNumber null.
                var removeLinesDataContract = CallRemoveItemLines(questionId, linesToRemove);

                if (removeLinesDataContract != null)
                {
                    // The owning price-list question row is updated by the outline identifier the
                    // response supplies, and then the refreshed item line rows are updated.
                    UpdateRowTag(removeLinesDataContract.PriceListQuestionUpdates, removeLinesDataContract.PriceListQuestionOutlineIdentifier);
                    UpdateRowTags(removeLinesDataContract.ItemLinesToRefresh);

                    switch (dataSheetType)
                    {
                        // Only eAuction line sheets drop the JSON models of the refreshed lines;
                        // sheet types other than the two listed get no extra step.
                        case DataSheetTypeDataContract.EAuctionDataSheetLines:
                            RemoveJsonModels(removeLinesDataContract.ItemLinesToRefresh);
                            break;
                        case DataSheetTypeDataContract.CatalogDataSheetReply:
                            // The reply total is pushed to the client-side UpdateTotalPriceList
                            // function. The decimal is written with the invariant culture, so the
                            // script always receives a single numeric argument.
                            using (var w = CreateHtmlTextWriter())
                            {
                                // For a total of 1234.5 the emitted call is
                                // UpdateTotalPriceList(1234.5), with a dot even when the current
                                // culture uses a decimal comma.
                                w.Write("<script language=\"javascript\">UpdateTotalPriceList(" + totalReplyPriceToRemove.ToString(System.Globalization.CultureInfo.InvariantCulture) + ");</script>");
                            }
                            break;
                    }

                    // The total rows and icon states are refreshed before the removed rows are
                    // taken out of the tree.
                    RefreshPriceListTotalRows(removeLinesDataContract.PriceListTotalLinesToUpdate);

                    RefreshIconCell(removeLinesDataContract.QuestionStates);
                    RefreshIconCell(removeLinesDataContract.LineStates);
                    RemoveRows(removeLinesDataContract.RemovedLines);

                    this.ClearViewModels();

                    // The version is assigned only after every view update has run.
                    sheetVersionNumber = removeLinesDataContract.SheetOwnerVersionNumber;
                }
            }
        }

		#endregion



    #region QUESTIONS

        /// <summary>
        /// Loads the question edit model stored under the popup's key and runs the add or update
        /// path according to its InitAction. A missing key, a missing model or any other InitAction
        /// leaves the view unchanged.
        /// </summary>
        protected override ActionResult OnQuestionChangedInternal() {
            if (!String.IsNullOrEmpty(this.OnQuestionChangedPopupModelKey))
            {
                var globalEditModel = GetModelInstance<DataSheetQuestionEditModel>(this.OnQuestionChangedPopupModelKey);

                if (globalEditModel != null)
                {
                    if (globalEditModel.InitAction == DataSheetQuestionEditInitActionEnum.Add)
                        this.OnQuestionAdded(globalEditModel);
                    else if (globalEditModel.InitAction == DataSheetQuestionEditInitActionEnum.Update)
                        this.OnQuestionUpdate(globalEditModel);
                }
            }

		return new EmptyResult();

	}

        /// <summary>
        /// Inserts a question that the popup created. Nothing happens unless the edited outline has
        /// a value. The reference line, reference parent line and add option tell AddOutline where
        /// the new outline goes.
        /// </summary>
        private void OnQuestionAdded(DataSheetQuestionEditModel questionEditModel)
        {
            if (questionEditModel.BusinessItemOutlineInEdition.HasValue)
            {
                var leafIdentifier = questionEditModel.ReferenceLine.Value;
                var leaf2Identifier = questionEditModel.ReferenceParentLine.Value;
                var newOutline = questionEditModel.BusinessItemOutlineInEdition.Value;
                var addOptions = questionEditModel.AddOption.Value.Value;
                
                UpdateRowTag(questionEditModel.ParentOutlineUpdates.Value);
                OnDivisionUpdated(questionEditModel.DataSheetDivisionUpdates.Value);
                // Counts one more question in the division summary under the new outline's lot
                // code, then RefreshSummaryTable redraws the table after the insert.
                AddQuestionToDivisionSummary(1, newOutline.LotCode);
                AppendQuestionsList(questionEditModel.QuestionHelperItems.Value);
                
                AddOutline(newOutline, leafIdentifier, leaf2Identifier, addOptions);
                

                RefreshSummaryTable();
            }
        }

        /// <summary>
        /// Applies an edited question to its existing row. Unlike the add path, it replaces the
        /// question list entries instead of appending them and leaves the division summary counts
        /// unchanged.
        /// </summary>
        private void OnQuestionUpdate(DataSheetQuestionEditModel questionEditModel)
        {
            if (questionEditModel.BusinessItemOutlineInEdition.HasValue)
            {
                var updatedOutline = questionEditModel.BusinessItemOutlineInEdition.Value;

                UpdateRowTag(questionEditModel.ParentOutlineUpdates.Value);
                OnDivisionUpdated(questionEditModel.DataSheetDivisionUpdates.Value);
                RefreshRow(updatedOutline);
                UpdateQuestionsList(questionEditModel.QuestionHelperItems.Value);
                
            }
        }

        #endregion

        #region SECTIONS

        /// <summary>
        /// Same dispatch as the question handler, but for section edit models loaded by the outline
        /// popup key.
        /// </summary>
        protected override ActionResult OnOutlineChangedInternal()
        {
            if (!String.IsNullOrEmpty(this.OnOutlineChangedPopupModelKey))
            {
                var globalEditModel = GetModelInstance<DataSheetSectionEditModel>(this.OnOutlineChangedPopupModelKey);

                if (globalEditModel != null)
                {
                    if (globalEditModel.InitAction == DataSheetSectionEditInitActionEnum.Add)
                        this.OnSectionAdded(globalEditModel);
                    else if (globalEditModel.InitAction == DataSheetSectionEditInitActionEnum.Update)
                        this.OnSectionUpdate(globalEditModel);
                }
            }

            return new EmptyResult();

        }

        /// <summary>
        /// Inserts a new section the way OnQuestionAdded inserts a question, except that no
        /// question list or summary counts change.
        /// </summary>
        private void OnSectionAdded(DataSheetSectionEditModel sectionEditModel)
        {
            if (sectionEditModel.BusinessItemOutlineInEdition.HasValue)
            {
                var leafIdentifier = sectionEditModel.ReferenceLine.Value;
                var leaf2Identifier = sectionEditModel.ReferenceParentLine.Value;
                var newOutline = sectionEditModel.BusinessItemOutlineInEdition.Value;
                var addOptions = sectionEditModel.AddOption.Value.Value;

                UpdateRowTag(sectionEditModel.ParentOutlineUpdates.Value);
                OnDivisionUpdated(sectionEditModel.DataSheetDivisionUpdates.Value);

                AddOutline(newOutline, leafIdentifier, leaf2Identifier, addOptions);
            }
        }

        /// <summary>
        /// Refreshes the edited section's row after applying the parent tag and division updates;
        /// if the edited outline has no value, nothing is done.
        /// </summary>
        private void OnSectionUpdate(DataSheetSectionEditModel sectionEditModel)
        {
            if (sectionEditModel.BusinessItemOutlineInEdition.HasValue)
            {
                var updatedOutline = sectionEditModel.BusinessItemOutlineInEdition.Value;

                UpdateRowTag(sectionEditModel.ParentOutlineUpdates.Value);
                OnDivisionUpdated(sectionEditModel.DataSheetDivisionUpdates.Value);

                RefreshRow(updatedOutline);
            }
        }
        #endregion
	  
  }
}
