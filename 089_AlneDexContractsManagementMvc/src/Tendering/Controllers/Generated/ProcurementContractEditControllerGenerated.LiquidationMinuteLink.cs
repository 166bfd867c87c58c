/*
 * Builds part of the contract-edit form's view-element tree on first use: a download link for the
 * liquidation minute, a validation cell, and a table row for the environment obligation made of a
 * label cell and a field cell. Each Initialize method creates its element only while its backing
 * field is null, links it to this controller and to a parent element read from another field,
 * stores it, and registers it under a name with AddViewElementInstance. Parents store their own
 * field before calling their children's Initialize methods, so each child's ParentElement sees the
 * new parent. A repeated call does nothing, so each element is built and registered once.
 */
#pragma warning disable 0108
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Backing fields act as the lazy cache: a null field means the element has not been built
        /// yet, and the Initialize methods read sibling fields to find parents.
        /// </summary>
        protected MVCViewTableRow _trLiquidationMinuteRow;
        protected MVCViewTableCell _trLiquidationMinuteRowTdCell2;
        protected MVCViewLink _lnkLiquidationMinuteLink;
        protected MVCViewTableCell _trLiquidationMinuteRowTdCell3;
        protected MVCViewTableCell _trEnvironmentObligationRowTdCell1;

        /// <summary>
        /// Builds the link that downloads the liquidation minute file, placed in the liquidation
        /// row's second cell.
        /// </summary>
        public virtual void InitializeLiquidationMinuteLinkElement()
        {
            //MVCViewLink
            if (_lnkLiquidationMinuteLink == null)
            {
                {
                    MVCViewLink newElement = new MVCViewLink((string)null);
                    newElement.Controller = this;
                    newElement.Id = "lnkLiquidationMinuteLink";
                    // The parent comes from the cell field as it stands at this moment, so that
                    // cell must be initialized before this link or the parent is null.
                    newElement.ParentElement = _trLiquidationMinuteRowTdCell2;
                    {
                        // Model.LiquidationMinuteDocument.Value is dereferenced right away, so the
                        // document must already be loaded on the model when this runs.
                        newElement.Text = Model.LiquidationMinuteDocument.Value.Description;
                    }
                    {
                        // Wrapped as a delegate that always yields false, so the download opens in
                        // the current window.
                        newElement.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                    }
                    // A click calls DownloadLiquitationMinute through a GET Ajax request that
                    // blocks the form while it runs; the action name is spelled the same here and
                    // in the service key below.
                    newElement.OnClick.Add(
                        new MVCViewElementCallActionTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "DownloadLiquitationMinute",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                        new MVCViewArgument()
                                        {
                                            // The document id is read now and fixed into the
                                            // argument, so a later change to the model's document
                                            // does not change the fileId that is sent.
                                            Name = "fileId",
                                            Value = Model.LiquidationMinuteDocument.Value.Id
                                        }
                                    }),
                        }
                        );
                    {
                        // Only a StringFormatValueWrapper text gets a data-sentencevalues
                        // attribute: each format value becomes an entry with an empty key, and a
                        // value with no HasValue becomes an empty string.
                        var sentenceValues = new List<object>();

                        if (newElement.Text is StringFormatValueWrapper)
                        {
                            var newElementText = newElement.Text as StringFormatValueWrapper;
                            foreach (var sentenceValue in newElementText.Values)
                            {
                                sentenceValues.Add(new
                                {
                                    key = string.Empty,
                                    value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                                });
                            }
                            newElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                    }
                    // Stored before the service configuration and registration below, which both
                    // read the field rather than the local variable.
                    this._lnkLiquidationMinuteLink = newElement;
                }
                // Passes the built link together with the action key so the base class can
                // configure it for that action.
                base.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.DownloadLiquitationMinute" }, _lnkLiquidationMinuteLink);
                AddViewElementInstance("LiquidationMinuteLink", _lnkLiquidationMinuteLink);
            }
        }

        /// <summary>
        /// Third cell of the liquidation row, styled as a validation cell and left without child
        /// elements.
        /// </summary>
        public virtual void InitializeLiquidationMinuteRowCell3Element()
        {
            //MVCViewTableCell
            if (_trLiquidationMinuteRowTdCell3 == null)
            {
                {
                    MVCViewTableCell newElement = new MVCViewTableCell((string)null);
                    newElement.Controller = this;
                    newElement.Id = "trLiquidationMinuteRow_tdCell3";
                    newElement.CssClass = "Validation";
                    newElement.ParentElement = _trLiquidationMinuteRow;
                    this._trLiquidationMinuteRowTdCell3 = newElement;
                }
                AddViewElementInstance("LiquidationMinuteRowCell3", _trLiquidationMinuteRowTdCell3);
            }
        }
        /// <summary>
        /// Builds the environment obligation row inside the contract options table, then fills its
        /// three cells in order.
        /// </summary>
        public virtual void InitializeEnvironmentObligationRowElement()
        {
            //MVCViewTableRow
            if (_trEnvironmentObligationRow == null)
            {
                {
                    MVCViewTableRow newElement = new MVCViewTableRow((string)null);
                    newElement.Controller = this;
                    newElement.Id = "trEnvironmentObligationRow";
                    // The lambda reads the contract's EnvironmentObligation only when visibility
                    // is evaluated, not when the row is built, so the row follows later model
                    // changes.
                    newElement.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.EnvironmentObligation.IsVisible);
                    newElement.ParentElement = _tblContractOptionsTable;
                    // The field is set before the cell initializers run because each cell reads it
                    // as its ParentElement.
                    this._trEnvironmentObligationRow = newElement;
                    // Cells are added in order 1, 2, 3 after each one is initialized, so the row's
                    // cell order is label, field, then the third cell.
                    _trEnvironmentObligationRow.Cells = new MVCViewTableCellCollection();
                    InitializeEnvironmentObligationRowCell1Element();
                    _trEnvironmentObligationRow.Cells.Add(_trEnvironmentObligationRowTdCell1);
                    InitializeEnvironmentObligationRowCell2Element();
                    _trEnvironmentObligationRow.Cells.Add(_trEnvironmentObligationRowTdCell2);
                    InitializeEnvironmentObligationRowCell3Element();
                    _trEnvironmentObligationRow.Cells.Add(_trEnvironmentObligationRowTdCell3);
                }
                AddViewElementInstance("EnvironmentObligationRow", _trEnvironmentObligationRow);
            }
        }
        /// <summary>
        /// Label cell of the environment obligation row; it holds only the label element.
        /// </summary>
        public virtual void InitializeEnvironmentObligationRowCell1Element()
        {
            //MVCViewTableCell
            if (_trEnvironmentObligationRowTdCell1 == null)
            {
                {
                    MVCViewTableCell newElement = new MVCViewTableCell((string)null);
                    newElement.Controller = this;
                    newElement.Id = "trEnvironmentObligationRow_tdCell1";
                    newElement.CssClass = "Label";
                    newElement.ParentElement = _trEnvironmentObligationRow;
                    // Stored before the label is built, since the label takes this field as its
                    // parent.
                    this._trEnvironmentObligationRowTdCell1 = newElement;
                    _trEnvironmentObligationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeEnvironmentObligationLabelElement();
                    _trEnvironmentObligationRowTdCell1.ChildElements.Add(_lblEnvironmentObligationLabel);
                }
                AddViewElementInstance("EnvironmentObligationRowCell1", _trEnvironmentObligationRowTdCell1);
            }
        }
        public virtual void InitializeEnvironmentObligationLabelElement()
        {
            //MVCViewLabel
            if (_lblEnvironmentObligationLabel == null)
            {
                // One wrapper instance serves as the label's help text, title and text, so all
                // three show the same string.
                var envObligationAssociatedLabelText = new StringValueWrapper("Environment Obligation");
                {
                    MVCViewLabel newElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblEnvironmentObligationLabel");
                    newElement.Controller = this;
                    newElement.Id = "lblEnvironmentObligationLabel";
                    newElement.ParentElement = _trEnvironmentObligationRowTdCell1;
                    {
                        newElement.HelpText = envObligationAssociatedLabelText;
                    }
                    {
                        newElement.Title = envObligationAssociatedLabelText;
                    }
                    {
                        newElement.Text = envObligationAssociatedLabelText;
                    }
                    {
                        // Names the id of the element this label is associated with; it must match
                        // that element's Id to pair with it.
                        newElement.AssociatedElementId = "rdbgEnvironmentObligationValue";
                    }
                    {
                        // A StringValueWrapper is assigned to Text, and the attribute is written
                        // only if that object is a StringFormatValueWrapper.
                        var sentenceValues = new List<object>();

                        if (newElement.Text is StringFormatValueWrapper)
                        {
                            var newElementText = newElement.Text as StringFormatValueWrapper;
                            foreach (var sentenceValue in newElementText.Values)
                            {
                                sentenceValues.Add(new
                                {
                                    key = string.Empty,
                                    value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty
                                });
                            }
                            newElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                    }
                    this._lblEnvironmentObligationLabel = newElement;
                }
                AddViewElementInstance("EnvironmentObligationLabel", _lblEnvironmentObligationLabel);
            }
        }
        /// <summary>
        /// Field cell of the environment obligation row; its child element is built by
        /// InitializeEnvironmentObligationValueElement.
        /// </summary>
        public virtual void InitializeEnvironmentObligationRowCell2Element()
        {
            //MVCViewTableCell
            if (_trEnvironmentObligationRowTdCell2 == null)
            {
                {
                    MVCViewTableCell newElement = new MVCViewTableCell((string)null);
                    newElement.Controller = this;
                    newElement.Id = "trEnvironmentObligationRow_tdCell2";
                    newElement.CssClass = "Field";
                    newElement.ParentElement = _trEnvironmentObligationRow;
                    // Set before the value element is created so that element can use this cell as
                    // its parent.
                    this._trEnvironmentObligationRowTdCell2 = newElement;
                }
                {
                    _trEnvironmentObligationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeEnvironmentObligationValueElement();
                    // Adds whatever the value initializer left in its field, so that initializer
                    // must assign it for the cell to hold a real element.
                    _trEnvironmentObligationRowTdCell2.ChildElements.Add(_rdbgEnvironmentObligationValue);
                }
                AddViewElementInstance("EnvironmentObligationRowCell2", _trEnvironmentObligationRowTdCell2);
            }
        }
    }
}
