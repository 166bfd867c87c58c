/*
	This file was created automatically, if you make changes, you will have to add your changes manually when this file is updated
*/

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;

    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
    {
		#region Initialization
        /// <summary>
        /// Builds the "Requires evidence?" table row once and caches it in _trRequiresEvidenceRow,
        /// so repeated calls return without changes. The row is attached to _tblRenderElement and
        /// gets a label cell, a field cell and a validation cell, in that order.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowElement()
        {
			if (null == _trRequiresEvidenceRow)
			{
                // The row field is assigned before any cell is built because every cell reads
                // _trRequiresEvidenceRow as its ParentElement. If a cell were initialized first,
                // its parent would be null.
                _trRequiresEvidenceRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow",
                    ParentElement = this._tblRenderElement,
                };
                this._trRequiresEvidenceRow.Cells = new MVCViewTableCellCollection();

                // Each cell is initialized before it is added, so Add receives the cached field
                // and not the null it holds before the first call. Cell1 is also built before
                // Cell2 so that the label exists when the radio group links back to it.
                InitializeRequiresEvidenceRowCell1Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell1);

                InitializeRequiresEvidenceRowCell2Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell2);

                InitializeRequiresEvidenceRowCell3Element();
                this._trRequiresEvidenceRow.Cells.Add(this._trRequiresEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Creates the label cell, marked with CssClass "Label", and places the "Requires
        /// evidence?" label inside it. This does nothing if the cell already exists.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell1Element()
        {
			if (null == _trRequiresEvidenceRowTdCell1)
			{
                this._trRequiresEvidenceRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trRequiresEvidenceRow,
                };

                this._trRequiresEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceGenElement();
                this._trRequiresEvidenceRowTdCell1.ChildElements.Add(_lblRequiresEvidenceGen);
            }
        }

        /// <summary>
        /// Creates the label shown beside the radio group. One StringValueWrapper serves as its
        /// help text, its title and its visible text.
        /// </summary>
        public virtual void InitializeRequiresEvidenceGenElement()
        {
			if (null == _lblRequiresEvidenceGen)
			{
                StringValueWrapper helpTextExpression = new StringValueWrapper(@"Requires evidence?");
                // AssociatedElementId ties this label to the element with Id
                // "rdbgRequiresEvidence", which InitializeRequiresEvidenceElement creates.
                _lblRequiresEvidenceGen = new MVCViewLabel(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblRequiresEvidenceGen")
                {
                    Controller = this,
                    Id = "lblRequiresEvidenceGen",
                    ParentElement = this._trRequiresEvidenceRowTdCell1,
                    HelpText = helpTextExpression,
                    Title = helpTextExpression,
                    Text = helpTextExpression,
                    AssociatedElementId = "rdbgRequiresEvidence"
                };
                    
                    // When the label text is a format wrapper, each of its values is exported to
                    // the page as JSON in the data-sentencevalues attribute. For example, values
                    // "A" and an unset one become [{order:"",value:"A"},{order:"",value:""}].
                    if (_lblRequiresEvidenceGen.Text is StringFormatValueWrapper)
                    {
                        var values = new List<object>();
                        var formatWrapper = _lblRequiresEvidenceGen.Text as StringFormatValueWrapper;
                        foreach (var valueWrapper in formatWrapper.Values)
                        {
                            // Every entry gets an empty order. An unset value is written as an
                            // empty string rather than null.
                            values.Add(new {@order = string.Empty, @value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
                        }
                        _lblRequiresEvidenceGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                    }                
				
            }
        }

        /// <summary>
        /// Creates the field cell, marked with CssClass "Field", and places the yes/no radio group
        /// inside it. This does nothing if the cell already exists.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell2Element()
        {
			if (null == _trRequiresEvidenceRowTdCell2)
			{
                this._trRequiresEvidenceRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trRequiresEvidenceRow,
                };

                this._trRequiresEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRequiresEvidenceElement();
                this._trRequiresEvidenceRowTdCell2.ChildElements.Add(_rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Creates the yes/no radio group bound to the RequiresEvidence node of the question being
        /// edited. A click on it makes the evidence row refresh through a server call.
        /// </summary>
        public virtual void InitializeRequiresEvidenceElement()
        {
			if (null == _rdbgRequiresEvidence)
			{
				// The help text and title of the group come from an empty string. The visible
				// wording comes from the label and the Yes/No items.
				StringValueWrapper labelExpression = new StringValueWrapper(@"");
                _rdbgRequiresEvidence = new MVCViewRadioButtonGroup(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgRequiresEvidenceFalseText")
                {
                	Controller = this,
                	Id = "rdbgRequiresEvidence", 
                	Name = "rdbgRequiresEvidence",
                	ValueNode = () => Model.QuestionInEdition.Value.RequiresEvidence,
                	ParentElement = this._trRequiresEvidenceRowTdCell2,
                	HelpText = labelExpression,
                	Title = labelExpression,
                };
                // Links the group to the label built in Cell1. This is only set if the label was
                // created earlier, as happens when InitializeRequiresEvidenceRowElement drives the
                // order.
                _rdbgRequiresEvidence.AssociatedLabel = this._lblRequiresEvidenceGen;
                
				// When the group is clicked, an Ajax GET goes to the PriceListQuestionBuyer
				// controller's RefreshEvidenceRow action. The form is blocked while the call runs.
				this._rdbgRequiresEvidence.OnClick.Add(
					new MVCViewElementCallActionTrigger() 
					{ 
						AreaName = AREA_NAME, 
						ControllerName = "PriceListQuestionBuyer", 
						ActionName = "RefreshEvidenceRow", 
						UseAjax= true, 
						BlockForm = true, 
						Method = HttpVerbs.Get, 
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "requiresEvidence", Value = new MVCViewFormElementArgumentValue() { Element = () => this._rdbgRequiresEvidence, AddEncodeUri = true} })
					}
				);

                // Produces the two boolean items, labelled "Yes" and "No", with their own sentence
                // codes, from the RequiresEvidence node.
                this._rdbgRequiresEvidence.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgRequiresEvidence, this.Model.QuestionInEdition.Value.RequiresEvidence, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), "BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgRequiresEvidenceTrueText", "BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgRequiresEvidenceFalseText");

                // A node identifier is attached only when there is a question in edition, its
                // RequiresEvidence node is not null and that node is enabled. In every other case
                // the node keeps whatever NodeId it had.
                if (Model.QuestionInEdition.HasValue)
                {
                    if (null != this.Model.QuestionInEdition.Value.RequiresEvidence)
                    {
						if(this.Model.QuestionInEdition.Value.RequiresEvidence.IsEnabled)
						{
	                        // The identifier carries the element name, the label text and the
	                        // label's sentence code, so it refers to the same names the view uses.
	                        var nodeId = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.RequiresEvidence);
							nodeId.Name = "rdbgRequiresEvidence";
							nodeId.Label = new StringValueWrapper(@"Requires evidence?");
							nodeId.SentenceCode = new StringValueWrapper(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblRequiresEvidenceGen");

							this.Model.QuestionInEdition.Value.RequiresEvidence.NodeId = nodeId;
						}
					}
				}

				// Passes the group together with the same action name that the click trigger
				// calls.
				this.GetServiceActionConfiguration(new [] { "PriceListQuestionBuyer.RefreshEvidenceRow"}, this._rdbgRequiresEvidence);
            }
        }

        /// <summary>
        /// Creates the empty validation cell, marked with CssClass "Validation". No child elements
        /// are added here.
        /// </summary>
        public virtual void InitializeRequiresEvidenceRowCell3Element()
        {
			if (null == _trRequiresEvidenceRowTdCell3)
			{
                this._trRequiresEvidenceRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRequiresEvidenceRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trRequiresEvidenceRow,
                };

            }
        }

        /// <summary>
        /// Builds the evidence description row once, under the same table as the Requires evidence
        /// row. Its cells follow the same Label, Field and Validation layout.
        /// </summary>
        public virtual void InitializeEvidenceRowElement()
        {
			if (null == _trEvidenceRow)
			{
                // As with the other row, the row field is assigned before its cells are built, so
                // each cell can use it as its parent.
                _trEvidenceRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.QuestionInEdition.Value.RequiresEvidence.HasValue && object.Equals(this.Model.QuestionInEdition.Value.RequiresEvidence.Value, true)),
                    ParentElement = this._tblRenderElement,
                };
                this._trEvidenceRow.Cells = new MVCViewTableCellCollection();

                InitializeEvidenceRowCell1Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell1);

                InitializeEvidenceRowCell2Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell2);

                InitializeEvidenceRowCell3Element();
                this._trEvidenceRow.Cells.Add(this._trEvidenceRowTdCell3);
            }
        }

        /// <summary>
        /// Creates the label cell of the evidence row and places the "Evidence Description" label
        /// inside it.
        /// </summary>
        public virtual void InitializeEvidenceRowCell1Element()
        {
			if (null == _trEvidenceRowTdCell1)
			{
                this._trEvidenceRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trEvidenceRow,
                };

                this._trEvidenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescriptionGenElement();
                this._trEvidenceRowTdCell1.ChildElements.Add(_lblEvidenceDescriptionGen);
            }
        }

        /// <summary>
        /// Creates the evidence description label, using one wrapper for its help text, title and
        /// text. Its AssociatedElementId points at "txtEvidenceDescription".
        /// </summary>
        public virtual void InitializeEvidenceDescriptionGenElement()
        {
			if (null == _lblEvidenceDescriptionGen)
			{
                StringValueWrapper helpTextExpression = new StringValueWrapper(@"Evidence Description");
                _lblEvidenceDescriptionGen = new MVCViewLabel(@"BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblEvidenceDescriptionGen")
                {
                    Controller = this,
                    Id = "lblEvidenceDescriptionGen",
                    ParentElement = this._trEvidenceRowTdCell1,
                    HelpText = helpTextExpression,
                    Title = helpTextExpression,
                    Text = helpTextExpression,
                    AssociatedElementId = "txtEvidenceDescription"
                };
                    
                    // Follows the same data-sentencevalues export as the Requires evidence label.
                    // Each format value becomes an entry with an empty order, and an unset value
                    // becomes an empty string.
                    if (_lblEvidenceDescriptionGen.Text is StringFormatValueWrapper)
                    {
                        var values = new List<object>();
                        var formatWrapper = _lblEvidenceDescriptionGen.Text as StringFormatValueWrapper;
                        foreach (var valueWrapper in formatWrapper.Values)
                        {
                            values.Add(new {@order = string.Empty, @value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
                        }
                        _lblEvidenceDescriptionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                    }                
				
            }
        }

        /// <summary>
        /// Creates the field cell of the evidence row. The _txtEvidenceDescription element is
        /// initialized by InitializeEvidenceDescriptionElement before it is added, so the cell
        /// receives the created element.
        /// </summary>
        public virtual void InitializeEvidenceRowCell2Element()
        {
			if (null == _trEvidenceRowTdCell2)
			{
                this._trEvidenceRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trEvidenceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trEvidenceRow,
                };

                this._trEvidenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeEvidenceDescriptionElement();
                this._trEvidenceRowTdCell2.ChildElements.Add(_txtEvidenceDescription);
            }
        }
		#endregion
    }
}
