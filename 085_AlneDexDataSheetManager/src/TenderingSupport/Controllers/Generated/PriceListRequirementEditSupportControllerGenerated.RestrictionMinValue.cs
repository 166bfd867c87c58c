/*
 * Builds, on demand, part of the view element tree for editing a price list requirement's
 * restrictions: the minimum-value numeric box, the validation cell of the minimum-value row, and
 * the maximum-value row with its label and field cells. Each Initialize method creates its element
 * only while its backing field is null, so repeated calls reuse the same object. Each method sets
 * Controller, Id and ParentElement, then stores the element in its field. Row and cell
 * initializers call their children's initializers before adding the child fields to their
 * collections, so the tree is built top-down. ParentElement is read from a field when the child is
 * created, so the parent must be initialized first. The maximum-value row's visibility is
 * recomputed from the model each time it is read.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : DataSheetSupportControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        /// <summary>
        /// Creates the minimum-value numeric box under the minimum row's second cell and labels it
        /// with the minimum-value label. It copies any set bounds from the model's restriction node
        /// onto the box and formats the box as currency. When the restriction is enabled, it also
        /// gives that node an identifier.
        /// </summary>
        public virtual void InitializeRestrictionMinValueElement()
        {
            if ((this._nbxRestrictionMinValue == null))
            {
                // A single empty wrapper serves as both HelpText and Title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox tmpObject;
                tmpObject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("BusinessLine.TenderingSupport.PriceListRequirementEdit.nbxRestrictionMinValue");
                tmpObject.Controller = this;
                tmpObject.Id = "nbxRestrictionMinValue";
                tmpObject.Name = "nbxRestrictionMinValue";
                // Because ValueNode is a delegate, it re-reads the model property on every call
                // and follows a replaced RestrictionMinValue object. Value on the next lines is
                // assigned only once, here.
                tmpObject.ValueNode = delegate() { return this.Model.RequirementInEdition.Value.RestrictionMinValue; };
                tmpObject.ParentElement = this._trRowRestrictionMinValueTdCell2;
                tmpObject.HelpText = stringVal;
                tmpObject.Title = stringVal;
                this._nbxRestrictionMinValue = tmpObject;
                this._nbxRestrictionMinValue.AssociatedLabel = this._lblMinimumValueGen;
                this._nbxRestrictionMinValue.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.CurrencyValue;
                this._nbxRestrictionMinValue.Value = this.Model.RequirementInEdition.Value.RestrictionMinValue;
                // MinValue is set on the box only when the restriction exists, its MinValue is not
                // null and that MinValue holds a value. Otherwise the box's MinValue is left
                // unassigned.
                if ((this.Model.RequirementInEdition.Value.RestrictionMinValue != null))
                {
                    if ((this.Model.RequirementInEdition.Value.RestrictionMinValue.MinValue != null))
                    {
                        if (this.Model.RequirementInEdition.Value.RestrictionMinValue.MinValue.HasValue)
                        {
                            this._nbxRestrictionMinValue.MinValue = this.Model.RequirementInEdition.Value.RestrictionMinValue.MinValue;
                        }
                    }
                }
                // The same three checks guard MaxValue, so a restriction with only a lower bound
                // gives the box only a MinValue.
                if ((this.Model.RequirementInEdition.Value.RestrictionMinValue != null))
                {
                    if ((this.Model.RequirementInEdition.Value.RestrictionMinValue.MaxValue != null))
                    {
                        if (this.Model.RequirementInEdition.Value.RestrictionMinValue.MaxValue.HasValue)
                        {
                            this._nbxRestrictionMinValue.MaxValue = this.Model.RequirementInEdition.Value.RestrictionMinValue.MaxValue;
                        }
                    }
                }
                // Two decimal digits with thousand separators complete the currency display set by
                // MaskType above.
                this._nbxRestrictionMinValue.DecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(2);
                this._nbxRestrictionMinValue.UseThousandSeparator = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
                // The node identifier is attached only when a requirement is in edition, its
                // RestrictionMinValue is not null and that restriction IsEnabled. If any of these
                // fails, NodeId is left as it was.
                if (this.Model.RequirementInEdition.HasValue)
                {
                    if ((this.Model.RequirementInEdition.Value.RestrictionMinValue != null))
                    {
                        if (this.Model.RequirementInEdition.Value.RestrictionMinValue.IsEnabled)
                        {
                            Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier restrictionMinValueIdentifier;
                            // The identifier wraps the model's restriction node. It takes its Name
                            // from the box id, and its Label and SentenceCode from the
                            // minimum-value label's text and resource code, so the node can be
                            // matched to the box and described by that label.
                            restrictionMinValueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.RequirementInEdition.Value.RestrictionMinValue);
                            restrictionMinValueIdentifier.Name = "nbxRestrictionMinValue";
                            restrictionMinValueIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Minimum Value");
                            restrictionMinValueIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblMinimumValueGen");
                            // The identifier is written back onto the model node, so later code
                            // that walks the model can reach this box through it.
                            this.Model.RequirementInEdition.Value.RestrictionMinValue.NodeId = restrictionMinValueIdentifier;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The third cell of the minimum row carries the "Validation" CSS class and gets no child
        /// elements here.
        /// </summary>
        public virtual void InitializeRowRestrictionMinValueCell3Element()
        {
            if ((this._trRowRestrictionMinValueTdCell3 == null))
            {
                this._trRowRestrictionMinValueTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRowRestrictionMinValueTdCell3.Controller = this;
                this._trRowRestrictionMinValueTdCell3.Id = "trRowRestrictionMinValue_tdCell3";
                this._trRowRestrictionMinValueTdCell3.CssClass = "Validation";
                this._trRowRestrictionMinValueTdCell3.ParentElement = this._trRowRestrictionMinValue;
            }
        }

        /// <summary>
        /// Builds the maximum-value row inside the requirements table with three cells: label,
        /// field and validation.
        /// </summary>
        public virtual void InitializeRowRestrictionMaxValueElement()
        {
            if ((this._trRowRestrictionMaxValue == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tmpObject;
                tmpObject = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                tmpObject.Controller = this;
                tmpObject.Id = "trRowRestrictionMaxValue";
                // The visibility test runs each time IsVisible is read. It returns true only when
                // HasRestrictions holds true and RestrictionType holds RestrictPriceRange or
                // RestrictMaximumPrice. For example, HasRestrictions true with RestrictPriceRange
                // shows the row, while an unset HasRestrictions, or HasRestrictions false, hides
                // it.
                tmpObject.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {
                    if ((this.Model.RequirementInEdition.Value.HasRestrictions.HasValue))
                    {
                        if (object.Equals(this.Model.RequirementInEdition.Value.HasRestrictions.Value, true))
                        {
                            if ((this.Model.RequirementInEdition.Value.RestrictionType.HasValue))
                            {
                                if ((object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)this.Model.RequirementInEdition.Value).RestrictionType.Value, AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.RestrictPriceRange) || object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PriceListRequirementModelGenerated)this.Model.RequirementInEdition.Value).RestrictionType.Value, AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementRestrictionTypeDataContract.RestrictMaximumPrice)))
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
                );
                tmpObject.ParentElement = this._tblRequirementsTable;
                // The row is stored in its field before the cells are built, because each cell
                // initializer reads _trRowRestrictionMaxValue as its ParentElement.
                this._trRowRestrictionMaxValue = tmpObject;
                // The collection must exist before the Add calls. The order of those calls, cell
                // 1, 2 and then 3, is the order of the row's cells.
                this._trRowRestrictionMaxValue.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeRowRestrictionMaxValueCell1Element();
                this._trRowRestrictionMaxValue.Cells.Add(this._trRowRestrictionMaxValueTdCell1);
                this.InitializeRowRestrictionMaxValueCell2Element();
                this._trRowRestrictionMaxValue.Cells.Add(this._trRowRestrictionMaxValueTdCell2);
                this.InitializeRowRestrictionMaxValueCell3Element();
                this._trRowRestrictionMaxValue.Cells.Add(this._trRowRestrictionMaxValueTdCell3);
            }
        }

        /// <summary>
        /// The label cell ("Label" CSS class) holds only the maximum-value label.
        /// </summary>
        public virtual void InitializeRowRestrictionMaxValueCell1Element()
        {
            if ((this._trRowRestrictionMaxValueTdCell1 == null))
            {
                this._trRowRestrictionMaxValueTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRowRestrictionMaxValueTdCell1.Controller = this;
                this._trRowRestrictionMaxValueTdCell1.Id = "trRowRestrictionMaxValue_tdCell1";
                this._trRowRestrictionMaxValueTdCell1.CssClass = "Label";
                this._trRowRestrictionMaxValueTdCell1.ParentElement = this._trRowRestrictionMaxValue;
                this._trRowRestrictionMaxValueTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This call fills _lblMaximumValueGen before it is added. The cell field was
                // assigned just above, so the label takes this cell as its parent.
                this.InitializeMaximumValueGenElement();
                this._trRowRestrictionMaxValueTdCell1.ChildElements.Add(this._lblMaximumValueGen);
            }
        }

        public virtual void InitializeMaximumValueGenElement()
        {
            if ((this._lblMaximumValueGen == null))
            {
                // One wrapper holding "Maximum Value" is shared by HelpText, Title and Text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringVal = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Maximum Value");
                this._lblMaximumValueGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblMaximumValueGen");
                this._lblMaximumValueGen.Controller = this;
                this._lblMaximumValueGen.Id = "lblMaximumValueGen";
                this._lblMaximumValueGen.ParentElement = this._trRowRestrictionMaxValueTdCell1;
                this._lblMaximumValueGen.HelpText = stringVal;
                this._lblMaximumValueGen.Title = stringVal;
                this._lblMaximumValueGen.Text = stringVal;
                // The label points at the maximum-value box by its id rather than by an element
                // reference.
                this._lblMaximumValueGen.AssociatedElementId = "nbxRestrictionMaxValue";
                // When Text is a format wrapper, each substitution value goes into the
                // data-sentencevalues attribute as JSON with an empty ResourceSentence, and a
                // value that is not set becomes an empty string. For example, values "10" and
                // unset give [{ResourceSentence:"", ValueToSubstitute:"10"}, {ResourceSentence:"",
                // ValueToSubstitute:""}].
                if ((this._lblMaximumValueGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<dynamic> sentenceValues;
                    sentenceValues = new System.Collections.Generic.List<dynamic>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper values;
                    values = (this._lblMaximumValueGen.Text as StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in values.Values)
                    {
                        sentenceValues.Add(new { ResourceSentence = string.Empty, ValueToSubstitute = ((value.HasValue ? value.Value : string.Empty)) });
                    }
                    this._lblMaximumValueGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValues);
                }
            }
        }

        /// <summary>
        /// The field cell ("Field" CSS class) holds the maximum-value numeric box.
        /// </summary>
        public virtual void InitializeRowRestrictionMaxValueCell2Element()
        {
            if ((this._trRowRestrictionMaxValueTdCell2 == null))
            {
                this._trRowRestrictionMaxValueTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRowRestrictionMaxValueTdCell2.Controller = this;
                this._trRowRestrictionMaxValueTdCell2.Id = "trRowRestrictionMaxValue_tdCell2";
                this._trRowRestrictionMaxValueTdCell2.CssClass = "Field";
                this._trRowRestrictionMaxValueTdCell2.ParentElement = this._trRowRestrictionMaxValue;
                this._trRowRestrictionMaxValueTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell is already stored in its field, so code run by this call that reads
                // _trRowRestrictionMaxValueTdCell2 finds the cell.
                this.InitializeRestrictionMaxValueElement();
                this._trRowRestrictionMaxValueTdCell2.ChildElements.Add(this._nbxRestrictionMaxValue);
            }
        }
    }
}
