/*
 * Backs a modal editor where the user picks one business item line of a contract and enters a
 * quantity to receive or a quantity already received. The IsFillSalesContract flag selects one of
 * two parallel model sets: sales-contract lines or procurement-contract lines, each with an "All"
 * collection and a "Selected" line. Every action and the dropdown builder branch on that flag and
 * touch only the matching pair. FillModel loads the line collection from a DataSheetManagerModel
 * found by DataSheetModelKey and resolves SelectedBusinessItemLineId to a line. The select element
 * posts changes back by Ajax to ChangeSelectedBusinessItemLine, and ConfirmInternal checks the
 * entered quantities against the line's open quantity, writes them onto the selected line and
 * closes the modal.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Linq;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.Mvc;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    /// <summary>
    ///     Data Sheet Contract Execution Item Edit Controller
    ///
    /// </summary>
    public class DataSheetContractExecutionItemEditController
        : DataSheetContractExecutionItemEditControllerGenerated
    {
        #region index

        /// <summary>
        ///  Internal index action
        /// </summary>
        /// <returns></returns>
        protected override ActionResult IndexInternal()
        {

            //initialize collections if necessary
            if (!(Model.IsFillSalesContract?.Value ?? false))
            {
                // A null or false IsFillSalesContract counts as procurement mode, so only the
                // procurement pair is reset to an empty line model and an empty node here.
                Model.SelectedBusinessItemLineProcurementContract.Value = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModel();
                Model.AllBusinessItemLinesProcurementContract.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
            }
            else
            {
                // In sales mode only the sales pair is reset, and the procurement properties are
                // left as they are.
                Model.SelectedBusinessItemLineSalesContract.Value = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel();
                Model.AllBusinessItemLinesSalesContract.Value = new NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode>();
            }
            

            // The reset runs before the base index action, so that action starts from empty,
            // non-null line containers.
            return base.IndexInternal();
        }

        #endregion


        #region edit

        /// <summary>
        ///  Internal edit action
        /// </summary>
        /// <returns></returns>
        protected override ActionResult EditInternal()
        {

            // initialize collections if necessary
            if (!(Model.IsFillSalesContract?.Value ?? false))
            {
                // Same reset as the index action, so the edit action also starts from empty
                // containers for the active contract type.
                Model.SelectedBusinessItemLineProcurementContract.Value = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModel();
                Model.AllBusinessItemLinesProcurementContract.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
            }
            else
            {
                Model.SelectedBusinessItemLineSalesContract.Value = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel();
                Model.AllBusinessItemLinesSalesContract.Value = new NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode>();
            }

            // The id passed to the edit action becomes the line to preselect; FillModel later
            // resolves it against the loaded collection.
            Model.SelectedBusinessItemLineId.Value = EditBilId;

            // Without an edit quantity, QuantityToReceive keeps whatever value the model already
            // carries.
            if (EditQuantity != null)
            {
                if (EditQuantity != null)
                {
                    Model.QuantityToReceive.Value = EditQuantity.Value;
                }
            }

            return base.EditInternal();
        }

        #endregion


        #region edit AddHoc

        /// <summary>
        ///  Internal edit action
        /// </summary>
        /// <returns></returns>
        protected override ActionResult EditAddHocInternal()
        {

            // initialize collections if necessary
            if (!(Model.IsFillSalesContract?.Value ?? false))
            {
                // The ad hoc edit resets the same containers as the plain edit, so both modes
                // share the preselection logic in FillModel.
                Model.SelectedBusinessItemLineProcurementContract.Value = new GetBusinessItemLinesByProcurementContractIdQueryResultSetModel();
                Model.AllBusinessItemLinesProcurementContract.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
            }
            else
            {
                Model.SelectedBusinessItemLineSalesContract.Value = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel();
                Model.AllBusinessItemLinesSalesContract.Value = new NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode>();
            }

            // The ad hoc variant takes its line id from the ad hoc action argument instead of
            // EditBilId.
            Model.SelectedBusinessItemLineId.Value = EditAddHocBilId;

            // The ad hoc quantity fills QuantityReceived rather than QuantityToReceive, which is
            // the only difference in what the two edit actions prefill.
            if (EditAddHocQuantity != null)
            {
                if (EditAddHocQuantity != null)
                {
                    Model.QuantityReceived.Value = EditAddHocQuantity.Value;
                }
            }

            // Hands over to base.EditInternal, the same base action the plain edit uses.
            return base.EditInternal();
        }

        #endregion



        /// <summary>
        /// Internal call to FillModel
        /// </summary>
        /// <param name="resp"></param>
        protected override void FillModel(InitDataSheetContractExecutionItemEditModelResponseMessage resp)
        {
            // Base filling runs first, so every value set below overrides what the generated base
            // put into the model.
            base.FillModel(resp);
            // An empty key yields a null data sheet model, and then the flag and collections are
            // not taken from it at all.
            var dataSheetModel = String.IsNullOrEmpty(Model.DataSheetModelKey.Value)
                ? null
                : this.GetModelInstance<DataSheetManagerModel>(Model.DataSheetModelKey.Value);

            if(dataSheetModel != null)
            {
                // The mode flag is copied from the data sheet model, so the editor follows the
                // contract type of the sheet that opened it.
                Model.IsFillSalesContract.Value = dataSheetModel.IsFillSalesContract.Value;
                if (Model.IsFillSalesContract?.Value ?? false)
                {
                    // Starts from an empty node so a data sheet with no selected sales lines
                    // leaves an empty list rather than stale lines.
                    Model.AllBusinessItemLinesSalesContract.Value = new NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode>();
                    // Only a present node with at least one child replaces the empty node; for
                    // sales, the data sheet's own node object is assigned directly.
                    if (!(dataSheetModel == null || dataSheetModel.SelectedBusinessItemLinesSalesContract == null || !dataSheetModel.SelectedBusinessItemLinesSalesContract.HasValue ||
                        dataSheetModel.SelectedBusinessItemLinesSalesContract.Value.ChildNodesCount <= 0))
                        Model.AllBusinessItemLinesSalesContract.Value = dataSheetModel.SelectedBusinessItemLinesSalesContract.Value;

                }
                else
                {
                    // Procurement mode also starts from an empty node, for the same reason as the
                    // sales branch.
                    Model.AllBusinessItemLinesProcurementContract.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
                    if (!(dataSheetModel == null || dataSheetModel.SelectedBusinessItemLinesProcurementContract == null ||
                          !dataSheetModel.SelectedBusinessItemLinesProcurementContract.HasValue ||
                          dataSheetModel.SelectedBusinessItemLinesProcurementContract.Value.ChildNodesCount <= 0))
                    {
                        // For procurement, a fresh node is built and each child of the data
                        // sheet's selection is added to it one by one, instead of assigning the
                        // data sheet's node itself.
                        Model.AllBusinessItemLinesProcurementContract.Value = new NodeBase<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode>();
                        var nodes = dataSheetModel.SelectedBusinessItemLinesProcurementContract.Value;
                        nodes.Each(o => Model.AllBusinessItemLinesProcurementContract.Value.AddChildNode(o));
                    }
                }
                
            }
           

            // Preselection runs only when an id was set, for example from EditBilId or
            // EditAddHocBilId.
            if (Model.SelectedBusinessItemLineId != null && Model.SelectedBusinessItemLineId.Value != null)
            {
                // This test also treats a null flag as procurement mode, matching the
                // null-coalescing checks elsewhere.
                if (Model.IsFillSalesContract.HasValue && Model.IsFillSalesContract.Value.HasValue &&
                    Model.IsFillSalesContract.Value.Value)
                {
                    var items = Model.AllBusinessItemLinesSalesContract.Value;
                    var item =
                        items.FirstOrDefault(o => o.Value.BusinessItemLineId.Value.Value == Model.SelectedBusinessItemLineId.Value.Value);
                    if (item != null && item.HasValue)
                    {
                        Model.SelectedBusinessItemLineSalesContract.Value = item.Value;
                    }
                }
                else
                {
                    var items = Model.AllBusinessItemLinesProcurementContract.Value;
                    var item =
                        items.FirstOrDefault(o => o.Value.BusinessItemLineId.Value.Value == Model.SelectedBusinessItemLineId.Value.Value);
                    if (item != null && item.HasValue)
                    {
                        Model.SelectedBusinessItemLineProcurementContract.Value = item.Value;
                    }
                }
            }
        }


        /// <summary>
        ///  Initialize ItemValue Element Method
        /// </summary>
        public override void InitializeItemValueElement()
        {
            #region selItemValue - Select

            // The select element is built only once per controller instance; later calls reuse it
            // and do not rerun the filtering below.
            if (_selItemValue == null)
            {
                if (Model.IsFillSalesContract?.Value ?? false)
                {
                    // The sales select gets its screen code through the constructor and uses empty
                    // plain strings for help text and title instead of translated ones.
                    _selItemValue = new MVCViewSelect(@"BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.selItemValue")
                    {
                        Controller = this,
                        Id = @"selItemValue",
                        Name = @"selItemValue",
                        ValueNode = () => Model.SelectedBusinessItemLineId,
                        IsEnabled = !Equals(Model.CurrentPerspective, DataSheetContractExecutionItemEditPerspectiveEnum.Edit),
                        ParentElement = _fdsAddItemFieldsetTblSectionTableTrRow1TdCell2,
                        HelpText = new StringValueWrapper(""),
                        Title = new StringValueWrapper(""),
                        LoadMSDropdownScript = false,
                        DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                        ItemCreator = new MVCViewOptionValueNodeCollectionCreator<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode, GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel>(Model.AllBusinessItemLinesSalesContract,
                            new MVCViewOptionValueNodeCreator<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode, GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel>(item =>
                                new MVCViewOption
                                {
                                    Text = new StringValueWrapper(item.Value.BusinessItemLineItemCode + " - " + item.Value.BusinessItemLineDescription),
                                    Value = item.Value.BusinessItemLineId,
                                    Selected = Model.SelectedBusinessItemLineId.HasValue && Model.SelectedBusinessItemLineId.Value.Equals(item.Value.BusinessItemLineId.Value)
                                })
                        )
                    };
                }
                else
                {
                    // FilterIds lists line ids, separated by '|', to drop from the procurement
                    // dropdown; an empty or missing value removes nothing.
                    if (this.Model.FilterIds != null && !String.IsNullOrEmpty(this.Model.FilterIds.Value))
                    {
                        // For example, "12|x|40" removes the lines with ids 12 and 40 if present;
                        // "x" fails parsing and is skipped.
                        var ids = this.Model.FilterIds.Value.Split('|');
                        foreach (var t in ids)
                        {
                            var id = 0L;
                            if (Int64.TryParse(t, out id))
                            {
                                var item =
                                    (this.Model.AllBusinessItemLinesProcurementContract.Value).FirstOrDefault(
                                        o => o.Value.BusinessItemLineId.Value.Value == id);
                                if (item != null)
                                {
                                    // Removal changes the model's procurement collection itself,
                                    // so the dropped lines are also absent for later lookups by id
                                    // in this request.
                                    Model.AllBusinessItemLinesProcurementContract.Value.RemoveChildNode(item);
                                }
                            }
                        }
                    }

                    // The procurement select uses translated help text and title, both keyed by
                    // the same screen code with different scope codes.
                    this._selItemValue = new MVCViewSelect()
                    {
                        Controller = this,
                        Id = @"selItemValue",
                        Name = @"selItemValue",
                        ValueNode = () => Model.SelectedBusinessItemLineId,
                        IsEnabled = !object.Equals(Model.CurrentPerspective, DataSheetContractExecutionItemEditPerspectiveEnum.Edit),
                        ParentElement = _fdsAddItemFieldsetTblSectionTableTrRow1TdCell2,
                        HelpText = new TranslatorValueWrapper() { ScreenCode = @"BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.selItemValue", ScopeCode = SentenceTypeDataContract.Title },
                        Title = new TranslatorValueWrapper() { ScreenCode = @"BusinessLine.DataSheet.DataSheetContractExecutionItemEdit.selItemValue", ScopeCode = SentenceTypeDataContract.Text },
                        LoadMSDropdownScript = false,
                        DropDownOrientation = MVCViewEnumDropDownOrientation.Auto,
                        ItemCreator = new MVCViewOptionValueNodeCollectionCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(Model.AllBusinessItemLinesProcurementContract,
                            new MVCViewOptionValueNodeCreator<GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode, GetBusinessItemLinesByProcurementContractIdQueryResultSetModel>(item =>
                            {

                                // Every line is visible unless the model carries a fixed
                                // BusinessItemLineId.
                                var isVisible = true;
                                if(Model.BusinessItemLineId.HasValue && Model.BusinessItemLineId.Value != null)
                                {
                                    var id = Model.BusinessItemLineId.Value.Value;
                                    if(!id.Equals(item.Value.BusinessItemLineId.Value))
                                    {
                                        isVisible = false;
                                    }
                                }

                                return new MVCViewOption
                                {
                                    Text = new StringValueWrapper(item.Value.BusinessItemLineItemCode + " - " + item.Value.BusinessItemLineDescription),
                                    Value = item.Value.BusinessItemLineId,
                                    Selected = Model.SelectedBusinessItemLineId.HasValue && Model.SelectedBusinessItemLineId.Value.Equals(item.Value.BusinessItemLineId.Value),
                                    IsVisible = new BooleanValueWrapper(isVisible),

                                 };
                            })
                        )
                    };
                }
                // Each change of the dropdown posts the form by Ajax to
                // ChangeSelectedBusinessItemLine and blocks the form while the call runs.
                var trigger = new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ChangeSelectedBusinessItemLine",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument()
                        {
                            // The argument is read from the select element's current value when
                            // the trigger fires, and it arrives as the action's bilId.
                            Name = "bilId",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () => _selItemValue
                            }
                        }
                    })
                };
                // The trigger is added in both modes because it is attached after the branch that
                // built the element.
                _selItemValue.OnChange.Add(trigger);
                // The model node is tagged with the element name "selItemValue" only when it
                // exists and is enabled.
                if (!ReferenceEquals(Model.SelectedBusinessItemLineId, null) &&  Model.SelectedBusinessItemLineId.IsEnabled)
                {
                    var identifier = new MVCViewElementNodeIdentifier(Model.SelectedBusinessItemLineId) { Name = @"selItemValue" };
                    Model.SelectedBusinessItemLineId.NodeId = identifier;
                }

                // get service configuration for this element, the actions are required on server side
                // to validate data on client before submit
                GetServiceActionConfiguration(new [] { "DataSheetContractExecutionItemEdit.ChangeSelectedBusinessItemLine"}, this._selItemValue);
            }

            #endregion
        }

        #region Confirm

        /// <summary>
        ///  Internal Confirm action
        /// </summary>
        /// <param name="frmData">The containing all elements in the view</param>
        /// <returns></returns>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            // The mode is read once here for the quantity check; the write-back below reads the
            // flag again.
            var isSales = Model.IsFillSalesContract?.Value ?? false;
            // The quantity checks run only when the selected line has an id; otherwise the entered
            // quantities are written back without any check.
            if (isSales ? Model.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineId.HasValue : Model.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineId.HasValue)
            {
                // The service client is disposed when the using block ends, including on the early
                // validation returns.
                using (var agent = new TenderingSupportServiceClient())
                {
                    var request = new GetBusinessItemLinePlanSumsRequestMessage(UserContext.CurrentUserContext)
                    {
                        BusinessItemLineId = isSales ? Model.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineId.Value.Value : Model.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineId.Value.Value
                    };

                    // The service result only supplies the received sum; the planned quantity
                    // comes from the selected line in the model.
                    var resp = agent.GetBusinessItemLinePlanSums(request);
                    // Missing quantity starts at 0, so a null response or QueryResult makes any
                    // positive entered quantity fail the checks below.
                    var plannedQuantity = (decimal?)0;
                    decimal receivedQuantity = 0;
                    decimal? missingQuantity = 0;

                    if (resp != null && resp.QueryResult != null)
                    {
                        // A line without a quantity counts as planned quantity 0.
                        plannedQuantity = isSales
                            ? (Model.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.HasValue ? Model.SelectedBusinessItemLineSalesContract.Value.BusinessItemLineQuantity.Value : 0)
                            : (Model.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.HasValue ? Model.SelectedBusinessItemLineProcurementContract.Value.BusinessItemLineQuantity.Value : 0);

                        // A null received sum counts as 0 received.
                        receivedQuantity = resp.QueryResult.ReceivedQuanity ?? 0;
                        
                        // For example, 100 planned and 60 received leave 40 missing, so 40 is
                        // accepted and 41 is rejected.
                        missingQuantity = plannedQuantity - receivedQuantity;
                        // Over-received lines, such as 10 planned and 15 received, are clamped
                        // from -5 to 0 missing, so any further positive quantity is rejected.
                        if (missingQuantity == null || missingQuantity < 0)
                        {
                            missingQuantity = 0;
                        }
                    }

                    //Error checks
                    if (Model.QuantityToReceive != null && Model.QuantityToReceive.Value != null)
                    {
                        // Entering exactly the missing quantity passes; only a larger value adds
                        // the error and returns EmptyResult without closing the modal.
                        if (Model.QuantityToReceive.Value > missingQuantity)
                        {
                            ValidationHelper.AddValidationErrorMessage(Model.QuantityToReceive, ValidationMessagesTypeEnum.Error, "node.QuantityToReceive", MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue
                                ? MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value
                                : MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                            return new EmptyResult();
                        }
                    }

                    if (Model.QuantityReceived != null && Model.QuantityReceived.Value != null)
                    {
                        // The received quantity is checked against the same missing amount and
                        // attaches its error to the QuantityReceived node, using the same message
                        // text and key.
                        if (Model.QuantityReceived.Value > missingQuantity)
                        {
                            ValidationHelper.AddValidationErrorMessage(Model.QuantityReceived, ValidationMessagesTypeEnum.Error, "node.QuantityToReceive", MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.HasValue
                                ? MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.Value
                                : MarketplaceSentences.TenderingMessages.QuantityReceivedLowerThanMissingQuantity.DefaultValue.Value);
                            return new EmptyResult();
                        }
                    }

                }
            }

            // The write-back branches on the flag again and writes only into the selected line of
            // the active contract type.
            if (Model.IsFillSalesContract?.Value ?? false)
            {
                if (Model.SelectedBusinessItemLineSalesContract != null && Model.SelectedBusinessItemLineSalesContract.Value != null)
                {
                    if (Model.QuantityToReceive != null && Model.QuantityToReceive.Value != null)
                    {
                        // Only non-null entries overwrite the line's quantities, so leaving one
                        // field empty keeps that value on the line.
                        Model.SelectedBusinessItemLineSalesContract.Value.QuantityToReceive.Value = Model.QuantityToReceive.Value;
                    }
                        
                    if (Model.QuantityReceived != null && Model.QuantityReceived.Value != null)
                    {
                        Model.SelectedBusinessItemLineSalesContract.Value.ReceivedQuantity.Value = Model.QuantityReceived.Value;
                    }
                    // After writing, the modal is closed through
                    // CloseModalAndCallOpenerCallBackAction.
                    return CloseModalAndCallOpenerCallBackAction();
                }
            }
            else
            {
                if (Model.SelectedBusinessItemLineProcurementContract != null && Model.SelectedBusinessItemLineProcurementContract.Value != null)
                {
                    if (Model.QuantityToReceive != null && Model.QuantityToReceive.Value != null)
                    {
                        Model.SelectedBusinessItemLineProcurementContract.Value.QuantityToReceive.Value = Model.QuantityToReceive.Value;
                    }
                    if (Model.QuantityReceived != null && Model.QuantityReceived.Value != null)
                    {
                        if (Model.QuantityReceived.Value != null)
                        {
                            Model.SelectedBusinessItemLineProcurementContract.Value.ReceivedQuantity.Value = Model.QuantityReceived.Value;
                        }
                    }
                    return CloseModalAndCallOpenerCallBackAction();
                }
            }
            
            // Reached only when no selected line exists for the active mode; the modal then stays
            // open.
            return new EmptyResult();
        }
        #endregion
        #region ChangeSelectedBusinessItemLine

        /// <summary>
        ///  Internal ChangeSelectedBusinessItemLine action
        /// </summary>
        /// <param name="frmData">The containing all elements in the view</param>
        /// <returns></returns>
        protected override ActionResult ChangeSelectedBusinessItemLineInternal(FormCollection frmData)
        {
            // Runs on the Ajax postback from the dropdown; a missing bilId leaves the current
            // selection unchanged.
            if (ChangeSelectedBusinessItemLineBilId != null && ChangeSelectedBusinessItemLineBilId.Value != null)
            {
                if (Model.IsFillSalesContract?.Value ?? false)
                {
                    // Replaces the selected sales line with the matching entry from the full sales
                    // collection, so the quantity check in ConfirmInternal uses that line's
                    // planned quantity and id.
                    Model.SelectedBusinessItemLineSalesContract.Value = Model.AllBusinessItemLinesSalesContract.Value.FirstOrDefault(o => o.Value.BusinessItemLineId.Value == ChangeSelectedBusinessItemLineBilId.Value).Value;
                }
                else
                {
                    Model.SelectedBusinessItemLineProcurementContract.Value = Model.AllBusinessItemLinesProcurementContract.Value.FirstOrDefault(o => o.Value.BusinessItemLineId.Value == ChangeSelectedBusinessItemLineBilId.Value).Value;
                }
            }

            // An empty result is returned because this action only updates the server-side model
            // for the Ajax call.
            return new EmptyResult();

        }
        #endregion
    }
}
