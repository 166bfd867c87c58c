/*
 * Builds the view elements for a modal that links procurement contracts. It makes a read-only
 * currency box and a state span for each row of the associated-contracts grid, and a button row
 * holding Cancel and Confirm buttons. The button row, its cell, the button div and both buttons
 * are stored in shared fields and built lazily. Each Initialize method returns early once its
 * field is set, so repeated calls reuse one instance. A parent builds its child first and only
 * then adds the child's field to its own collection, so that order must hold. InitializeElements
 * runs the base setup, then InitializeMainElement, then OnAfterInitializeElements.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community;
using ValueItem = Fenlalio.CommonLibrary.Common.Collections.KeyValuePair<string, string>;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Community.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class AssociateProcurementContractControllerGenerated : ContractsManagementControllerBase<AssociateProcurementContractModel>
    {
        #region Service Auto Generated Code

        #region Initialization

        #region Common Component Methods

        #region cbxContractValueGen

        /// <summary>
        /// Builds one disabled currency box for a grid row. Id and Name get the row index as a
        /// suffix, so row 3 yields "cbxContractValueGen_3", and each row's box stays distinct in
        /// the posted form. The value comes from item.Value.Value in two ways: as a value copied
        /// now and as a ValueNode delegate that reads the row again each time it is called.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeContractValueGenElement(
            MVCViewElement valueColColumn, 
            AssociatedProcurementContractSearchQueryResultSetModelValueNode item,
            int rowIdxAssociatedProcurementContracts)
        {
            // One empty wrapper is shared by HelpText and Title, so the box shows no tooltip or
            // help text.
            var strVal = new StringValueWrapper(String.Empty);
            // The resource key becomes
            // "ContractsManagement.Tendering.AssociateProcurementContract.cbxContractValueGen@".
            var element = new MvcViewCurrencyBox(String.Format("{0}.{1}.{2}.cbxContractValueGen@", "ContractsManagement", "Tendering", "AssociateProcurementContract"))
            {
                Controller = this,
                Id = String.Format("cbxContractValueGen_{0}", rowIdxAssociatedProcurementContracts),
                Name = String.Format("cbxContractValueGen_{0}", rowIdxAssociatedProcurementContracts),
                ValueNode = () =>(item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value,
                IsEnabled = false,
                ParentElement = valueColColumn,
                HelpText = strVal,
                Title = strVal
            };
            // Sets the value now, in addition to the ValueNode delegate above, so the element has
            // a value before the delegate is ever read.
            element.Value = (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value;
            // MinValue and MaxValue are read only when the inner value exists, which avoids a null
            // dereference for rows with no contract value. Each bound is copied only when it holds
            // a number; otherwise the box keeps its own default.
            if ((item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value != null)
            {
                if ((item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.MinValue != null && (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.MinValue.HasValue)
                {
                    element.MinValue = (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.MinValue;
                }
                if ((item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.MaxValue != null && (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.MaxValue.HasValue)
                {
                    element.MaxValue = (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.MaxValue;
                }
            }
            // Decimal places and currency code come from the row itself, not from the inner value,
            // so they are set even when the inner value is null.
            element.DecimalDigits = (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.TotalDecimalPlaces;
            element.CurrencyCode = (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.ProcurementContractCurrencyCode;
            // The node identifier is attached only when the row has a value, the inner value is
            // not null and that value is enabled. The identifier is named like the box (for
            // example "cbxContractValueGen_3"), which ties the model value to this row's element.
            if (item.HasValue && !object.ReferenceEquals((item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value, null) && (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.IsEnabled)
            {
                MVCViewElementNodeIdentifier nifPro = new MVCViewElementNodeIdentifier((item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value);
                nifPro.Name = String.Format("cbxContractValueGen_{0}", rowIdxAssociatedProcurementContracts);
                (item as AssociatedProcurementContractSearchQueryResultSetModelValueNode).Value.Value.NodeId = nifPro;
            }
            return element;
    	}
	
        #endregion
        #region Some previous stuff

        #region spnStateSpn

        /// <summary>
        /// Builds the span for one row of the state column, with the row index as the id suffix. No
        /// Text is given to it here.
        /// </summary>
        public virtual MVCViewSpan InitializeStateSpnElement(MVCViewElement stateColColumn,  
            AssociatedProcurementContractSearchQueryResultSetModelValueNode item ,int rowIdxAssociatedProcurementContracts       
           )
        {
            StringFormatValueWrapper strFormatVal;
            MVCViewSpan element = new MVCViewSpan(null)
            {
                Controller = this,
                Id = String.Format("spnStateSpn_{0}", rowIdxAssociatedProcurementContracts),
                ParentElement = stateColColumn,
            };
            // This branch runs only if the span's Text is already a StringFormatValueWrapper,
            // because nothing in this method assigns Text. Each format value becomes a pair with
            // an empty key, and missing values become empty strings. For example, the values
            // "Open" and a missing one serialize as [("", "Open"), ("", "")] into
            // data-sentencevalues.
            if (element.Text is StringFormatValueWrapper)
            {
                List<object> items = new List<object>();
                strFormatVal = (element.Text as StringFormatValueWrapper);
                
                foreach (IValueWrapper<string> value in strFormatVal.Values)
                {
                    items.Add(new ValueItem(String.Empty, value.HasValue ? value.Value : string.Empty));
                }

                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
            }

            return element;
        }

        #endregion

        #endregion

        #region TrButtonsRow

        /// <summary>
        /// Builds the button row once under the table's render element. The cell initializer must
        /// run before the cell field is added; otherwise a null would go into Cells.
        /// </summary>
        public virtual void InitializeRenderElementButtonsRowElement()
        {
            if (_tblRenderElementTrButtonsRow == null)
            {
                _tblRenderElementTrButtonsRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trButtonsRow",
                    ParentElement = _tblRenderElement,
                };
                // The collection is created before the child is built, so the Add call below has a
                // target.
                this._tblRenderElementTrButtonsRow.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementButtonsRowCell1Element();
                this._tblRenderElementTrButtonsRow.Cells.Add(_tblRenderElementTrButtonsRowTdCell1);
            }
        }

        #endregion

        #region tdCell1

        /// <summary>
        /// Builds the single cell of the button row and puts the button div inside it, following
        /// the same build-then-add order as the row.
        /// </summary>
        public virtual void InitializeRenderElementButtonsRowCell1Element()
        {
            if (_tblRenderElementTrButtonsRowTdCell1 == null)
            {
                _tblRenderElementTrButtonsRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trButtonsRow_tdCell1",
                    ParentElement = _tblRenderElementTrButtonsRow,
                };
                this._tblRenderElementTrButtonsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRenderElementButtonsRowCell1ButtonsElement();
                this._tblRenderElementTrButtonsRowTdCell1.ChildElements.Add(_tblRenderElementTrButtonsRowTdCell1DivButtons);
            }
        }

        #endregion

        #region tdCell1_Divbuttons

        /// <summary>
        /// Builds the div that holds the two buttons, Cancel first and then Confirm, so they render
        /// in that order.
        /// </summary>
        public virtual void InitializeRenderElementButtonsRowCell1ButtonsElement()
        {
            if (_tblRenderElementTrButtonsRowTdCell1DivButtons == null)
            {
                _tblRenderElementTrButtonsRowTdCell1DivButtons = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trButtonsRow_tdCell1_divButtons",
                    CssClass="FenlalioButtonLine ModalSeparator",
                    ParentElement = _tblRenderElementTrButtonsRowTdCell1,
                };
                this._tblRenderElementTrButtonsRowTdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each button initializer runs just before its field is added, because the field
                // is still null until then.
                InitializeCloseGenElement();
                this._tblRenderElementTrButtonsRowTdCell1DivButtons.ChildElements.Add(_btnCloseGen);
                InitializeConfirmSelectedContractsElement();
                this._tblRenderElementTrButtonsRowTdCell1DivButtons.ChildElements.Add(_btnConfirmSelectedContracts);
            }
        }

        #endregion

        #region CloseGen

        /// <summary>
        /// Builds the Cancel button once. The same "Cancel" wrapper serves as help text, title and
        /// caption.
        /// </summary>
        public virtual void InitializeCloseGenElement()
        {
            if (_btnCloseGen == null)
            {
                StringValueWrapper strVal = new StringValueWrapper("Cancel");
                StringFormatValueWrapper strFormatVal;
                _btnCloseGen = new MVCViewButton(String.Format("{0}.{1}.{2}.{3}", "ContractsManagement", "Tendering", "AssociateProcurementContract", "btnCloseGen"))
                {
                    Controller = this,
                    Id = "btnCloseGen",
                    CssClass="FenlalioBlueButton HeaderUnderline",
                    ParentElement = _tblRenderElementTrButtonsRowTdCell1DivButtons,
                    HelpText = strVal,
                    Title = strVal,
    Text = strVal};
                
                // The caption is a plain StringValueWrapper, so this test fails and no
                // data-sentencevalues attribute is written unless Text is replaced by a format
                // wrapper.
                if (_btnCloseGen.Text is StringFormatValueWrapper)
                {
                    List<object> items = new List<object>();
                    strFormatVal = ((_btnCloseGen.Text) as StringFormatValueWrapper);
                    
                    foreach(IValueWrapper<String> value in strFormatVal.Values)
                    {
                        items.Add(new ValueItem(String.Empty,(value.HasValue) ? value.Value : string.Empty));
                    }
                    _btnCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
                }
                // The click only calls the client-side function CloseModalSupportView; no request
                // goes to the server.
                _btnCloseGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });



            }
        }

        #endregion

        #region ConfirmSelectedContracts

        /// <summary>
        /// Builds the Confirm button once. Its click posts the grid's selected rows to the Confirm
        /// action.
        /// </summary>
        public virtual void InitializeConfirmSelectedContractsElement()
        {
            if (_btnConfirmSelectedContracts == null)
            {
                StringValueWrapper strVal = new StringValueWrapper("Confirm");
                StringFormatValueWrapper strFormatVal;
                _btnConfirmSelectedContracts = new MVCViewButton(String.Format("{0}.{1}.{2}.{3}", "ContractsManagement", "Tendering", "AssociateProcurementContract", "btnConfirmSelectedContracts"))
                {
                    Controller = this,
                    Id = "btnConfirmSelectedContracts",
                    CssClass="ModalDialogBlueButton",
                    ParentElement = _tblRenderElementTrButtonsRowTdCell1DivButtons,
                    HelpText = strVal,
                    Title = strVal,
    Text = strVal};
                
                // As with Cancel, this branch is skipped while the caption stays a plain "Confirm"
                // wrapper.
                if (_btnConfirmSelectedContracts.Text is StringFormatValueWrapper)
                {
                    List<object> items = new List<object>();
                    strFormatVal = ((_btnConfirmSelectedContracts.Text) as StringFormatValueWrapper);
                    
                    foreach(IValueWrapper<String> value in strFormatVal.Values)
                    {
                        items.Add(new ValueItem(String.Empty,(value.HasValue) ? value.Value : string.Empty));
                    }
                    _btnConfirmSelectedContracts.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
                }
                // The Ajax POST goes to AssociateProcurementContract/Confirm in AREA_NAME and
                // blocks the form while it runs. The single argument, named
                // grdAssociatedProcurementContractsSelection, carries every selected row, because
                // MultiSelection is true. The grid id is resolved through GetId instead of being
                // written as a literal.
                _btnConfirmSelectedContracts.OnClick
                .Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "AssociateProcurementContract",
                    ActionName = "Confirm",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
                    {
                        Name = "grdAssociatedProcurementContractsSelection",
                        Value = new MVCViewSelectionArgumentValue()
                        {
                            GridId = GetId("grdAssociatedProcurementContracts"),
                            MultiSelection = true
                        }
                    })
                });
                // Passes the button and the key "AssociateProcurementContract.Confirm" to
                // GetServiceActionConfiguration. The key matches the controller and action of the
                // trigger above.
                GetServiceActionConfiguration(
                new List<string>
                {
                    "AssociateProcurementContract.Confirm",
                },
                _btnConfirmSelectedContracts);



            }
        }

        #endregion
        #region MainElement

        /// <summary>
        /// The base elements are built first, then the main element, and OnAfterInitializeElements
        /// runs last, so it can rely on both.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            this.InitializeMainElement();
            OnAfterInitializeElements();
        }

        #endregion

        #endregion
        #region Placeholders

        /// <summary>
        /// Reads the current perspective but branches on nothing, so it returns null for every key
        /// and element.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<String> retVal = null;
            AssociateProcurementContractPerspectiveEnum model = Model.CurrentPerspective;
            
    
            
    
            return retVal;
        }
    
        /// <summary>
        /// Like the value method above, it reads the perspective and returns null for any key.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<String> retVal = null;
            AssociateProcurementContractPerspectiveEnum model = Model.CurrentPerspective;
            
    
            
    
    
            return retVal;
        }

        #endregion

        #endregion

        #endregion
    }
}
