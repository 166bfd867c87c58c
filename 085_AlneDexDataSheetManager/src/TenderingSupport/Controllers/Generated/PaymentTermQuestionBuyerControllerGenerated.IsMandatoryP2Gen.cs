    /*
     * Builds, on first use, two table rows of a view-element tree for a payment-term question. The
     * first row pairs the label "Is it a mandatory question?" with a Yes/No radio group bound to
     * the edited question's IsMandatory node, and the second starts a row for requires evidence.
     * Each Initialize method creates its element only while its backing field is still null, then
     * runs its children's initializers and adds the results to its cell or child collection, so
     * repeated calls reuse the same objects. A row must exist before its cells, and a cell before
     * its content, because each child copies its parent's field into ParentElement when it is
     * created.
     */
    using System;
    using System.Collections.Generic;
    using System.Transactions;
    using System.Web;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;

    namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
    {
        public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentTermQuestionBuyerModel>
        {

            /// <summary>
            /// Builds row 2 under the element held in _tblRenderElement and then its three cells in
            /// label, field and validation order; cells are added in call order, so this order
            /// fixes their column positions.
            /// </summary>
            public virtual void InitializeRenderElementRow2Element()
            {
                // The null check makes the method idempotent: a second call leaves the existing
                // row alone instead of adding its cells a second time.
                if(_tblRenderElementTrRow2 == null)
                {
                    _tblRenderElementTrRow2 = new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "tblRenderElement_trRow2",
                        ParentElement = this._tblRenderElement
                    };
                    // The row field is assigned before any cell initializer runs, so each new cell
                    // picks up this row as its ParentElement.
                    _tblRenderElementTrRow2.Cells = new MVCViewTableCellCollection();
                    this.InitializeRenderElementRow2Cell1Element();
                    _tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell1);
                    this.InitializeRenderElementRow2Cell2Element();
                    _tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell2);
                    this.InitializeRenderElementRow2Cell3Element();
                    _tblRenderElementTrRow2.Cells.Add(this._tblRenderElementTrRow2TdCell3);
                }
            }

            /// <summary>
            /// First cell of row 2, styled with the Label class, holding the question label.
            /// </summary>
            public virtual void InitializeRenderElementRow2Cell1Element()
            {
                if(_tblRenderElementTrRow2TdCell1 == null)
                {
                    _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "tblRenderElement_trRow2_tdCell1",
                        CssClass = "Label",
                        ParentElement = this._tblRenderElementTrRow2
                    };
                    _tblRenderElementTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The label is created after this cell's field is set, so its ParentElement
                    // refers to this cell; calling the label initializer on its own first would
                    // leave that parent null.
                    this.InitializeIsItAMandatoryQuestionGenElement();
                    _tblRenderElementTrRow2TdCell1.ChildElements.Add(this._lblIsItAMandatoryQuestionGen);

                }
            }

            public virtual void InitializeIsItAMandatoryQuestionGenElement()
            {
                if(_lblIsItAMandatoryQuestionGen == null)
                {
                    // One wrapper instance serves as help text, title and text, so all three show
                    // the same string.
                    StringValueWrapper editStringValueWrapper = new StringValueWrapper(@"Is it a mandatory question?");
                    _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblIsItAMandatoryQuestionGen")
                    {
                        Controller = this,
                        Id = "lblIsItAMandatoryQuestionGen",
                        ParentElement = this._tblRenderElementTrRow2TdCell1,
                        HelpText = editStringValueWrapper,
                        Title = editStringValueWrapper,
                        Text = editStringValueWrapper
                    };
                    // The values are serialized only when the text is a format wrapper. Each value
                    // becomes an object with an empty binding expression and its text, or an empty
                    // string when it has none; two values "A" and unset give ViewValue "A" and "".
                    if (_lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                    {
                        var viewValues = new List<Object>();
                        var stringFormat = _lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
                        foreach (IValueWrapper<string> stringValue in stringFormat.Values)
                        {
                            viewValues.Add(new
                            {
                                DataBindingExpression = String.Empty,
                                ViewValue = stringValue.HasValue ? stringValue.Value : String.Empty
                            });
                        }
                        // The list is written as JSON into data-sentencevalues through
                        // JsonHelper.SerializeToHtmlAttribute, so the sentence values travel with
                        // the label's markup.
                        _lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(viewValues);
                    }


                }
            }

            /// <summary>
            /// Second cell of row 2, styled with the Field class, holding the radio group.
            /// </summary>
            public virtual void InitializeRenderElementRow2Cell2Element()
            {
                if(_tblRenderElementTrRow2TdCell2 == null)
                {
                    _tblRenderElementTrRow2TdCell2 = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "tblRenderElement_trRow2_tdCell2",
                        CssClass = "Field",
                        ParentElement = this._tblRenderElementTrRow2
                    };
                    _tblRenderElementTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The group is built after the cell field is set, so it takes this cell as its
                    // parent.
                    this.InitializeIsMandatoryP2GenElement();
                    _tblRenderElementTrRow2TdCell2.ChildElements.Add(this._rdbgIsMandatoryP2Gen);

                }
            }

            /// <summary>
            /// Creates the Yes/No radio group for the question's IsMandatory node and, when that
            /// node is usable, tags it with an identifier that carries the group's name.
            /// </summary>
            public virtual void InitializeIsMandatoryP2GenElement()
            {
                if(_rdbgIsMandatoryP2Gen == null)
                {
                    StringValueWrapper stringValueWrapperHelp = new StringValueWrapper(@"");
                    _rdbgIsMandatoryP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgIsMandatoryP2GenFalseText")
                    {
                        Controller = this,
                        Id = "rdbgIsMandatoryP2Gen",
                        Name = "rdbgIsMandatoryP2Gen",
                        ValueNode = () => this.Model.QuestionInEdition.Value.IsMandatory,
                        ParentElement = this._tblRenderElementTrRow2TdCell2,
                        HelpText = stringValueWrapperHelp,
                        Title = stringValueWrapperHelp
                    };
                    // The item creator, by contrast, receives the IsMandatory node as it stands at
                    // this moment, together with the captions Yes and No and one key for each of
                    // the two options.
                    this._rdbgIsMandatoryP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgIsMandatoryP2Gen, this.Model.QuestionInEdition.Value.IsMandatory,
                        new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgIsMandatoryP2GenTrueText",
                        "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgIsMandatoryP2GenFalseText");
                    // An identifier is attached only when a question is in edition, its
                    // IsMandatory node is not null and that node is enabled; otherwise the node's
                    // NodeId is not touched.
                    if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.IsMandatory != null && this.Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
                    {
                        // The identifier wraps the node and is named rdbgIsMandatoryP2Gen, the
                        // same as the group's Id and Name, which ties the model node to the
                        // rendered input.
                        var _rdbgIsMandatoryP2GenNodeId = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.IsMandatory);
                        _rdbgIsMandatoryP2GenNodeId.Name = "rdbgIsMandatoryP2Gen";
                        this.Model.QuestionInEdition.Value.IsMandatory.NodeId = _rdbgIsMandatoryP2GenNodeId;
                    }

                }
            }

            /// <summary>
            /// Third cell of row 2, with the Validation class; no child elements are added to it
            /// here.
            /// </summary>
            public virtual void InitializeRenderElementRow2Cell3Element()
            {
                if(_tblRenderElementTrRow2TdCell3 == null)
                {
                    _tblRenderElementTrRow2TdCell3 = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "tblRenderElement_trRow2_tdCell3",
                        CssClass = "Validation",
                        ParentElement = this._tblRenderElementTrRow2
                    };
                }
            }

            /// <summary>
            /// Builds the requires-evidence row with the same lazy pattern. Its parent is the table
            /// element, not row 2, so it is a sibling row that has its own label, field and
            /// validation cells.
            /// </summary>
            public virtual void InitializeRequiresEvidenceRowElement()
            {
                if(_trRequiresEvidenceRow == null)
                {
                    _trRequiresEvidenceRow = new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "trRequiresEvidenceRow",
                        ParentElement = this._tblRenderElement
                    };
                    // The cell collection exists and the row field is set before the cells are
                    // built, so each cell can be added and gets this row as its parent.
                    _trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();
                    this.InitializeRequiresEvidenceRowCell1Element();
                    _trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell1);
                    this.InitializeRequiresEvidenceRowCell2Element();
                    _trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell2);
                    this.InitializeRequiresEvidenceRowCell3Element();
                    _trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell3);
                }
            }

            /// <summary>
            /// Label cell of the requires-evidence row, holding the "Requires evidence?" label.
            /// </summary>
            public virtual void InitializeRequiresEvidenceRowCell1Element()
            {
                if(_trRequiresEvidenceRowTdCell1 == null)
                {
                    _trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "trRequiresEvidenceRow_tdCell1",
                        CssClass = "Label",
                        ParentElement = this._trRequiresEvidenceRow
                    };
                    _trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Runs after the cell field is assigned, so the label's ParentElement is this
                    // cell.
                    this.InitializeRequiresEvidenceGenElement();
                    _trRequiresEvidenceRowTdCell1.ChildElements.Add(this._lblRequiresEvidenceGen);

                }
            }

            public virtual void InitializeRequiresEvidenceGenElement()
            {
                if(_lblRequiresEvidenceGen == null)
                {
                    // As with the first label, one wrapper is shared by help text, title and text.
                    StringValueWrapper stringValueWrapperText = new StringValueWrapper(@"Requires evidence?");
                    _lblRequiresEvidenceGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblRequiresEvidenceGen")
                    {
                        Controller = this,
                        Id = "lblRequiresEvidenceGen",
                        ParentElement = this._trRequiresEvidenceRowTdCell1,
                        HelpText = stringValueWrapperText,
                        Title = stringValueWrapperText,
                        Text = stringValueWrapperText
                    };
                    // Same rule as the first label: only a format wrapper has its values turned
                    // into objects with an empty binding expression and their text, or an empty
                    // string when unset.
                    if (_lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
                    {
                        var viewValues = new List<Object>();
                        var stringFormat = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
                        foreach (IValueWrapper<string> stringValue in stringFormat.Values)
                        {
                            viewValues.Add(new
                            {
                                DataBindingExpression = String.Empty,
                                ViewValue = stringValue.HasValue ? stringValue.Value : String.Empty
                            });
                        }
                        // The serialized list lands in the label's data-sentencevalues attribute.
                        _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(viewValues);
                    } 
                    
                    
                }
            }

            /// <summary>
            /// Field cell of the requires-evidence row, styled with the Field class.
            /// </summary>
            public virtual void InitializeRequiresEvidenceRowCell2Element()
            {
                if(_trRequiresEvidenceRowTdCell2 == null)
                {
                    _trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "trRequiresEvidenceRow_tdCell2",
                        CssClass = "Field",
                        ParentElement = this._trRequiresEvidenceRow
                    };
                    _trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The requires-evidence field element is built after the cell field is set and
                    // is then added as the cell's only child.
                    this.InitializeRequiresEvidenceElement();
                    _trRequiresEvidenceRowTdCell2.ChildElements.Add(this._rdbgRequiresEvidence);

                }
            }
        }
    }
