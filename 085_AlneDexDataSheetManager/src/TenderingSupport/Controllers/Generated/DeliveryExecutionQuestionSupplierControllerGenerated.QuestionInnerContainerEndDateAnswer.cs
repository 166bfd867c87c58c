/*
 * Builds, on demand, part of the view tree for a supplier's question form: an end-date answer row
 * and a buyer-notes row, both under _tblQuestionInnerContainer. Each Initialize method creates its
 * element only while the backing field is null, links it to this controller and its parent, and
 * then calls the initializers of its children before adding them. Calling a row initializer
 * therefore builds its whole subtree, and later calls reuse what is already built. The date box
 * and the notes row read Model.QuestionInEdition, so the model must hold the question being edited
 * before these methods run. The box is also stored in ViewData under its id.
 */
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
    
    public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated : DataSheetControllerBase<DeliveryExecutionQuestionSupplierModel> {
        
        /// <summary>
        /// Initializes _tblQuestionInnerContainerTrEndDateAnswerElement component
        /// </summary>
        public virtual void InitializeQuestionInnerContainerEndDateAnswerElement() {
            // The null check makes the method idempotent: a second call keeps the existing row and
            // its cells. To rebuild them, the field must first be reset to null.
            if ((_tblQuestionInnerContainerTrEndDateAnswer == null)) {
                _tblQuestionInnerContainerTrEndDateAnswer = new MVCViewTableRow(null);
                _tblQuestionInnerContainerTrEndDateAnswer.Controller = this;
                _tblQuestionInnerContainerTrEndDateAnswer.Id = "tblQuestionInnerContainer_trEndDateAnswer";
                // The parent is read from _tblQuestionInnerContainer at this moment, so the
                // container has to be initialized before this row, or the row's parent stays null.
                _tblQuestionInnerContainerTrEndDateAnswer.ParentElement = _tblQuestionInnerContainer;
                _tblQuestionInnerContainerTrEndDateAnswer.Cells = new MVCViewTableCellCollection();
                // Each child initializer runs before its Add because Add takes the field that the
                // initializer fills. The order of the three Adds sets the column order: label,
                // date box, then the validation cell.
                this.InitializeQuestionInnerContainerEndDateAnswerCell1Element();
                _tblQuestionInnerContainerTrEndDateAnswer.Cells.Add(_tblQuestionInnerContainerTrEndDateAnswerTdCell1);
                this.InitializeQuestionInnerContainerEndDateAnswerCell2Element();
                _tblQuestionInnerContainerTrEndDateAnswer.Cells.Add(_tblQuestionInnerContainerTrEndDateAnswerTdCell2);
                this.InitializeQuestionInnerContainerEndDateAnswerCell3Element();
                _tblQuestionInnerContainerTrEndDateAnswer.Cells.Add(_tblQuestionInnerContainerTrEndDateAnswerTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes _tblQuestionInnerContainerTrEndDateAnswerTdCell1Element component
        /// </summary>
        public virtual void InitializeQuestionInnerContainerEndDateAnswerCell1Element() {
            if ((_tblQuestionInnerContainerTrEndDateAnswerTdCell1 == null)) {
                _tblQuestionInnerContainerTrEndDateAnswerTdCell1 = new MVCViewTableCell(null);
                _tblQuestionInnerContainerTrEndDateAnswerTdCell1.Controller = this;
                _tblQuestionInnerContainerTrEndDateAnswerTdCell1.Id = "tblQuestionInnerContainer_trEndDateAnswer_tdCell1";
                _tblQuestionInnerContainerTrEndDateAnswerTdCell1.ParentElement = _tblQuestionInnerContainerTrEndDateAnswer;
                _tblQuestionInnerContainerTrEndDateAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEndDateAnswerLabelElement();
                _tblQuestionInnerContainerTrEndDateAnswerTdCell1.ChildElements.Add(_lblEndDateAnswerLabel);
            }
        }
        
        /// <summary>
        /// Initializes _lblEndDateAnswerLabelElement component
        /// </summary>
        public virtual void InitializeEndDateAnswerLabelElement() {
            if ((_lblEndDateAnswerLabel == null)) {
                // One wrapper instance is shared by the help text, title and text, so all three
                // show the same "End Date" string.
                StringValueWrapper textStringWrapper = new StringValueWrapper("End Date");
                _lblEndDateAnswerLabel = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.lblEndDateAnswerLabel");
                _lblEndDateAnswerLabel.Controller = this;
                _lblEndDateAnswerLabel.Id = "lblEndDateAnswerLabel";
                _lblEndDateAnswerLabel.ParentElement = _tblQuestionInnerContainerTrEndDateAnswerTdCell1;
                _lblEndDateAnswerLabel.HelpText = textStringWrapper;
                _lblEndDateAnswerLabel.Title = textStringWrapper;
                _lblEndDateAnswerLabel.Text = textStringWrapper;
                // Whether this branch runs depends on the runtime type of Text. For a format
                // wrapper, each of its values becomes a pair with an empty name, and an unset
                // value becomes an empty string. For example, values "A" and an unset value
                // serialize as [{name:"",value:"A"},{name:"",value:""}] into data-sentencevalues.
                if ((this._lblEndDateAnswerLabel.Text is StringFormatValueWrapper)) {
                    List<object> rules = new List<object>();
                    StringFormatValueWrapper sentenceToTranslate = (this._lblEndDateAnswerLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in sentenceToTranslate.Values) {
                        rules.Add(new {
                            name = string.Empty, 
                            value = (val.HasValue ? val.Value : string.Empty)});
                    }
                    this._lblEndDateAnswerLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(rules);
                }
            }
        }
        
        /// <summary>
        /// Initializes _tblQuestionInnerContainerTrEndDateAnswerTdCell2Element component
        /// </summary>
        public virtual void InitializeQuestionInnerContainerEndDateAnswerCell2Element() {
            if ((_tblQuestionInnerContainerTrEndDateAnswerTdCell2 == null)) {
                _tblQuestionInnerContainerTrEndDateAnswerTdCell2 = new MVCViewTableCell(null);
                _tblQuestionInnerContainerTrEndDateAnswerTdCell2.Controller = this;
                _tblQuestionInnerContainerTrEndDateAnswerTdCell2.Id = "tblQuestionInnerContainer_trEndDateAnswer_tdCell2";
                _tblQuestionInnerContainerTrEndDateAnswerTdCell2.ParentElement = _tblQuestionInnerContainerTrEndDateAnswer;
                _tblQuestionInnerContainerTrEndDateAnswerTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEndDateAnswerBoxElement();
                _tblQuestionInnerContainerTrEndDateAnswerTdCell2.ChildElements.Add(_dtmbEndDateAnswerBox);
            }
        }
        
        /// <summary>
        /// Initializes _dtmbEndDateAnswerBoxElement component
        /// </summary>
        public virtual void InitializeEndDateAnswerBoxElement() {
            if ((_dtmbEndDateAnswerBox == null)) {
                // An empty hint is shared by the help text and the title.
                StringValueWrapper hintStringWrapper = new StringValueWrapper("");
                this._dtmbEndDateAnswerBox = new MVCViewDateTimeBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.dtmbEndDateAnswerBox");
                this._dtmbEndDateAnswerBox.Controller = this;
                this._dtmbEndDateAnswerBox.Id = "dtmbEndDateAnswerBox";
                this._dtmbEndDateAnswerBox.Name = "dtmbEndDateAnswerBox";
                // ValueNode is a delegate, so the node is looked up whenever it is invoked. Value,
                // set below, is captured once at initialization.
                this._dtmbEndDateAnswerBox.ValueNode = (() => {
                    return this.Model.QuestionInEdition.Value.EndDateAnswer;
                });
                // The box is enabled only when the perspective is not View and AllowSupplierEdit
                // is true. Because && short-circuits, AllowSupplierEdit is not read in the View
                // perspective. In any other perspective, a false AllowSupplierEdit still disables
                // the box.
                this._dtmbEndDateAnswerBox.IsEnabled = ((object.Equals(this.Model.CurrentPerspective, DeliveryExecutionQuestionSupplierPerspectiveEnum.View) != true) 
                            && this.Model.QuestionInEdition.Value.AllowSupplierEdit.Value.Value);
                this._dtmbEndDateAnswerBox.HelpText = hintStringWrapper;
                this._dtmbEndDateAnswerBox.Title = hintStringWrapper;
                this._dtmbEndDateAnswerBox.Value = this.Model.QuestionInEdition.Value.EndDateAnswer;
                // The working-hours flag is computed once, here, from the box and the model path
                // key "Model_QuestionInEdition_EndDateAnswer". It is wrapped as a fixed value, so
                // later model changes do not update it.
                _dtmbEndDateAnswerBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbEndDateAnswerBox, "Model_QuestionInEdition_EndDateAnswer"));
				// The change trigger is attached only when SaveToViewModel is true. It writes into
				// the DictionaryBusinessItemValues property of the BusinessItemValues view model,
				// under the key "{0}@{1}". For example, question Id 7 and business item id 42 give
				// the key "7@42".
				if (this.Model.SaveToViewModel.Value.Value) {
                    this._dtmbEndDateAnswerBox.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() {
                                ViewModelName = new StringValueWrapper("BusinessItemValues"), 
                                PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"), 
                                PropertyKey = new StringFormatValueWrapper() {
                                    FormatString = new StringValueWrapper("{0}@{1}"), 
                                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                            this.Model.QuestionInEdition.Value.Id, 
                                            this.Model.QuestionInEdition.Value.EndDateAnswerBusinessItemId})}});
                }
                // A node identifier is attached only when a question is present, its EndDateAnswer
                // is not null and that answer is enabled. Otherwise the answer node keeps whatever
                // NodeId it already had.
                if ((this.Model.QuestionInEdition.HasValue && object.ReferenceEquals(this.Model.QuestionInEdition.Value.EndDateAnswer, null) != true) 
                            && (this.Model.QuestionInEdition.Value.EndDateAnswer.IsEnabled == true)) {
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.EndDateAnswer);
                    // The identifier is named after the box id plus "_txt", which ties the answer
                    // node to that name.
                    nodeId.Name = "dtmbEndDateAnswerBox_txt";
                    this.Model.QuestionInEdition.Value.EndDateAnswer.NodeId = nodeId;
                }
                // The box is stored under the same string as its Id and Name, so code reading
                // ViewData must use that exact key.
                ViewData["dtmbEndDateAnswerBox"] = this._dtmbEndDateAnswerBox;
            }
        }
        
        /// <summary>
        /// Initializes _tblQuestionInnerContainerTrEndDateAnswerTdCell3Element component
        /// </summary>
        public virtual void InitializeQuestionInnerContainerEndDateAnswerCell3Element() {
            if ((_tblQuestionInnerContainerTrEndDateAnswerTdCell3 == null)) {
                _tblQuestionInnerContainerTrEndDateAnswerTdCell3 = new MVCViewTableCell(null);
                _tblQuestionInnerContainerTrEndDateAnswerTdCell3.Controller = this;
                _tblQuestionInnerContainerTrEndDateAnswerTdCell3.Id = "tblQuestionInnerContainer_trEndDateAnswer_tdCell3";
                // The third cell has only the "Validation" CSS class and no child elements.
                _tblQuestionInnerContainerTrEndDateAnswerTdCell3.CssClass = "Validation";
                _tblQuestionInnerContainerTrEndDateAnswerTdCell3.ParentElement = _tblQuestionInnerContainerTrEndDateAnswer;
            }
        }
        
        /// <summary>
        /// Initializes _tblQuestionInnerContainerTrBuyerNotesRowElement component
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerNotesRowElement() {
            if ((_tblQuestionInnerContainerTrBuyerNotesRow == null)) {
                this._tblQuestionInnerContainerTrBuyerNotesRow = new MVCViewTableRow(null);
                this._tblQuestionInnerContainerTrBuyerNotesRow.Controller = this;
                this._tblQuestionInnerContainerTrBuyerNotesRow.Id = "tblQuestionInnerContainer_trBuyerNotesRow";
                // Visibility is a delegate, so it is re-evaluated each time it is read rather than
                // fixed at build time. The row shows only when NotesWhenAsking has a value that is
                // neither null nor the empty string. For example, "" hides the row, while a single
                // space keeps it visible.
                this._tblQuestionInnerContainerTrBuyerNotesRow.IsVisible = new DelegateValueWrapper<bool?>(() => {
                    return ((this.Model.QuestionInEdition.Value.NotesWhenAsking.HasValue && (this.Model.QuestionInEdition.Value.NotesWhenAsking.Value != null)) 
                                && (object.Equals(this.Model.QuestionInEdition.Value.NotesWhenAsking.Value, "") != true));
                });
                this._tblQuestionInnerContainerTrBuyerNotesRow.ParentElement = _tblQuestionInnerContainer;
                _tblQuestionInnerContainerTrBuyerNotesRow.Cells = new MVCViewTableCellCollection();
                // As in the end-date row, each cell is built before being added, and the Add order
                // gives the column order.
                this.InitializeQuestionInnerContainerBuyerNotesRowCell1Element();
                _tblQuestionInnerContainerTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerTrBuyerNotesRowTdCell1);
                this.InitializeQuestionInnerContainerBuyerNotesRowCell2Element();
                _tblQuestionInnerContainerTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerTrBuyerNotesRowTdCell2);
                this.InitializeQuestionInnerContainerBuyerNotesRowCell3Element();
                _tblQuestionInnerContainerTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerTrBuyerNotesRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes _tblQuestionInnerContainerTrBuyerNotesRowTdCell1Element component
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerNotesRowCell1Element() {
            if ((_tblQuestionInnerContainerTrBuyerNotesRowTdCell1 == null)) {
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell1 = new MVCViewTableCell(null);
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell1.Controller = this;
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell1.Id = "tblQuestionInnerContainer_trBuyerNotesRow_tdCell1";
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell1.ParentElement = _tblQuestionInnerContainerTrBuyerNotesRow;
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBuyerAdditionalNotesGenElement();
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesGen);
            }
        }
        
        /// <summary>
        /// Initializes _spnBuyerAdditionalNotesGenElement component
        /// </summary>
        public virtual void InitializeBuyerAdditionalNotesGenElement() {
            if ((_spnBuyerAdditionalNotesGen == null)) {
                // The bold label text is shared by the help text, title and text through a single
                // wrapper instance.
                StringValueWrapper textStringWrapper = new StringValueWrapper("Buyer Additional Notes:");
                _spnBuyerAdditionalNotesGen = new MVCViewSpan("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.spnBuyerAdditionalNotesGen");
                _spnBuyerAdditionalNotesGen.Controller = this;
                _spnBuyerAdditionalNotesGen.Id = "spnBuyerAdditionalNotesGen";
                _spnBuyerAdditionalNotesGen.CssClass = "Bold";
                _spnBuyerAdditionalNotesGen.ParentElement = _tblQuestionInnerContainerTrBuyerNotesRowTdCell1;
                _spnBuyerAdditionalNotesGen.HelpText = textStringWrapper;
                _spnBuyerAdditionalNotesGen.Title = textStringWrapper;
                _spnBuyerAdditionalNotesGen.Text = textStringWrapper;
                // This is the same sentence-values step as for the end-date label: values of a
                // format wrapper become empty-named pairs in data-sentencevalues.
                if ((this._spnBuyerAdditionalNotesGen.Text is StringFormatValueWrapper)) {
                    List<object> rules = new List<object>();
                    StringFormatValueWrapper sentenceToTranslate = (this._spnBuyerAdditionalNotesGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in sentenceToTranslate.Values) {
                        rules.Add(new {
                            name = string.Empty, 
                            value = (val.HasValue ? val.Value : string.Empty)});
                    }
                    this._spnBuyerAdditionalNotesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(rules);
                }
            }
        }
        
        /// <summary>
        /// Initializes _tblQuestionInnerContainerTrBuyerNotesRowTdCell2Element component
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerNotesRowCell2Element() {
            if ((_tblQuestionInnerContainerTrBuyerNotesRowTdCell2 == null)) {
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell2 = new MVCViewTableCell(null);
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell2.Controller = this;
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell2.Id = "tblQuestionInnerContainer_trBuyerNotesRow_tdCell2";
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell2.ParentElement = _tblQuestionInnerContainerTrBuyerNotesRow;
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeBuyerNotesElement must fill _spnBuyerNotes before the Add, so the
                // second cell holds the notes span built there.
                this.InitializeBuyerNotesElement();
                _tblQuestionInnerContainerTrBuyerNotesRowTdCell2.ChildElements.Add(_spnBuyerNotes);
            }
        }
    }
}
