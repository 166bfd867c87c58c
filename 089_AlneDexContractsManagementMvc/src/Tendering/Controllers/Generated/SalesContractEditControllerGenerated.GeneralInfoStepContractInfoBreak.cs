/*
 * Lazily builds part of the sales contract edit screen's view-element tree. It covers a
 * conditionally visible reversion-reason row (label, text area and validation cells), a line break
 * inside the general info step, and a managing authority fieldset that wraps a table with one
 * business card row. Each Initialize method does nothing once its field is set. Otherwise it
 * creates the element, wires it to this controller and its parent, stores it in its field,
 * initializes and attaches its children, and registers it with AddViewElementInstance. Calling a
 * parent initializer therefore builds its whole subtree, and later calls return without rebuilding
 * anything.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        /// <summary>
        /// Cached view elements, one per node of the subtree. A null field means "not yet built",
        /// which is why every initializer tests its own field first.
        /// </summary>
        protected MVCViewTableRow _trReversionReasonRow;
        
        protected MVCViewTableCell _trReversionReasonRowTdCell1;
        
        protected MVCViewSpan _spnReversionReasonLabel;
        
        protected MVCViewTableCell _trReversionReasonRowTdCell2;
        
        protected MVCViewTextArea _txaReversionReason;
        
        protected MVCViewTableCell _trReversionReasonRowTdValidation;
        
        /// <summary>
        /// Break line placed directly under the general info step, separate from the
        /// reversion-reason row.
        /// </summary>
        protected MVCViewBreakline _stpGeneralInfoStepBrkContractInfoBreak;
        
        /// <summary>
        /// The managing authority subtree nests fieldset, then table, then row, then cell, and each
        /// level is cached in its own field below.
        /// </summary>
        protected MVCViewFieldSet _fdsManagingAuthoritySection;
        
        protected MVCViewTable _fdsManagingAuthoritySectionTblManagingAuthorityTable;
        
        protected MVCViewTableRow _fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow;
        
        protected MVCViewTableCell _fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell;
        
        /// <summary>
        /// Builds the reversion-reason row and its three cells, in the order label cell, field
        /// cell, validation cell. That order becomes the column order, because each cell is
        /// appended as it is initialized.
        /// </summary>
        public virtual void InitializeReversionReasonRowElement()
        {
            if ((this._trReversionReasonRow == null))
            {
                MVCViewTableRow element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "trReversionReasonRow";
                // The condition is wrapped in a delegate, so it is evaluated against the model
                // when visibility is read rather than frozen at build time.
                element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate ()
                {
                    // The row shows only if Reversion is set and true, ReversionReason is marked
                    // visible and present, and ReversionReason holds a value. If Reversion is
                    // false, the row is hidden whatever the reason field contains.
                    return new System.Nullable<bool>((((((this.Model.CurrentContract.Value.Reversion != null) 
                                    && (this.Model.CurrentContract.Value.Reversion.Value == true)) 
                                && (this.Model.CurrentContract.Value.ReversionReason.IsVisible == true)) 
                                && (this.Model.CurrentContract.Value.ReversionReason != null)) 
                                && (this.Model.CurrentContract.Value.ReversionReason.Value != null)));
                });
                // The parent is read from _tblContractOptionsTable at the moment this runs. If
                // that table has not been built yet, the row keeps a null parent.
                element.ParentElement = this._tblContractOptionsTable;
                // The row is stored before its cells are built because each cell initializer reads
                // this field for its ParentElement. Assigning it afterwards would leave the cells
                // with a null parent.
                this._trReversionReasonRow = element;
                this._trReversionReasonRow.Cells = new MVCViewTableCellCollection();
                this.InitializeReversionReasonRowCell1Element();
                this._trReversionReasonRow.Cells.Add(this._trReversionReasonRowTdCell1);
                this.InitializeReversionReasonRowCell2Element();
                this._trReversionReasonRow.Cells.Add(this._trReversionReasonRowTdCell2);
                this.InitializeReversionReasonRowValidationElement();
                this._trReversionReasonRow.Cells.Add(this._trReversionReasonRowTdValidation);
                // Registered under a short key. The Id above carries the HTML-style identifier
                // instead.
                this.AddViewElementInstance("ReversionReasonRow", this._trReversionReasonRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell (CSS class "Label") and puts the reason label span inside it.
        /// </summary>
        public virtual void InitializeReversionReasonRowCell1Element()
        {
            if ((this._trReversionReasonRowTdCell1 == null))
            {
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trReversionReasonRow_tdCell1";
                element.CssClass = "Label";
                // The parent is taken from the row field, so this gives a real parent only when
                // called after the row has been stored.
                element.ParentElement = this._trReversionReasonRow;
                this._trReversionReasonRowTdCell1 = element;
                this._trReversionReasonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeReversionReasonLabelElement();
                this._trReversionReasonRowTdCell1.ChildElements.Add(this._spnReversionReasonLabel);
                this.AddViewElementInstance("ReversionReasonRowCell1", this._trReversionReasonRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the caption span. One wrapper supplies its help text, tooltip and visible text,
        /// so all three always match.
        /// </summary>
        public virtual void InitializeReversionReasonLabelElement()
        {
            if ((this._spnReversionReasonLabel == null))
            {
                StringValueWrapper sentenceCode = new StringValueWrapper("Reason");
                MVCViewSpan element = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnReversionReasonLabel");
                element.Controller = this;
                element.Id = "spnReversionReasonLabel";
                element.ParentElement = this._trReversionReasonRowTdCell1;
                element.HelpText = sentenceCode;
                element.Title = sentenceCode;
                element.Text = sentenceCode;
                this._spnReversionReasonLabel = element;
                // Only a format-style text carries inner values. For it, each inner value is
                // exported to the client in a data attribute.
                if ((this._spnReversionReasonLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValue = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper textString;
                    textString = (this._spnReversionReasonLabel.Text as StringFormatValueWrapper);
                    // Each inner wrapper becomes an entry with an empty Code and its value, or an
                    // empty Value when it has none. With two inner wrappers, the second lacking a
                    // value, the list holds two entries and the second has an empty Value.
                    foreach (IValueWrapper<string> innerTextString in textString.Values)
                    {
                        sentenceValue.Add(new 
                        {
                            Code = string.Empty,
                            Value = (innerTextString.HasValue ? innerTextString.Value : string.Empty)
                        });
                    }
                    // The list is serialized with the helper's HTML-attribute encoding so it can
                    // sit inside the span's markup.
                    this._spnReversionReasonLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValue);
                }
                this.AddViewElementInstance("ReversionReasonLabel", this._spnReversionReasonLabel);
            }
        }
        
        /// <summary>
        /// Builds the input cell (CSS class "Field") that holds the reason text area.
        /// </summary>
        public virtual void InitializeReversionReasonRowCell2Element()
        {
            if ((this._trReversionReasonRowTdCell2 == null))
            {
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trReversionReasonRow_tdCell2";
                element.CssClass = "Field";
                element.ParentElement = this._trReversionReasonRow;
                this._trReversionReasonRowTdCell2 = element;
                this._trReversionReasonRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeReversionReasonElement();
                this._trReversionReasonRowTdCell2.ChildElements.Add(this._txaReversionReason);
                this.AddViewElementInstance("ReversionReasonRowCell2", this._trReversionReasonRowTdCell2);
            }
        }
        
        /// <summary>
        /// Builds the multi-line input bound to the contract's ReversionReason node.
        /// </summary>
        public virtual void InitializeReversionReasonElement()
        {
            if ((this._txaReversionReason == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                MVCViewTextArea element = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractEdit.txaReversionReason");
                element.Controller = this;
                element.Id = "txaReversionReason";
                element.Name = "txaReversionReason";
                // ValueNode returns the model node fresh on each call. Value, by contrast, is
                // captured once, here at build time.
                element.ValueNode = delegate ()
                {
                    return this.Model.CurrentContract.Value.ReversionReason;
                };
                element.ParentElement = this._trReversionReasonRowTdCell2;
                element.HelpText = helpText;
                element.Title = helpText;
                element.Value = this.Model.CurrentContract.Value.ReversionReason;
                // The input is capped at 500 characters.
                element.MaxLength = 500;
                this._txaReversionReason = element;
                // A node id is attached only when a contract is present, the reason node exists
                // and it is enabled. Disabled or absent nodes get no id.
                if (((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.ReversionReason != null)) 
                            && (this.Model.CurrentContract.Value.ReversionReason.IsEnabled == true)))
                {
                    MVCViewElementNodeIdentifier reversionReasonTextAreaNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ReversionReason);
                    // The identifier's Name equals the text area's Name, which ties the model node
                    // to the posted form field of the same name.
                    reversionReasonTextAreaNodeId.Name = "txaReversionReason";
                    this.Model.CurrentContract.Value.ReversionReason.NodeId = reversionReasonTextAreaNodeId;
                }
                this.AddViewElementInstance("ReversionReason", this._txaReversionReason);
            }
        }
        
        /// <summary>
        /// Builds the validation cell (CSS class "Validation"). Unlike the other two cells, it is
        /// given no child collection, so it starts empty.
        /// </summary>
        public virtual void InitializeReversionReasonRowValidationElement()
        {
            if ((this._trReversionReasonRowTdValidation == null))
            {
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trReversionReasonRow_tdValidation";
                element.CssClass = "Validation";
                element.ParentElement = this._trReversionReasonRow;
                this._trReversionReasonRowTdValidation = element;
                this.AddViewElementInstance("ReversionReasonRowValidation", this._trReversionReasonRowTdValidation);
            }
        }
        
        /// <summary>
        /// Builds the break line, parented to _stpGeneralInfoStep as that field stands when this
        /// runs.
        /// </summary>
        public virtual void InitializeGeneralInfoStepContractInfoBreakElement()
        {
            if ((this._stpGeneralInfoStepBrkContractInfoBreak == null))
            {
                MVCViewBreakline element = new MVCViewBreakline(null);
                element.Controller = this;
                element.Id = "stpGeneralInfoStep_brkContractInfoBreak";
                element.ParentElement = this._stpGeneralInfoStep;
                this._stpGeneralInfoStepBrkContractInfoBreak = element;
                this.AddViewElementInstance("GeneralInfoStepContractInfoBreak", this._stpGeneralInfoStepBrkContractInfoBreak);
            }
        }
        
        /// <summary>
        /// Builds the "Contracting Company Identification" fieldset. It is parented to the general
        /// info step and holds the managing authority table.
        /// </summary>
        public virtual void InitializeManagingAuthoritySectionElement()
        {
            if ((this._fdsManagingAuthoritySection == null))
            {
                StringValueWrapper helpText = new StringValueWrapper("Contracting Company Identification");
                MVCViewFieldSet element = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsManagingAuthoritySection");
                element.Controller = this;
                element.Id = "fdsManagingAuthoritySection";
                element.ParentElement = this._stpGeneralInfoStep;
                element.HelpText = helpText;
                element.Title = helpText;
                // The legend, title and help text share one wrapper. SentenceCode below gives the
                // separate key used for the element's help text.
                element.Legend = helpText;
                element.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsManagingAuthoritySection.ScreenElementHelpText";
                this._fdsManagingAuthoritySection = element;
                this._fdsManagingAuthoritySection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeManagingAuthoritySectionManagingAuthorityTableElement();
                this._fdsManagingAuthoritySection.ChildElements.Add(this._fdsManagingAuthoritySectionTblManagingAuthorityTable);
                this.AddViewElementInstance("ManagingAuthoritySection", this._fdsManagingAuthoritySection);
            }
        }
        
        /// <summary>
        /// Builds the form-styled table inside the fieldset. The table is stored before its row is
        /// built so the row can take it as parent.
        /// </summary>
        public virtual void InitializeManagingAuthoritySectionManagingAuthorityTableElement()
        {
            if ((this._fdsManagingAuthoritySectionTblManagingAuthorityTable == null))
            {
                MVCViewTable element = new MVCViewTable(null);
                element.Controller = this;
                element.Id = "fdsManagingAuthoritySection_tblManagingAuthorityTable";
                element.CssClass = "Form";
                element.ParentElement = this._fdsManagingAuthoritySection;
                this._fdsManagingAuthoritySectionTblManagingAuthorityTable = element;
                this._fdsManagingAuthoritySectionTblManagingAuthorityTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowElement();
                this._fdsManagingAuthoritySectionTblManagingAuthorityTable.ChildElements.Add(this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow);
                this.AddViewElementInstance("ManagingAuthoritySectionManagingAuthorityTable", this._fdsManagingAuthoritySectionTblManagingAuthorityTable);
            }
        }
        
        /// <summary>
        /// Builds the table's only row, which carries a single business card cell. That cell's
        /// initializer is called here, and the cell is appended as soon as it returns.
        /// </summary>
        public virtual void InitializeManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowElement()
        {
            if ((this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow == null))
            {
                MVCViewTableRow element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "fdsManagingAuthoritySection_tblManagingAuthorityTable_trManagingAuthorityBusinessCardRow";
                element.ParentElement = this._fdsManagingAuthoritySectionTblManagingAuthorityTable;
                this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow = element;
                this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow.Cells = new MVCViewTableCellCollection();
                // Whatever this initializer leaves in the cell field is what gets added next. If
                // the field is still null, a null entry is appended to the row's cells.
                this.InitializeManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRowManagingAuthorityBusinessCardCellElement();
                this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow.Cells.Add(this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRowTdManagingAuthorityBusinessCardCell);
                this.AddViewElementInstance("ManagingAuthoritySectionManagingAuthorityTableManagingAuthorityBusinessCardRow", this._fdsManagingAuthoritySectionTblManagingAuthorityTableTrManagingAuthorityBusinessCardRow);
            }
        }
    }
}
