/*
 * Builds part of the view element tree for the procurement contract edit page, one element at a
 * time and on demand. It covers the right-hand cells of the contract value row and the advanced
 * payment row with its label and value cells. Each initializer creates its element only while the
 * backing field is null and wires it to this controller and to the parent held in a field at that
 * moment. It then builds and appends its children in order and registers the element under a
 * string key through AddViewElementInstance. Parents are stored in their field before their
 * children are built, so calling the outer initializer first gives the children made here a
 * non-null parent.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Common;

    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    using MvcControls = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using Fenlalio.CommonLibrary.Helpers;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {



        /// <summary>
        /// Row for the contract value cells; its value when a cell initializer runs becomes that
        /// cell's ParentElement.
        /// </summary>
        protected MVCViewTableRow _trContractValueRow;

        /// <summary>
        /// Parent read by InitializeContractCell3LabelElement; if still null at that moment, the
        /// label keeps a null parent.
        /// </summary>
        protected MVCViewTableCell _trContractValueRowTdCell3;

        /// <summary>
        /// Null until InitializeContractCell3LabelElement runs; the null check there makes later
        /// calls reuse this instance.
        /// </summary>
        protected MVCViewLabel _lblContractCell3Label;

        protected MVCViewTableCell _trContractValueRowTdCell4;

        protected MVCViewLabel _lblContractCell4Label;

        protected MVCViewTableCell _trContractValueRowTdCell5;

        /// <summary>
        /// Assigned before its cells are built, so each cell initializer called from
        /// InitializeAdvancedPaymentRowElement sees it as parent.
        /// </summary>
        protected MVCViewTableRow _trAdvancedPaymentRow;

        protected MVCViewTableCell _tdAdvancedPaymentLabelCell;

        protected MVCViewLabel _lblAdvancedPaymentLabel;

        protected MVCViewTableCell _tdAdvancedPaymentValueFieldCell;

        /// <summary>
        /// Currency input added as the only child of _tdAdvancedPaymentValueFieldCell.
        /// </summary>
        protected MvcViewCurrencyBox _cbxAdvancedPaymentValueField;

        protected MVCViewTableCell _tdAdvancedPaymentContractPercentageFieldCell;

        protected MVCViewTableCell _trAdvancedPaymentRowTdCell4;

        protected MVCViewTableCell _trAdvancedPaymentRowTdCell5;


        /// <summary>
        /// Creates the third contract value label with the placeholder "-" as its text, title and
        /// help text at once; a repeat call does nothing.
        /// </summary>
        public virtual void InitializeContractCell3LabelElement()
        {
            if (_lblContractCell3Label == null)
            {
                MVCControllerBase currentController = this;

                IValueWrapper<string> helpText = new StringValueWrapper("-");
                IValueWrapper<string> title = helpText;

                // ParentElement is copied from the field now, so the cell must exist before this
                // runs for the label to point back at it.
                _lblContractCell3Label = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractCell3Label") { Controller = this,Id = "lblContractCell3Label",ParentElement = _trContractValueRowTdCell3,HelpText = helpText,Title = title,Text = helpText};

                // Only text of type StringFormatValueWrapper gets sentence data; any other wrapper
                // skips this block and no data-sentencevalues attribute is set.
                if (
                    this._lblContractCell3Label.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceItems = new List<Object>();
                    StringFormatValueWrapper sentenceWrapper = this._lblContractCell3Label.Text as StringFormatValueWrapper;
                    // One entry per format value, in order, each with an empty Condition. For
                    // example, values "A" and one with no value give TrueValue "A" and TrueValue
                    // "".
                    foreach (IValueWrapper<string> currentWrapper in sentenceWrapper.Values)
                    {
                        sentenceItems.Add(
                            new {
                                    Condition      = "", 
                                    TrueValue      = currentWrapper.HasValue ? currentWrapper.Value : String.Empty
                        });
                    }

                    // Serialized with a helper meant for HTML attributes so the JSON can sit
                    // inside the rendered attribute.
                    this._lblContractCell3Label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceItems);
                }

                // Registered under a key without the lbl prefix, so the key differs from the Id.
                AddViewElementInstance("ContractCell3Label", this._lblContractCell3Label);
            }
        }

        /// <summary>
        /// Builds the fourth contract value cell and its label, right-aligned, under
        /// _trContractValueRow as it stands at the call.
        /// </summary>
        public virtual void InitializeContractValueRowCell4Element()
        {
            if (_trContractValueRowTdCell4 == null)
            {
                MVCControllerBase currentController = this;

                _trContractValueRowTdCell4 = new MVCViewTableCell(contentName: null) { Controller = this,Id = "trContractValueRow_tdCell4",CssClass = "AlignRight",ParentElement = _trContractValueRow};
                // The collection must exist before the label is appended below.
                _trContractValueRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already set, so the label created here gets this cell as its
                // parent.
                InitializeContractCell4LabelElement();
                // If the label was built earlier by a direct call, that same instance is added,
                // keeping whatever parent it got then.
                _trContractValueRowTdCell4.ChildElements.Add(_lblContractCell4Label);
                AddViewElementInstance("ContractValueRowCell4", _trContractValueRowTdCell4);
            }
        }

        /// <summary>
        /// Same pattern as the third-cell label: "-" as text, title and help text, created once,
        /// parent taken from _trContractValueRowTdCell4.
        /// </summary>
        public virtual void InitializeContractCell4LabelElement()
        {
            if (_lblContractCell4Label == null)
            {
                MVCControllerBase currentController = this;

                IValueWrapper<string> helpText = new StringValueWrapper("-");
                IValueWrapper<string> title = helpText;

                _lblContractCell4Label = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractCell4Label") { Controller = this,Id = "lblContractCell4Label",ParentElement = _trContractValueRowTdCell4,HelpText = helpText,Title = title,Text = helpText};

                if (
                    this._lblContractCell4Label.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceItems = new List<Object>();
                    StringFormatValueWrapper sentenceWrapper = this._lblContractCell4Label.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> currentWrapper in sentenceWrapper.Values)
                    {
                        sentenceItems.Add(
                            new {
                                    Condition      = "", 
                                    TrueValue      = currentWrapper.HasValue ? currentWrapper.Value : String.Empty
                        });
                    }

                    this._lblContractCell4Label.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceItems);
                }

                AddViewElementInstance("ContractCell4Label", this._lblContractCell4Label);
            }
        }


        /// <summary>
        /// Fifth contract value cell, styled "Validation" and created with no child collection.
        /// </summary>
        public virtual void InitializeContractValueRowCell5Element()
        {
            if (_trContractValueRowTdCell5 == null)
            {
                MVCControllerBase currentController = this;

                _trContractValueRowTdCell5 = new MVCViewTableCell(contentName: null) { Controller = this,Id = "trContractValueRow_tdCell5",CssClass = "Validation",ParentElement = _trContractValueRow};
                AddViewElementInstance("ContractValueRowCell5", _trContractValueRowTdCell5);
            }
        }


        /// <summary>
        /// Builds the advanced payment row and its five cells; the order of the Add calls below is
        /// the column order.
        /// </summary>
        public virtual void InitializeAdvancedPaymentRowElement()
        {
            if (_trAdvancedPaymentRow == null)
            {
                MVCControllerBase currentController = this;

                // The parent is whatever the payments balance table field holds at this call, so
                // that table should be initialized first.
                _trAdvancedPaymentRow = new MVCViewTableRow(null) { Controller = this,Id = "trAdvancedPaymentRow",ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable};
                // The cell collection is created before any cell initializer runs, and the row
                // field is already set so each cell takes it as parent.
                _trAdvancedPaymentRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer is guarded by its own null check, so a cell built earlier
                // is reused and added here unchanged.
                InitializeAdvancedPaymentLabelCellElement();
                _trAdvancedPaymentRow.Cells.Add(_tdAdvancedPaymentLabelCell);
                InitializeAdvancedPaymentValueFieldCellElement();
                _trAdvancedPaymentRow.Cells.Add(_tdAdvancedPaymentValueFieldCell);
                InitializeAdvancedPaymentContractPercentageFieldCellElement();
                _trAdvancedPaymentRow.Cells.Add(_tdAdvancedPaymentContractPercentageFieldCell);
                InitializeAdvancedPaymentRowCell4Element();
                _trAdvancedPaymentRow.Cells.Add(_trAdvancedPaymentRowTdCell4);
                InitializeAdvancedPaymentRowCell5Element();
                _trAdvancedPaymentRow.Cells.Add(_trAdvancedPaymentRowTdCell5);
                AddViewElementInstance("AdvancedPaymentRow", _trAdvancedPaymentRow);
            }
        }

        /// <summary>
        /// Builds the label column cell of the advanced payment row and puts the label inside it.
        /// </summary>
        public virtual void InitializeAdvancedPaymentLabelCellElement()
        {
            if (_tdAdvancedPaymentLabelCell == null)
            {
                MVCControllerBase currentController = this;

                // Parent is _trAdvancedPaymentRow as it stands now, so this should run from the
                // row initializer for a non-null parent.
                _tdAdvancedPaymentLabelCell = new MVCViewTableCell(contentName: null) { Controller = this,Id = "tdAdvancedPaymentLabelCell",CssClass = "Label",ParentElement = _trAdvancedPaymentRow};
                _tdAdvancedPaymentLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAdvancedPaymentLabelElement();
                _tdAdvancedPaymentLabelCell.ChildElements.Add(_lblAdvancedPaymentLabel);
                AddViewElementInstance("AdvancedPaymentLabelCell", _tdAdvancedPaymentLabelCell);
            }
        }

        /// <summary>
        /// Creates the advanced payment label; one wrapper serves as text, title and help text, so
        /// all three show the same string.
        /// </summary>
        public virtual void InitializeAdvancedPaymentLabelElement()
        {
            if (_lblAdvancedPaymentLabel == null)
            {
                MVCControllerBase currentController = this;

                IValueWrapper<string> helpText = new StringValueWrapper("Advanced Payment Value:");
                IValueWrapper<string> title = helpText;

                // Parent is taken from _tdAdvancedPaymentLabelCell, which the cell initializer
                // sets before calling this method.
                _lblAdvancedPaymentLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancedPaymentLabel") { Controller = this,Id = "lblAdvancedPaymentLabel",ParentElement = _tdAdvancedPaymentLabelCell,HelpText = helpText,Title = title,Text = helpText};

                if (
                    this._lblAdvancedPaymentLabel.Text is StringFormatValueWrapper)
                {
                    List<Object> sentenceItems = new List<Object>();
                    StringFormatValueWrapper sentenceWrapper = this._lblAdvancedPaymentLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> currentWrapper in sentenceWrapper.Values)
                    {
                        sentenceItems.Add(
                            new {
                                    Condition      = "", 
                                    TrueValue      = currentWrapper.HasValue ? currentWrapper.Value : String.Empty
                        });
                    }

                    this._lblAdvancedPaymentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceItems);
                }

                AddViewElementInstance("AdvancedPaymentLabel", this._lblAdvancedPaymentLabel);
            }
        }

        /// <summary>
        /// Builds the right-aligned, right-padded cell that holds the advanced payment currency
        /// box.
        /// </summary>
        public virtual void InitializeAdvancedPaymentValueFieldCellElement()
        {
            if (_tdAdvancedPaymentValueFieldCell == null)
            {
                MVCControllerBase currentController = this;

                _tdAdvancedPaymentValueFieldCell = new MVCViewTableCell(contentName: null) { Controller = this,Id = "tdAdvancedPaymentValueFieldCell",CssClass = "AlignRight PaddingRight10px",ParentElement = _trAdvancedPaymentRow};
                _tdAdvancedPaymentValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is set, so the currency box initializer can read
                // this cell as its parent; the box it yields is then added as the single child.
                InitializeAdvancedPaymentValueFieldElement();
                _tdAdvancedPaymentValueFieldCell.ChildElements.Add(_cbxAdvancedPaymentValueField);
                AddViewElementInstance("AdvancedPaymentValueFieldCell", _tdAdvancedPaymentValueFieldCell);
            }
        }

    }
}
