/*
 * Opens modal editors for data sheet lines and questions, and applies price-list line insertions
 * to the flat tree view. The two editor actions first call SaveDataSheetViewModel, then copy
 * action parameters and Model values into an MVCViewArgumentCollection. They render a modal-dialog
 * trigger through a writer from CreateHtmlTextWriter and return an EmptyResult, so the rendered
 * trigger is the action's output. The two price-list actions check their nullable parameters and
 * call a service helper. When a response comes back, they push its updates into tree rows, new
 * item lines, total rows and icon cells, and then call ClearViewModels.
 */
#region Using Directives

using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
#endregion

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    public partial class DataSheetManagerController : Generated.DataSheetManagerControllerGenerated, IMVCViewFlatTreeController, IMVCViewFlatTreeDropEventController, IMVCViewPaginatedFlatTreeController, IMVCViewFlatTreeInfiniteScrollComponent
    {
		
        /// <summary>
        /// Opens the line editor as a modal page. OpenLineEditLineId, OpenLineEditBusinessItemId,
        /// OpenLineEditDataContainerId, Model.CurrentSheet and Model.DataSheetType must all hold
        /// values, because their Value is read without any check.
        /// </summary>
        protected override ActionResult OpenLineEditInternal()
        {
			// Runs before any argument is read from Model, so whatever it saves is in place before
			// the dialog page is requested.
			SaveDataSheetViewModel();
			
			// Each argument name is the key the DataSheetLineEdit Update action receives, so
			// renaming one here must be matched there. Only the three ids taken from action
			// parameters are wrapped in LongValueWrapper; every other value is passed as Model
			// holds it.
			MVCViewArgumentCollection arguments = new MVCViewArgumentCollection(new []
            { 
						new MVCViewArgument()
						{ 
							// Names do not always match their source. "parentUniqueIdentifier"
							// carries ProcedureReplyUniqueIdentifier, "CategoryRefDataCode"
							// carries CategorizationSystemUniqueName and "openerModelKey" carries
							// Model.ModelKey. The casing is mixed too, for example "lineId" next
							// to "BusinessItemId".
							Name = "lineId",
							Value = new LongValueWrapper(this.OpenLineEditLineId.Value)
						},
						new MVCViewArgument()
						{ 
							Name = "BusinessItemId",
							Value = new LongValueWrapper(this.OpenLineEditBusinessItemId.Value)
						},
						new MVCViewArgument()
						{ 
							Name = "documentType",
							Value = this.Model.DocumentType
						},
						new MVCViewArgument()
						{ 
							Name = "documentGroupUniqueIdentifier",
							Value = this.Model.DocumentGroupUniqueIdentifier
						},
						new MVCViewArgument()
						{ 
							Name = "dataSheetId",
							Value = this.Model.CurrentSheet.Value.Id
						},
						new MVCViewArgument()
						{ 
							Name = "dataSheetType",
							Value = this.Model.DataSheetType
						}, 
						new MVCViewArgument()
						{ 
							Name = "documentName",
							Value = this.Model.DocumentName
						},
						new MVCViewArgument()
						{ 
							Name = "dataSheetIdentifier",
							Value = this.Model.CurrentSheet.Value.UniqueIdentifier
						},
						new MVCViewArgument()
						{ 
							Name = "dataContainerId",
							Value = new LongValueWrapper(this.OpenLineEditDataContainerId.Value)
						},
						new MVCViewArgument
                         {
                             Name =  "IntermediumDecimalPlaces",
                            Value = this.Model.IntermediumDecimalPlaces
                         },
						new MVCViewArgument
                         {
                             Name =  "TotalsDecimalPlaces",
                            Value = this.Model.TotalsDecimalPlaces
                         },
						new MVCViewArgument
                         {
                             Name =  "SaveBusinessItemLineValues",
                            Value = this.Model.SaveBusinessItemLineValues
                         },
						new MVCViewArgument
                         {
                             Name =  "SavePriceListBusinessItemLineValues",
                            Value = this.Model.SavePriceListBusinessItemLineValues
                         },
						new MVCViewArgument
                         {
                             Name =  "AmendmentUniqueIdentifier",
                            Value = this.Model.AmendmentUniqueIdentifier
                         },
						new MVCViewArgument
                         {
                             Name =  "ModificationUniqueIdentifier",
                            Value = this.Model.ModificationUniqueIdentifier
                         },
						new MVCViewArgument
                         {
                             Name =  "openerModelKey",
                            Value = this.Model.ModelKey
                         },
						new MVCViewArgument
                         {
                             Name =  "acceptAlternativeItems",
                            Value = this.Model.AcceptAlternativeItems
                         },
						new MVCViewArgument
                         {
                             Name =  "acceptExtraItems",
                            Value = this.Model.AcceptExtraItems
                         },
						new MVCViewArgument
                         {
                             Name =  "customOwnerCodes",
                            Value = this.Model.CustomOwnerCodes
                         },
						new MVCViewArgument
                         {
                             Name =  "customOwnerTypes",
                            Value = this.Model.CustomOwnerTypes
                         },
						new MVCViewArgument
                         {
                             Name =  "unitsOfMeasurementListCode",
                            Value = this.Model.UnitsOfMeasurementListCode
                         },
						new MVCViewArgument
                         {
                             Name =  "profileDocumentSate",
                            Value = this.Model.ProfileDocumentSate
                         },
						new MVCViewArgument
                         {
                             Name =  "procedureProfileUniqueName",
                            Value = this.Model.ProcedureProfileUniqueName
                         },
						new MVCViewArgument
                         {
                             Name =  "parentUniqueIdentifier",
                            Value = this.Model.ProcedureReplyUniqueIdentifier
                         },
						new MVCViewArgument
                         {
                             Name =  "checkTimestampBalance",
                            Value = this.Model.CheckTimestampBalance
                         },
						new MVCViewArgument
                         {
                             Name =  "CategoryRefDataCode",
                            Value = this.Model.CategorizationSystemUniqueName
                         },
						new MVCViewArgument
                         {
                             Name =  "CategorizationCatalogVersion",
                            Value = this.Model.CategorizationCatalogVersion
                         },
						new MVCViewArgument
                         {
                             Name =  "market",
                            Value = this.Model.Market
                         }

                                                            });

                        // The modal is 750 by 500 with an iframe scroll bar and the id
                        // "DataSheetLineEditModal". CallBackUrl points back at this controller's
                        // OnQuestionChanged action through ModelKey.Value, which must therefore be
                        // set. The question editor below uses the same callback, so both editors
                        // report back through one action.
                        var trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                        {
                            AreaName = this.AreaName,
                            ControllerName = "DataSheetLineEdit",
                            ActionName = "Update",
                            DialogWidth = 750,
                            DialogHeight = 500,
                               IframeScrollBar = true,
                                 ShowTitle = true,
  ModalClose = true,

                            ModalDialogId = "DataSheetLineEditModal",
                            Arguments = arguments,
                            CallBackUrl = MVCHelper.CreateUrl(this.ModelKey.Value, this.AreaName, this.ControllerName, "OnQuestionChanged", true, true),
                            WrapWithScriptTags = true
                        };

                        // The engine is looked up by the sheet type's inner value. When GetEngine
                        // returns null, no JavaScript item is queued and the dialog still opens.
                        var engine = JsMathEngine.GetEngine(this.Model.DataSheetType.Value.Value);
if (engine != null)
{
    // The load-model call is built with an empty string argument and queued on this controller
    // before the trigger is rendered.
    var javaScriptActionItem = engine.CreateLoadModelActionCall("");
    this.AddJavaScriptActionItem(javaScriptActionItem);
}

                            // The using block disposes the writer once the trigger markup is
                            // written. Because WrapWithScriptTags is set, the markup is emitted
                            // inside script tags.
                            using (var writer = this.CreateHtmlTextWriter())
                            {
                                 trigger.Render(null, writer, string.Empty);
                            }
                            
                            // Returning EmptyResult means the action produces no further view
                            // beyond what the trigger and the queued script item wrote.
                            return new EmptyResult();
        }
        /// <summary>
        /// Follows the same save, arguments, trigger and render sequence as OpenLineEditInternal,
        /// but targets DataSheetQuestionEdit and adds no math-engine call. Only
        /// EditQuestionBusinessItemOutlineId comes from an action parameter. DataContainerId is
        /// taken from Model.CurrentDivision, so CurrentDivision and CurrentSheet must hold values.
        /// </summary>
        protected override System.Web.Mvc.ActionResult EditQuestionInternal()
        {
            // Saves the view model before Model is read for the arguments, the same order as the
            // line editor.
            SaveDataSheetViewModel();
            // Argument names here are PascalCase, unlike the line editor's camelCase
            // ("DataSheetId" against "dataSheetId"), so each set must keep matching its own
            // receiving action.
            MVCViewArgumentCollection args = 
            new MVCViewArgumentCollection(new[] 
            {
                new MVCViewArgument 
                {
                    // Only the outline id is wrapped in LongValueWrapper. "Categorization" carries
                    // the same CategorizationSystemUniqueName that the line editor sends as
                    // "CategoryRefDataCode".
                    Name = "BusinessItemOutlineId", 
                    Value = new LongValueWrapper(this.EditQuestionBusinessItemOutlineId.Value)
                }, 
                new MVCViewArgument  
                { 
                   Name = "DataSheetId",
                   Value = this.Model.CurrentSheet.Value.Id
                }, 
                new MVCViewArgument  
                { 
                    Name = "DataSheetIdentifier",
                    Value = this.Model.CurrentSheet.Value.UniqueIdentifier
                }, 
                new MVCViewArgument  
                {
                    Name = "DataContainerId",
                    Value = this.Model.CurrentDivision.Value.Id

                }, 
                new MVCViewArgument  
                {
                    Name = "DataSheetType",
                    Value = this.Model.DataSheetType

                }, 
                new MVCViewArgument  
                { 
                   Name = "DocumentType",
                   Value = this.Model.DocumentType
                }, 
                new MVCViewArgument  
                { 
                    Name = "AmendmentUniqueIdentifier", 
                    Value = this.Model.AmendmentUniqueIdentifier
                },
                new MVCViewArgument  
                { 
                    Name = "ModificationUniqueIdentifier", 
                    Value = this.Model.ModificationUniqueIdentifier
                }, 
                new MVCViewArgument  
                {
                    Name = "Categorization", 
                    Value = this.Model.CategorizationSystemUniqueName
                }, 
                new MVCViewArgument  
                {
                    Name = "ProcedureProfileInstanceCode", 
                    Value = this.Model.ProcedureProfileInstanceCode
                },
                new MVCViewArgument  
                {
                    Name = "ProfileDocUniqueName", 
                    Value = this.Model.ProfileDocumentUniqueName
                },
                new MVCViewArgument  
                {
                    Name = "AllowAuction", 
                    Value = this.Model.AllowAuction
                },
                new MVCViewArgument  
                {
                    Name = "ShowFlatTreeHeaderOptionForAuctions", 
                    Value = this.Model.ShowFlatTreeHeaderOptionForAuctions
                }
            });

                 // Uses the same size, scroll bar and close settings as the line editor, but its
                 // own ModalDialogId, "DataSheetQuestionEditModal", so the two dialogs have
                 // separate ids.
                 var trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger
                        {
                            AreaName = this.AreaName,
                            ControllerName = "DataSheetQuestionEdit",
                            ActionName = "Update",
                            DialogHeight = 500,
                            DialogWidth = 750,
                            IframeScrollBar = true,
                            ShowTitle = true,
                            ModalClose = true,

                            ModalDialogId = "DataSheetQuestionEditModal",
                            Arguments = args,
                            CallBackUrl = MVCHelper.CreateUrl(this.ModelKey.Value, this.AreaName, this.ControllerName, "OnQuestionChanged", true, true),
                            WrapWithScriptTags = true
                        };

                            // Rendering and the EmptyResult return work as in
                            // OpenLineEditInternal. The rendered trigger is the only output, since
                            // no JavaScript item is queued here.
                            using (var writer = this.CreateHtmlTextWriter())
                            {
                                 trigger.Render(null, writer, string.Empty);
                            }
                            
                            return new EmptyResult();
        }


        /// <summary>
        /// Inserts item lines into a price list and mirrors the result in the tree. If the price
        /// list id, line type or add option is null, nothing is called and an EmptyResult comes
        /// back. The reference line id may be null and is passed through as is.
        /// </summary>
        protected override System.Web.Mvc.ActionResult AddLineToPriceListInternal()
        {
            if (this.AddLineToPriceListPriceListId != null && AddLineToPriceListLineType != null && this.AddLineToPriceListAddOptions != null)
            {
                // Kept nullable, because the service helpers receive it as long?.
                long? targetLineId = this.AddLineToPriceListReferenceLineId;
                long priceListId = this.AddLineToPriceListPriceListId.Value;
            ItemLineTypeDataContract lineType = this.AddLineToPriceListLineType.Value;
                var addOption = this.AddLineToPriceListAddOptions.Value;
                DataSheetPriceListQuestionAddLineInLineOperationResponseMessage responseMessage = null;
                // Only two add options are handled. Any other option leaves responseMessage null
                // and skips every view update. For example, AddItemLineAtBellow leads to
                // CallAddItemLineAtBellow(priceListId, targetLineId, lineType).
                if (addOption == DataSheetAddOptionsDataContract.AddItemLineAtBellow)
                    responseMessage = this.CallAddItemLineAtBellow(priceListId, targetLineId, lineType);
                else if (addOption == DataSheetAddOptionsDataContract.AddItemLineAtLast)
                    responseMessage = this.CallAddItemLineAtLast(priceListId, targetLineId, lineType);

                // A null response, whether from the helper or from an unhandled option, leaves the
                // tree untouched.
                if (responseMessage != null)
                {
                    // Used both to tag the question row and as the fallback parent for new lines.
                    var questionNodeIdentifier = responseMessage.PriceListQuestionOutlineIdentifier;

                    // Question updates are applied with the question's identifier. The parent line
                    // update uses the overload that takes no identifier.
                    this.UpdateRowTag(responseMessage.PriceListQuestionUpdates, questionNodeIdentifier);
                    this.UpdateRowTag(responseMessage.ParentLineUpdate);

                    // Lines are only inserted when the response lists at least one. The totals,
                    // icons and ClearViewModels below still run when it lists none.
                    if (responseMessage.NewLines != null && responseMessage.NewLines.Count > 0)
                    {
                        var itemLineNodeIdentifier = responseMessage.ReferenceIdentifier;
                        // A null or empty ReferenceParentIdentifier falls back to the question
                        // node. With ReferenceParentIdentifier "" and
                        // PriceListQuestionOutlineIdentifier "Q", AddItemLines receives "Q" as the
                        // parent.
                        var itemLineParentIdentifier = String.IsNullOrEmpty(responseMessage.ReferenceParentIdentifier) ? questionNodeIdentifier : responseMessage.ReferenceParentIdentifier;

                        // addOption is passed on unchanged, so the placement used for the service
                        // call is also the one given to AddItemLines.
                        this.AddItemLines(responseMessage.NewLines, itemLineNodeIdentifier, itemLineParentIdentifier, addOption);
                    }
                    // Totals, question states and line states are refreshed in this order.
                    // ClearViewModels comes last and only runs when a response arrived.
                    this.RefreshPriceListTotalRows(responseMessage.PriceListTotalLinesToUpdate);
                    this.RefreshIconCell(responseMessage.QuestionStates);
                    this.RefreshIconCell(responseMessage.LineStates);
                    this.ClearViewModels();
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Adds an alternative item for an existing line. Both the price list id and the line id
        /// must be non-null, otherwise nothing happens. No line type or add option is taken.
        /// </summary>
        protected override System.Web.Mvc.ActionResult AddAlternativeLineToPriceListInternal()
        {
            if (this.AddAlternativeLineToPriceListPriceListId != null && this.AddAlternativeLineToPriceListLineId != null)
            {
                // Still typed long? to match CallAddAlternativeItem, although the check above
                // ensures it holds a value.
                long? targetLineId = this.AddAlternativeLineToPriceListLineId;
                long priceListId = this.AddAlternativeLineToPriceListPriceListId.Value;

                var responseMessage = this.CallAddAlternativeItem(priceListId, targetLineId);

                // From here the handling matches AddLineToPriceListInternal: a null response skips
                // every view update.
                if (responseMessage != null)
                {
                    var questionNodeIdentifier = responseMessage.PriceListQuestionOutlineIdentifier;

                    this.UpdateRowTag(responseMessage.PriceListQuestionUpdates, questionNodeIdentifier);
                    this.UpdateRowTag(responseMessage.ParentLineUpdate);

                    if (responseMessage.NewLines != null && responseMessage.NewLines.Count > 0)
                    {
                        var itemLineNodeIdentifier = responseMessage.ReferenceIdentifier;
                        // Uses the same fallback as the add-line action: with no reference parent,
                        // the question node becomes the parent.
                        var itemLineParentIdentifier = String.IsNullOrEmpty(responseMessage.ReferenceParentIdentifier) ? questionNodeIdentifier : responseMessage.ReferenceParentIdentifier;

                        // Placement is fixed to AddItemLineAtBellow, so alternative lines are
                        // always given to AddItemLines with that mode.
                        this.AddItemLines(responseMessage.NewLines, itemLineNodeIdentifier, itemLineParentIdentifier, DataSheetAddOptionsDataContract.AddItemLineAtBellow);
                    }
                    // Uses the same refresh order as the add-line action: totals, then question
                    // and line icon states, then ClearViewModels.
                    this.RefreshPriceListTotalRows(responseMessage.PriceListTotalLinesToUpdate);
                    this.RefreshIconCell(responseMessage.QuestionStates);
                    this.RefreshIconCell(responseMessage.LineStates);
                    this.ClearViewModels();
                }
            }
            return new EmptyResult();
        }
    }
}
