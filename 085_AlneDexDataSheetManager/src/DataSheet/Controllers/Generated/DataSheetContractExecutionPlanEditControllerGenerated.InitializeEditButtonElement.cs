/*
 * Backs a screen that shows a contract execution plan and lets the user edit it. The code builds
 * the Edit button, picks a title placeholder for each perspective, clears cached view elements,
 * and handles the Edit, Confirm and UpdateReceivedQuantity posts. Each action does the same steps
 * in order: restore the model when storage is off, apply the posted form data, check credits, run
 * the before-meta-action, call the overridable Internal method, run the after-meta-action, and
 * charge credits when the action succeeded. View elements are cached in fields and built lazily.
 * CleanElements nulls those fields so the next initialization rebuilds them.
 */
#region usings

using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;



using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.ReferenceData.Services.Contracts;



using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Helpers;

using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
#endregion



namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    #region Generated methods

    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
    {


        /// <summary>
        /// Builds the button only once, while _btnEditButton is null, so repeated calls do nothing
        /// until CleanElements resets the field. ParentElement takes the row 4 cell field's value
        /// at construction time, so that cell should already be built when this runs.
        /// </summary>
        public virtual void InitializeEditButtonElement()
        {
                 if (_btnEditButton == null)
                 {
                     // IsVisible is a delegate and reads Model each time it is evaluated, not once
                     // at build time. The button shows only when all three hold: the perspective
                     // is View, the plan state is Created, and EditVisible is true. The delegate
                     // dereferences CurrentPlan.Value, so a plan is expected to be loaded whenever
                     // visibility is checked.
                     _btnEditButton = new MVCViewButton(ScreenCode + ".btnEditButton") { Controller = this, Id = "btnEditButton", CssClass = "pull-right btn btn-small btn-secondary", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentPerspective == DataSheetContractExecutionPlanEditPerspectiveEnum.View && Model.CurrentPlan.Value.PlanState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Created && Model.EditVisible.Value == true), ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1, HelpText = new StringValueWrapper("Edit"), Title = new StringValueWrapper("Edit"), Text = new StringValueWrapper("Edit") };
                     // Runs only when Text is a format wrapper. It exposes the format's values to
                     // the client as JSON in a data-sentencevalues attribute. With the plain
                     // StringValueWrapper set just above, this branch is skipped.
                     if (_btnEditButton.Text is StringFormatValueWrapper)
                     {
                         var sentenceValues = new List<object>();
                         var wrapper = _btnEditButton.Text as StringFormatValueWrapper;

                         foreach (var value in wrapper.Values)
                         {
                             // Each value becomes an object with an empty parameterText. A value
                             // that is missing becomes an empty string. For example, values "3"
                             // and one without a value produce [{parameterText:"", value:"3"},
                             // {parameterText:"", value:""}].
                             sentenceValues.Add(new { parameterText = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                         }

                         _btnEditButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                     }
                     // Clicking opens the Edit action of DataSheetContractExecutionPlanEdit in a
                     // 700x400 modal dialog, with a callback to ChangeCurrentPerspective. The four
                     // arguments are read from Model when the button is built, not when it is
                     // clicked. If the current plan changes, the button must be rebuilt through
                     // CleanElements to pass the new id and identifier.
                     _btnEditButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                     {
                         DialogHeight = 400, DialogWidth = 700, ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = true, ModalDialogId = "DataSheetContractExecutionPlanEditView", AreaName = AREA_NAME, ControllerName = "DataSheetContractExecutionPlanEdit", ActionName = "Edit", Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() { Name = "dataSheetModelKey", Value = Model.DataSheetModelKey }, new MVCViewArgument() { Name = "planId", Value = Model.CurrentPlan.Value.Id }, new MVCViewArgument() { Name = "planIdentifier", Value = Model.CurrentPlan.Value.UniqueIdentifier }, new MVCViewArgument() { Name = "businessItemLineId", Value = Model.BusinessItemLineId } }),
                        CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DataSheetContractExecutionPlanEdit", "ChangeCurrentPerspective", false)
                     });

                    // Links the button to the service action configuration for the same key that
                    // Edit uses for its credit check.
                    GetServiceActionConfiguration(new List<string>() { "DataSheetContractExecutionPlanEdit.Edit" }, _btnEditButton);
                 }
        }


        /// <summary>
        /// Base elements are built first, then the main form, and only then the
        /// OnAfterInitializeElements hook runs. This order lets the hook see and change the fully
        /// built element tree.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            		InitializeMainFormElement();
    

            OnAfterInitializeElements();

        }


        /// <summary>
        /// Returns a title text for the current perspective, but only for key "Title". Any other
        /// key, and the Default perspective, return null. When an element is passed, it also gets a
        /// sentence code for that perspective. For example, Confirm with "Title" returns "Confirm
        /// Plan" and sets the code ending in Confirm_Title. Update shows the same text as Edit
        /// ("Edit Plan") but keeps its own Update_Title sentence code.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> retVal = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Create:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("Create Plan");
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.Create_Title");
                            }

                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("Receive Add-Hoc");
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.ReceiveAddHoc_Title");
                            }

                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.View:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("View Plan");
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.View_Title");
                            }

                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Edit:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("Edit Plan");
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.Edit_Title");
                            }

                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("Confirm Plan");
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.Confirm_Title");
                            }

                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Update:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("Edit Plan");
                            if (element != null)
                            {
                                element.SetSentenceCode("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.Update_Title");
                            }

                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// For key "Title" in any perspective other than Default, returns a wrapper around an empty
        /// string. All other cases return null, so callers can tell "no help text" apart from
        /// "placeholder not defined".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> retVal = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Create:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.View:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Edit:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Update:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Follows the same rules as the help text method. Key "Title" in every non-Default
        /// perspective gives an empty-string wrapper, and everything else gives null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> retVal = null;
            switch (Model.CurrentPerspective)
            {
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Create:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.View:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Edit:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Update:
                    switch (key)
                    {
                        case "Title":
                            retVal = new StringValueWrapper("");
                          break;
                    }
                    break;
                case DataSheetContractExecutionPlanEditPerspectiveEnum.Default:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Nulls every cached element field, including _btnEditButton. Each lazy Initialize method
        /// then builds a new element, with values freshly read from Model, on the next
        /// InitializeElements call.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
                 _frmMainFormTblContainerTable = null;
                 _frmMainFormTblContainerTableTrRow1 = null;
                 _frmMainFormTblContainerTableTrRow1TdCell1 = null;
                 _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
                 _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
                 _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
                 _fdsCreatePlanFieldset = null;
                 _fdsCreatePlanFieldsetTblSectionTable = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow1 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 = null;
                 _lblPlanTypeLabel = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 = null;
                 _lblPlanTypeValue = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowState = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 = null;
                 _lblPlanStateLabel = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 = null;
                 _lblPlanStateValue = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow2 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1 = null;
                 _lblExpectedDeliveryDateLabel = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2 = null;
                 _dtmbExpectedDeliveryDateValue = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell3 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1 = null;
                 _lblRealDeliveryDateLabel = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2 = null;
                 _dtmbRealDeliveryDateValue = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 = null;
                 _lblPlanDescriptionLabel = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 = null;
                 _txaPlanDescriptionValue = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow3 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1 = null;
                 _divGridActions = null;
                 _btnAddItemButton = null;
                 _btnAddExtraItemButton = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow4 = null;
                 _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 = null;
                 _btnSaveButton = null;
                 _btnCancelButton = null;
                 _btnEditButton = null;
                 _grdPlannedItemReception = null;
        }


        /// <summary>
        /// Has no body and does not call base, so the base class's default-value logic does not run
        /// for this model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        /// <summary>
        /// Like the override above, adds no model attributes and does not call base.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
        }


			/// <summary>
			/// Shared action flow: the credit check runs first, then the before-meta-action, and
			/// only then EditInternal. Credits are charged after the after-meta-action, and only
			/// when the action reports success.
			/// </summary>
			public ActionResult Edit(FormCollection frmData)
			{
				// When model storage is off and there is no model yet, a new model is created.
				// UpdateValueNodes writes the posted values into Model, so it needs one to exist.
				if(!ModelStorageEnabled && Model == null)
				    InitializeModel();
                		UpdateValueNodes(frmData);


                // Has no body, so the call does nothing at present.
                MainFormUpdateReferenceDataVersionNorm();





				// Stays as the result on AJAX failure paths, so an AJAX caller gets an empty
				// response rather than a page.
				var retVal = (ActionResult)new EmptyResult();

				if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.Edit"))
				{
					// A false result vetoes the action. EditInternal and the after-meta-action are
					// skipped, and a failure message is queued instead.
					if (ExecuteBeforeActionMetaAction("Edit"))
					{
						retVal = EditInternal(frmData);
						ExecuteAfterActionMetaAction("Edit");


						// Charges credits only after EditInternal and the after-meta-action have
						// both run, and only when the action was successful.
						if(IsActionSuccesful())
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetContractExecutionPlanEdit.Edit", "DataSheetContractExecutionPlanEdit", "BusinessLine");

					}
					else
					{
    					AddExecuteBeforeActionFailedMessage("Edit");

						// A full-page request is sent back to the same view so the queued message
						// appears. Elements are rebuilt first because the view renders from them.
						if(!Request.IsAjaxRequest())
                        {
  								InitializeElements();
								retVal = View(ViewName, Model);
                        }
					}
				}
				else
				{
				    // Without enough credits, no meta-action runs. The user gets only the
				    // insufficient-credits message.
				    AddCreditsInsufficientMessage();

                    if(!Request.IsAjaxRequest())
                    {
  							InitializeElements();
							retVal = View(ViewName, Model);
                    }
				}

				return retVal;
			}

			/// <summary>
			/// Default body just rebuilds elements and re-renders the view. Override it to add real
			/// behavior; Edit handles credits and meta-actions around it.
			/// </summary>
			protected virtual ActionResult EditInternal(FormCollection frmData)
			{
				InitializeElements();

				return View(ViewName, Model);

				
			}


			/// <summary>
			/// Unlike Edit, validates the model and the delivery-date nodes before any credit
			/// check. Credits and meta-actions are reached only when validation passes.
			/// </summary>
			public ActionResult Confirm(FormCollection frmData)
			{
				if(!ModelStorageEnabled && Model == null)
				    InitializeModel();
                		UpdateValueNodes(frmData);


                MainFormUpdateReferenceDataVersionNorm();


                // Node validation runs only when the model is still valid after the form data was
                // applied. A model that is already invalid goes straight to the invalid branch
                // below.
                if (Model.IsValid)
                {
                    // Collects the nodes to check: both delivery dates, plus any extra nodes a
                    // subclass adds through AddValidationNodesForConfirm.
                    using (var validationContext = new NodeValidationContext())
                    {
                        validationContext.AddNode(Model.RealDeliveryDate);
                        validationContext.AddNode(Model.ExpectedDeliveryDate);

                        
                        AddValidationNodesForConfirm();
                        

                        // Model-level validation runs first. The per-node checks run only if it
                        // passes. If it fails, IsValid is left as set by Validate.
                        bool hasValidations = !Model.Validate();
                        if (hasValidations == false)
                        {
                            foreach (INode _node in validationContext.Nodes)
                            {
                                bool _isNodeValid = _node.Validate();
                                // A node that fails but has null ValidationMessages does not mark
                                // the model invalid. For example, an invalid RealDeliveryDate with
                                // messages sets hasValidations and copies its messages onto the
                                // model. The same node with null messages is ignored.
                                if (_isNodeValid == false)
                                {
                                    if (_node.ValidationMessages != null)
                                    {
                                        hasValidations = true;
                                        Model.AddValidationMessages(_node.ValidationMessages);
                                    }
                                }
                            }
                            // Set only on the path where Model.Validate passed, so node failures
                            // with messages are what turn IsValid to false here.
                            Model.IsValid = !hasValidations;
                        }
                    }
                }



				// Credits and meta-actions follow the same order as in Edit, but only for a valid
				// model.
				if (Model.IsValid)
				{
					var retVal = (ActionResult)new EmptyResult();

					if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.Confirm"))
					{
						if (ExecuteBeforeActionMetaAction("Confirm"))
						{
							retVal = ConfirmInternal(frmData);
							ExecuteAfterActionMetaAction("Confirm");


							if(IsActionSuccesful())
                                CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetContractExecutionPlanEdit.Confirm", "DataSheetContractExecutionPlanEdit", "BusinessLine");

						}
						else
						{
    						AddExecuteBeforeActionFailedMessage("Confirm");

							if(!Request.IsAjaxRequest())
                            {
  								InitializeElements();
								retVal = View(ViewName, Model);
                            }
						}
					}
					else
					{
				        AddCreditsInsufficientMessage();

                        if(!Request.IsAjaxRequest())
                        {
  							InitializeElements();
							retVal = View(ViewName, Model);
                        }
					}
					return retVal;
				}
				else
				{
                    // An invalid model on an AJAX request returns an empty result with no view. A
                    // full-page request re-renders the view so validation messages can be shown.
                    if (Request.IsAjaxRequest())
                        return new EmptyResult();

					InitializeElements();
					return View(ViewName, Model);
				}
			}

			/// <summary>
			/// Default body rebuilds elements and re-renders the view. Confirm calls it only after
			/// validation and credit checks pass.
			/// </summary>
			protected virtual ActionResult ConfirmInternal(FormCollection frmData)
			{
				InitializeElements();

				return View(ViewName, Model);

				
			}



                /// <summary>
                /// Override hook for adding more nodes to the Confirm validation context. It runs
                /// inside the context's using block, before Model.Validate.
                /// </summary>
                protected virtual void AddValidationNodesForConfirm()
                {
                }


			/// <summary>
			/// Uses the same credit and meta-action flow as Edit, with its own credit key. There is
			/// no validation step.
			/// </summary>
			public ActionResult UpdateReceivedQuantity(FormCollection frmData)
			{
				if(!ModelStorageEnabled && Model == null)
				    InitializeModel();
                		UpdateValueNodes(frmData);


                MainFormUpdateReferenceDataVersionNorm();





				var retVal = (ActionResult)new EmptyResult();

				if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.UpdateReceivedQuantity"))
				{
					if (ExecuteBeforeActionMetaAction("UpdateReceivedQuantity"))
					{
						retVal = UpdateReceivedQuantityInternal(frmData);
						ExecuteAfterActionMetaAction("UpdateReceivedQuantity");


						if(IsActionSuccesful())
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetContractExecutionPlanEdit.UpdateReceivedQuantity", "DataSheetContractExecutionPlanEdit", "BusinessLine");

					}
					else
					{
    					AddExecuteBeforeActionFailedMessage("UpdateReceivedQuantity");

						if(!Request.IsAjaxRequest())
                        {
  								InitializeElements();
								retVal = View(ViewName, Model);
                        }
					}
				}
				else
				{
				    AddCreditsInsufficientMessage();

                    if(!Request.IsAjaxRequest())
                    {
  							InitializeElements();
							retVal = View(ViewName, Model);
                    }
				}

				return retVal;
			}

			/// <summary>
			/// Default body rebuilds elements and re-renders the view. Override it to apply the
			/// received quantities.
			/// </summary>
			protected virtual ActionResult UpdateReceivedQuantityInternal(FormCollection frmData)
			{
				InitializeElements();

				return View(ViewName, Model);

				
			}


        /// <summary>
        /// Has no body, so the main form data is not copied into the model here; the actions rely
        /// on UpdateValueNodes for that.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Called by all three actions right after UpdateValueNodes. With no body it currently
        /// changes nothing.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>
        /// Has no body.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }
    }
    #endregion
} //end of root namespace
