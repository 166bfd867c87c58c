/*
 * Builds the amortization plan part of the procurement contract edit view. A per-row Edit link
 * opens the plan-editing page in a modal dialog. A total block holds a right-aligned span showing
 * the plan sum, and an actions block holds the remove and add buttons. The block and span
 * initializers create each element only once, store it in a field, attach it to its parent and
 * register it by name. The total block must be built before its span so that the span gets a
 * non-null parent.
 */
#region Auto Generated Code
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated code of the ProcurementContractEditController
    /// Base Controller class for the ProcurementContractEdit Controller
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Fields


        /// <summary>
        /// Table cell used as the parent of both the total block and the actions block; it must be
        /// set before either is initialized, or their ParentElement stays null.
        /// </summary>
        protected MVCViewTableCell _trAmortizationPlanRowTdAmortizationPlanCell2;
        /// <summary>
        /// Created lazily by InitializeAmortizanPlanTotalElement and used as the parent of the
        /// total span.
        /// </summary>
        protected MVCViewDiv _divAmortizanPlanTotal;
        /// <summary>
        /// Created lazily by InitializeAmortizanPlanTotalSpanElement; it is also added as a child
        /// of the total block.
        /// </summary>
        protected MVCViewSpan _spnAmortizanPlanTotalSpan;
        #endregion // Fields


        #region Methods
        /// <summary>
        /// This method generates UI logic for the elemnt of type link
        /// </summary>
        public virtual MVCViewLink InitializeEditLinkP3GenElement(MVCViewElement paymentRowEditColumn, AmortizationPlanModelValueNode item, int rowIdxAmortizantionPlanGrid)
        {
            // One wrapper instance is shared as help text, title and visible text, so all three
            // always show the same string.
            StringValueWrapper helpText_2 = new StringValueWrapper("Edit");
            // Unlike the lazily built elements below, a new link is built on every call, one per
            // grid row, and it is not stored in a field or registered by name.
            MVCViewLink uiElement = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkEditLinkP3Gen@")
            {
                    Controller = this,
                    Id = string.Format("lnkEditLinkP3Gen_{0}", rowIdxAmortizantionPlanGrid),
                    ParentElement = paymentRowEditColumn,
                    HelpText = helpText_2,
                    Title = helpText_2,
                    Text = helpText_2,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                    {
                        // The dialog trigger below opens the target page, so the link itself never
                        // opens a new browser window.
                        return false;
                    }),
            };
            
            // Only format wrappers carry placeholder values; a plain string wrapper skips this
            // block and gets no data-sentencevalues attribute.
            if (uiElement.Text is StringFormatValueWrapper)
            {
                // Each placeholder value becomes a typed entry, with an empty string for values
                // that have none, so the client receives a fixed-length list.
                var sentenceValues = new List<object>();
                var text = uiElement.Text as StringFormatValueWrapper;
                foreach (var v in text.Values)
                {
                    sentenceValues.Add(new {
                            SerializationDataType = "string",
                            Data = v.HasValue ? v.Value : string.Empty,
                        });
                }

                uiElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // Clicking opens UpdatePlan on the amortization plan edit controller in a 700 by 230
            // modal. The dialog closes via the modal overlay but not with Esc.
            uiElement.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
            {
                ModalDialogId = "ProcurementContractAmortizationPlanEdit",
                DialogHeight = 230,
                DialogWidth = 700,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractAmortizationPlanEdit",
                ActionName = "UpdatePlan",
                Arguments = new MVCViewArgumentCollection{
                        new MVCViewArgument
                        {
                            // The dialog gets the current model key and this row's PaymentId, so
                            // item.Value must be non-null when the link is built.
                            Name = "modelKey",
                            Value = this.Model.ModelKey,
                        },
                        new MVCViewArgument
                        {
                            Name = "amortizationID",
                            Value = item.Value.PaymentId,
                        },
                    },
                CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnAmortizationPlanAdded"),
            });
        

            // Registers the link under the same controller and action name that the click trigger
            // targets.
            this.GetServiceActionConfiguration(new String[]{"ProcurementContractAmortizationPlanEdit.UpdatePlan",}, uiElement);
            return uiElement;
        }
        /// <summary>
        /// This method generates UI logic for the elemnt of type div
        /// </summary>
        public virtual void InitializeAmortizanPlanTotalElement()
        {
            // The null check makes repeated calls do nothing, so the block and its span are
            // created and registered once per controller instance.
            if (_divAmortizanPlanTotal == null)
            {
                    // The field is assigned before the span is initialized because the span reads
                    // this field as its ParentElement.
                    this._divAmortizanPlanTotal = new MVCViewDiv(null)
                    {
                        Controller = this,
                        Id = "divAmortizanPlanTotal",
                        CssClass = "InlineBlock FullWidth",
                        ParentElement = _trAmortizationPlanRowTdAmortizationPlanCell2,
                    };

                    // The child collection is created here, so the span is added only after its
                    // own initializer has run and filled its field.
                    this._divAmortizanPlanTotal.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    {
                        // If the span was already built by an earlier direct call, it is not
                        // rebuilt here. Its ParentElement then keeps whatever this block's field
                        // held at that time, which may be null.
                        this.InitializeAmortizanPlanTotalSpanElement();
                        this._divAmortizanPlanTotal.ChildElements.Add(this._spnAmortizanPlanTotalSpan);
                    }

                    // Registers the block under the name "AmortizanPlanTotal" after its child is
                    // attached.
                    this.AddViewElementInstance("AmortizanPlanTotal", this._divAmortizanPlanTotal);
            }
        }
        /// <summary>
        /// This method generates UI logic for the elemnt of type span
        /// </summary>
        public virtual void InitializeAmortizanPlanTotalSpanElement()
        {
            // Like the block above, the span is created only once; later calls leave it unchanged.
            if (_spnAmortizanPlanTotalSpan == null)
            {
                    // Visibility is evaluated through a delegate, so each link in the
                    // FinancialSettings and AmortizationPlan chain is checked for null before
                    // ChildNodesCount is read.
                    this._spnAmortizanPlanTotalSpan = new MVCViewSpan(null)
                    {
                        Controller = this,
                        Id = "spnAmortizanPlanTotalSpan",
                        CssClass = "pull-right",
                        IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.FinancialSettings != null && this.Model.FinancialSettings.Value != null && this.Model.FinancialSettings.Value.AmortizationPlan != null && this.Model.FinancialSettings.Value.AmortizationPlan.Value != null && this.Model.FinancialSettings.Value.AmortizationPlan.Value.ChildNodesCount >= 0),
                        ParentElement = _divAmortizanPlanTotal,
                    };
                    // The sum text is assigned once, when the span is first built, from
                    // GetAmortizationPlanSum.
                    _spnAmortizanPlanTotalSpan.Text = this.GetAmortizationPlanSum();

                    // Same serialization as for the Edit link: format values become typed entries
                    // in the data-sentencevalues attribute.
                    if (_spnAmortizanPlanTotalSpan.Text is StringFormatValueWrapper)
                    {
                        var sentenceValues = new List<object>();
                        var text = _spnAmortizanPlanTotalSpan.Text as StringFormatValueWrapper;
                        foreach (var v in text.Values)
                        {
                            sentenceValues.Add(new {
                                    SerializationDataType = "string",
                                    Data = v.HasValue ? v.Value : string.Empty,
                                });
                        }

                        _spnAmortizanPlanTotalSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }
                    // Registers the span under the name "AmortizanPlanTotalSpan".
                    this.AddViewElementInstance("AmortizanPlanTotalSpan", this._spnAmortizanPlanTotalSpan);
            }
        }
        /// <summary>
        /// This method generates UI logic for the elemnt of type div
        /// </summary>
        public virtual void InitializeAmortizanPlanActionsElement()
        {
            // Built once, with the same lazy pattern as the total block and under the same table
            // cell.
            if (_divAmortizanPlanActions == null)
            {
                    this._divAmortizanPlanActions = new MVCViewDiv(null)
                    {
                        Controller = this,
                        Id = "divAmortizanPlanActions",
                        ParentElement = _trAmortizationPlanRowTdAmortizationPlanCell2,
                    };

                    this._divAmortizanPlanActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    {
                        // Remove is added before Add, so the remove button comes first in the
                        // child list.
                        this.InitializeAmortizationPlanRemoveElement();
                        this._divAmortizanPlanActions.ChildElements.Add(this._btnAmortizationPlanRemove);

                        this.InitializeAmortizationPlanAddElement();
                        this._divAmortizanPlanActions.ChildElements.Add(this._btnAmortizationPlanAdd);
                    }

                    // Registers the actions block under the name "AmortizanPlanActions" after both
                    // buttons are attached.
                    this.AddViewElementInstance("AmortizanPlanActions", this._divAmortizanPlanActions);
            }
        }
        #endregion // Methods
    }
}
#endregion // Auto Generated Code
