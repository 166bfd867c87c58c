/*
 * Builds, on first use, the "Independent Property" part of the procurement contract edit form as a
 * tree of view elements: a fieldset with a legend, holding a form-styled table whose first row
 * shows a fiduciary entity label, its value and a validation cell. Each Initialize method follows
 * the same path: if its field is null, it creates and configures the element, stores it in the
 * field, calls its children's initializers, adds them to its collection and registers itself by
 * name with AddViewElementInstance. Visibility and values are delegates over the Model, so they
 * are evaluated when read, not when the tree is built. The null guards make repeated calls no-ops,
 * and because fields are protected and methods virtual, a subclass can pre-set or replace any
 * node.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        /// <summary>
        /// Read, not created, in this file: it becomes the fieldset's ParentElement, so if it is
        /// still null when the fieldset is built, the fieldset gets a null parent.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep _stpContractExecutionStep;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsIndependentPropertyFieldset;
        /// <summary>
        /// Form table inside the fieldset; it owns the four rows below.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable;
        /// <summary>
        /// First table row, holding the label, value and validation cells for the fiduciary entity.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAdvancePayFiduciaryEntities;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayFiduciaryEntitiesTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFiduciaryEntityLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayFiduciaryEntitiesTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnFiduciaryEntityValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayFiduciaryEntitiesTdCell3;
        /// <summary>
        /// These three rows are filled by their own initializers, which the table initializer
        /// calls; this file only adds them to the table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAdvancePayFiduciaryEntityAccountRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAdvancePayFiduciaryEntityNitRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAdvancePayFiduciaryEntityDocumentRow;
        /// <summary>
        /// Entry point for this subtree; calling it builds the fieldset and, through the table
        /// initializer, every descendant that is still null.
        /// </summary>
        public virtual void InitializeIndependentPropertyFieldsetElement() {
            if ((this._fdsIndependentPropertyFieldset == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> tmpLegend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Information – Independent Property");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet tmpFdsIndependentPropertyFieldset = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsIndependentPropertyFie" +
                        "ldset");
                tmpFdsIndependentPropertyFieldset.Controller = this;
                tmpFdsIndependentPropertyFieldset.Id = "fdsIndependentPropertyFieldset";
                // Shown only when AdvancePayIndependentProperty has a value whose inner Value is
                // true and at least one of the three detail nodes is visible. For example,
                // property true, description hidden, account number visible gives true; property
                // false hides the fieldset whatever the detail flags are. The && short-circuits,
                // so the inner Value is not read when HasValue is false.
                tmpFdsIndependentPropertyFieldset.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {
                    return (((this.Model.FinancialSettings.Value.AdvancePayIndependentProperty.HasValue && (this.Model.FinancialSettings.Value.AdvancePayIndependentProperty != null)) 
                                && (this.Model.FinancialSettings.Value.AdvancePayIndependentProperty.Value.Value == true)) 
                                && ((this.Model.FiduciaryEntityDescription.IsVisible == true) 
                                || (this.Model.FinancialSettings.Value.FiduciaryEntityAccountNumber.IsVisible == true) 
                                || (this.Model.CurrentContract.Value.FinancialSettings.Value.FiduciaryEntityNIT.IsVisible == true)));
                });
                tmpFdsIndependentPropertyFieldset.ParentElement = this._stpContractExecutionStep;
                // Same code as the constructor argument, split across two literals; the
                // concatenation yields one string.
                tmpFdsIndependentPropertyFieldset.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsIndependentPropertyFie" +
                    "ldset";
                // The field is set before the children are built because the table initializer
                // reads it as the table's ParentElement; swapping these steps would give the table
                // a null parent.
                this._fdsIndependentPropertyFieldset = tmpFdsIndependentPropertyFieldset;
                this._fdsIndependentPropertyFieldset.Legend = tmpLegend;
                // The collection must exist before the Add below, or the Add would fail.
                this._fdsIndependentPropertyFieldset.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeIndependentPropertyFieldsetIndependentPropertyFieldsetTableElement();
                this._fdsIndependentPropertyFieldset.ChildElements.Add(this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable);
                // Registration comes last, so the name maps to a fieldset whose children are
                // already attached.
                this.AddViewElementInstance("IndependentPropertyFieldset", this._fdsIndependentPropertyFieldset);
            }
        }
        /// <summary>
        /// Builds the table and its four rows; it relies on _fdsIndependentPropertyFieldset already
        /// being set for the parent link.
        /// </summary>
        public virtual void InitializeIndependentPropertyFieldsetIndependentPropertyFieldsetTableElement() {
            if ((this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable == null)) {
                // Built with a null constructor argument, unlike the fieldset and label, which
                // receive a sentence code.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable tmpFdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                tmpFdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.Controller = this;
                tmpFdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.Id = "fdsIndependentPropertyFieldset_tblIndependentPropertyFieldsetTable";
                tmpFdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.CssClass = "Form";
                tmpFdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ParentElement = this._fdsIndependentPropertyFieldset;
                // Stored before the rows are built, since each row initializer reads this field as
                // its ParentElement.
                this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable = tmpFdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable;
                this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Rows are added in a fixed order: entity, account, NIT, document. Each Add
                // follows its initializer so that the field is populated when it is added.
                this.InitializeAdvancePayFiduciaryEntitiesElement();
                this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(this._trAdvancePayFiduciaryEntities);
                this.InitializeAdvancePayFiduciaryEntityAccountRowElement();
                this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(this._trAdvancePayFiduciaryEntityAccountRow);
                this.InitializeAdvancePayFiduciaryEntityNitRowElement();
                this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(this._trAdvancePayFiduciaryEntityNitRow);
                this.InitializeAdvancePayFiduciaryEntityDocumentRowElement();
                this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable.ChildElements.Add(this._trAdvancePayFiduciaryEntityDocumentRow);
                this.AddViewElementInstance("IndependentPropertyFieldsetIndependentPropertyFieldsetTable", this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable);
            }
        }
        /// <summary>
        /// Builds the fiduciary entity row with its three cells.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesElement() {
            if ((this._trAdvancePayFiduciaryEntities == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpTrAdvancePayFiduciaryEntities = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                tmpTrAdvancePayFiduciaryEntities.Controller = this;
                tmpTrAdvancePayFiduciaryEntities.Id = "trAdvancePayFiduciaryEntities";
                // The row mirrors the description node's IsVisible on every evaluation. The
                // fieldset's rule also tests this flag, so the row can be hidden while the
                // fieldset stays visible through the account or NIT flags.
                tmpTrAdvancePayFiduciaryEntities.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {
                    return this.Model.FiduciaryEntityDescription.IsVisible;
                });
                tmpTrAdvancePayFiduciaryEntities.ParentElement = this._fdsIndependentPropertyFieldsetTblIndependentPropertyFieldsetTable;
                // Set before the cells are built because each cell initializer uses this field as
                // its ParentElement.
                this._trAdvancePayFiduciaryEntities = tmpTrAdvancePayFiduciaryEntities;
                // Rows hold their children in Cells, not ChildElements, so the cells are added
                // here.
                this._trAdvancePayFiduciaryEntities.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cell order is label, field, validation, matching the CssClass values each cell
                // sets.
                this.InitializeAdvancePayFiduciaryEntitiesCell1Element();
                this._trAdvancePayFiduciaryEntities.Cells.Add(this._trAdvancePayFiduciaryEntitiesTdCell1);
                this.InitializeAdvancePayFiduciaryEntitiesCell2Element();
                this._trAdvancePayFiduciaryEntities.Cells.Add(this._trAdvancePayFiduciaryEntitiesTdCell2);
                this.InitializeAdvancePayFiduciaryEntitiesCell3Element();
                this._trAdvancePayFiduciaryEntities.Cells.Add(this._trAdvancePayFiduciaryEntitiesTdCell3);
                this.AddViewElementInstance("AdvancePayFiduciaryEntities", this._trAdvancePayFiduciaryEntities);
            }
        }
        /// <summary>
        /// Label cell; its only child is the fiduciary entity label.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesCell1Element() {
            if ((this._trAdvancePayFiduciaryEntitiesTdCell1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpTrAdvancePayFiduciaryEntitiesTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpTrAdvancePayFiduciaryEntitiesTdCell1.Controller = this;
                tmpTrAdvancePayFiduciaryEntitiesTdCell1.Id = "trAdvancePayFiduciaryEntities_tdCell1";
                tmpTrAdvancePayFiduciaryEntitiesTdCell1.CssClass = "Label";
                tmpTrAdvancePayFiduciaryEntitiesTdCell1.ParentElement = this._trAdvancePayFiduciaryEntities;
                // Stored before the label is built, since the label takes this cell as its parent.
                this._trAdvancePayFiduciaryEntitiesTdCell1 = tmpTrAdvancePayFiduciaryEntitiesTdCell1;
                this._trAdvancePayFiduciaryEntitiesTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFiduciaryEntityLabelElement();
                this._trAdvancePayFiduciaryEntitiesTdCell1.ChildElements.Add(this._lblFiduciaryEntityLabel);
                this.AddViewElementInstance("AdvancePayFiduciaryEntitiesCell1", this._trAdvancePayFiduciaryEntitiesTdCell1);
            }
        }
        /// <summary>
        /// Builds the caption label; its text is a fixed string wrapper, not a model value.
        /// </summary>
        public virtual void InitializeFiduciaryEntityLabelElement() {
            if ((this._lblFiduciaryEntityLabel == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> tmpLblFiduciaryEntityLabelText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Fiduciary Entity");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel tmpLblFiduciaryEntityLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblFiduciaryEntityLabel" +
                        "");
                tmpLblFiduciaryEntityLabel.Controller = this;
                tmpLblFiduciaryEntityLabel.Id = "lblFiduciaryEntityLabel";
                tmpLblFiduciaryEntityLabel.ParentElement = this._trAdvancePayFiduciaryEntitiesTdCell1;
                tmpLblFiduciaryEntityLabel.HelpText = tmpLblFiduciaryEntityLabelText;
                tmpLblFiduciaryEntityLabel.Title = tmpLblFiduciaryEntityLabelText;
                tmpLblFiduciaryEntityLabel.Text = tmpLblFiduciaryEntityLabelText;
                this._lblFiduciaryEntityLabel = tmpLblFiduciaryEntityLabel;
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
                // DataRow with an empty key and the value, or an empty string if that wrapper has
                // no value. Values "A" and an unset one give ("", "A") and ("", ""). The list is
                // then serialized into the data-sentencevalues attribute.
                if ((this._lblFiduciaryEntityLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> tmpSentenceTokenList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tmpStringFormatJson1 = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._lblFiduciaryEntityLabel.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> tmpValueJson1 in tmpStringFormatJson1.Values) {
                        tmpSentenceTokenList.Add(new DataRow<string, string>(string.Empty, tmpValueJson1.HasValue ? tmpValueJson1.Value : string.Empty));
                    }
                    this._lblFiduciaryEntityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tmpSentenceTokenList);
                }
                this.AddViewElementInstance("FiduciaryEntityLabel", this._lblFiduciaryEntityLabel);
            }
        }
        /// <summary>
        /// Value cell; its only child is the span that displays the description.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesCell2Element() {
            if ((this._trAdvancePayFiduciaryEntitiesTdCell2 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpTrAdvancePayFiduciaryEntitiesTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpTrAdvancePayFiduciaryEntitiesTdCell2.Controller = this;
                tmpTrAdvancePayFiduciaryEntitiesTdCell2.Id = "trAdvancePayFiduciaryEntities_tdCell2";
                tmpTrAdvancePayFiduciaryEntitiesTdCell2.CssClass = "Field";
                tmpTrAdvancePayFiduciaryEntitiesTdCell2.ParentElement = this._trAdvancePayFiduciaryEntities;
                // Stored before the span is built so the span can take it as its parent.
                this._trAdvancePayFiduciaryEntitiesTdCell2 = tmpTrAdvancePayFiduciaryEntitiesTdCell2;
                this._trAdvancePayFiduciaryEntitiesTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeFiduciaryEntityValueElement();
                this._trAdvancePayFiduciaryEntitiesTdCell2.ChildElements.Add(this._spnFiduciaryEntityValue);
                this.AddViewElementInstance("AdvancePayFiduciaryEntitiesCell2", this._trAdvancePayFiduciaryEntitiesTdCell2);
            }
        }
        /// <summary>
        /// Builds the span that displays and binds the fiduciary entity description from the model.
        /// </summary>
        public virtual void InitializeFiduciaryEntityValueElement() {
            if ((this._spnFiduciaryEntityValue == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tmpSpnFiduciaryEntityValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                tmpSpnFiduciaryEntityValue.Controller = this;
                tmpSpnFiduciaryEntityValue.Id = "spnFiduciaryEntityValue";
                // ValueNode returns the model node lazily, so the span always reads the node
                // present on the Model at that moment.
                tmpSpnFiduciaryEntityValue.ValueNode = () => {
                    return this.Model.FiduciaryEntityDescription;
                };
                tmpSpnFiduciaryEntityValue.ParentElement = this._trAdvancePayFiduciaryEntitiesTdCell2;
                this._spnFiduciaryEntityValue = tmpSpnFiduciaryEntityValue;
                // The description node itself serves as the text source when it has a value;
                // otherwise Text is null and the span starts with no text wrapper.
                this._spnFiduciaryEntityValue.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)((this.Model.FiduciaryEntityDescription.HasValue ? this.Model.FiduciaryEntityDescription : null)));
                // Same sentence-token step as the label: it runs only if the node used as Text is
                // a StringFormatValueWrapper.
                if ((this._spnFiduciaryEntityValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> tmpSentenceTokenList = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tmpStringFormatJson2 = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnFiduciaryEntityValue.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> tmpValueJson2 in tmpStringFormatJson2.Values) {
                        tmpSentenceTokenList.Add(new DataRow<string, string>(string.Empty, tmpValueJson2.HasValue ? tmpValueJson2.Value : string.Empty));
                    }
                    this._spnFiduciaryEntityValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tmpSentenceTokenList);
                }
                // A node identifier named after the span is attached only when the node exists and
                // is enabled. This links the model node back to this span; disabled or absent
                // nodes keep whatever NodeId they had.
                if (((this.Model.FiduciaryEntityDescription != null) 
                            && this.Model.FiduciaryEntityDescription.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier tmpIdentifierInstance1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.FiduciaryEntityDescription);
                    tmpIdentifierInstance1.Name = "spnFiduciaryEntityValue";
                    this.Model.FiduciaryEntityDescription.NodeId = tmpIdentifierInstance1;
                }
                this.AddViewElementInstance("FiduciaryEntityValue", this._spnFiduciaryEntityValue);
            }
        }
        /// <summary>
        /// Validation cell; it has no child elements, only an id and CssClass.
        /// </summary>
        public virtual void InitializeAdvancePayFiduciaryEntitiesCell3Element() {
            if ((this._trAdvancePayFiduciaryEntitiesTdCell3 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tmpTrAdvancePayFiduciaryEntitiesTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                tmpTrAdvancePayFiduciaryEntitiesTdCell3.Controller = this;
                tmpTrAdvancePayFiduciaryEntitiesTdCell3.Id = "trAdvancePayFiduciaryEntities_tdCell3";
                tmpTrAdvancePayFiduciaryEntitiesTdCell3.CssClass = "Validation";
                tmpTrAdvancePayFiduciaryEntitiesTdCell3.ParentElement = this._trAdvancePayFiduciaryEntities;
                this._trAdvancePayFiduciaryEntitiesTdCell3 = tmpTrAdvancePayFiduciaryEntitiesTdCell3;
                // Registered like the other cells, so the name AdvancePayFiduciaryEntitiesCell3
                // resolves to this empty cell.
                this.AddViewElementInstance("AdvancePayFiduciaryEntitiesCell3", this._trAdvancePayFiduciaryEntitiesTdCell3);
            }
        }
    }
}
