/*
 * Builds the view elements for two rows of the requirements table on the price list requirement
 * edit screen: the obligatoriness row and the has-restrictions row. Each initializer runs only
 * while its backing field is null, then sets the controller, id, CSS class and parent, and stores
 * the element, so repeated calls change nothing. Row initializers call their cell initializers,
 * and cells call their child initializers, then add the fields those calls filled. Parents are
 * read from their fields at call time, so a parent not yet built is recorded as null. Values taken
 * from the model are wrapped in delegates and read when evaluated.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System.Collections.Generic;
    using Models;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// Controller PriceListRequirementEditSupportControllerGenerated
    /// </summary>
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : AlneDex.DataSheetManager.DataSheetSupportControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PriceListQuestionBuyerModel>
    {
        













        /// <summary>
        /// Initializes the Obligatoriness MVCViewElement element.
        /// </summary>
        public virtual void InitializeObligatorinessElement()
        {
            // Lazy guard: once the select is stored, the whole setup, including node identifier
            // registration, is skipped on later calls.
            if ((this._selObligatoriness == null))
            {
                // One empty wrapper instance serves as both help text and title.
                StringValueWrapper _valueGenerated0 = new StringValueWrapper("");
                AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.PriceListRequirementEditSupportControllerGenerated _thisController = this;
                MVCViewSelect _elementGenerated0 = new MVCViewSelect("BusinessLine.TenderingSupport.PriceListRequirementEdit.selObligatoriness");
                _elementGenerated0.Controller = this;
                _elementGenerated0.Id = "selObligatoriness";
                _elementGenerated0.Name = "selObligatoriness";
                // The delegate resolves the Obligatoriness node each time it is invoked, so it
                // follows whatever RequirementInEdition holds then rather than now.
                _elementGenerated0.ValueNode = new System.Func<INode>(
                    (() => {
                        return this.Model.RequirementInEdition.Value.Obligatoriness;
                    }));
                _elementGenerated0.ParentElement = this._tblRequirementsTableTrRowObligatorinessTdCell2;
                _elementGenerated0.HelpText = _valueGenerated0;
                _elementGenerated0.Title = _valueGenerated0;
                _elementGenerated0.LoadMSDropdownScript = false;
                _elementGenerated0.DropDownOrientation = MVCViewEnumDropDownOrientation.None;
                // For each entry of ObligatorinessEnum, one option is built. Its sentence code is
                // the type prefix plus the enum member name, its text is that name, and its
                // submitted value is the member's integer value. For example, a member whose
                // underlying value is 2 posts "2".
                _elementGenerated0.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementObligatorinessTypeValueNode, global::System.Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementObligatorinessTypeDataContract>>(
                    this.Model.ObligatorinessEnum, 
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementObligatorinessTypeValueNode>(
                    (itemObligatoriness =>
                    {
                        // Selected is true only when the edited obligatoriness has a value equal
                        // to this item's value. When it has no value, every option stays
                        // unselected.
                        return new MVCViewOption("Marketplace.TenderingSupport.PriceListRequirementObligatorinessType." + itemObligatoriness.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemObligatoriness.Value.ToString()),
                            Value = new StringValueWrapper(((int)itemObligatoriness.Value.Value).ToString()),
                            Selected = (this.Model.RequirementInEdition.Value.Obligatoriness.HasValue 
                                        && this.Model.RequirementInEdition.Value.Obligatoriness.Value.Equals(itemObligatoriness.Value))
                        };
                    })));
                // Stored through the alias, which is the same instance as this. The next lines
                // rely on _selObligatoriness being non-null from here on.
                _thisController._selObligatoriness = _elementGenerated0;
                // Registers the sentence-code prefix that the option codes above are built from.
                this.IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.PriceListRequirementObligatorinessType");
                this._selObligatoriness.AssociatedLabel = this._lblObligatorinessGen;
                // The node identifier is attached only when a requirement is present, its
                // Obligatoriness node exists and that node is enabled. Otherwise the node's NodeId
                // is left as it was.
                if (this.Model.RequirementInEdition.HasValue 
                            && !object.ReferenceEquals(this.Model.RequirementInEdition.Value.Obligatoriness, null) 
                            && this.Model.RequirementInEdition.Value.Obligatoriness.IsEnabled)
                {
                    // Ties the model node to the select's name, a display label and the label's
                    // sentence code, so the node can be traced back to this field.
                    MVCViewElementNodeIdentifier _nodeId6 = new MVCViewElementNodeIdentifier(this.Model.RequirementInEdition.Value.Obligatoriness);
                    _nodeId6.Name = "selObligatoriness";
                    _nodeId6.Label = new StringValueWrapper("Obligatoriness");
                    _nodeId6.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblObligatorinessGen");
                    this.Model.RequirementInEdition.Value.Obligatoriness.NodeId = _nodeId6;
                }
            }
        }
        
        /// <summary>
        /// Initializes the TdCell3 TwoColumns MVCViewElement element as a child to tblRequirementsTable_trRowObligatoriness.
        /// </summary>
        public virtual void InitializeRequirementsTableRowObligatorinessCell3Element()
        {
            // The third cell carries the Validation class and gets no child elements here.
            if ((this._tblRequirementsTableTrRowObligatorinessTdCell3 == null))
            {
                this._tblRequirementsTableTrRowObligatorinessTdCell3 = new MVCViewTableCell(null);
                this._tblRequirementsTableTrRowObligatorinessTdCell3.Controller = this;
                this._tblRequirementsTableTrRowObligatorinessTdCell3.Id = "tblRequirementsTable_trRowObligatoriness_tdCell3";
                this._tblRequirementsTableTrRowObligatorinessTdCell3.CssClass = "Validation";
                this._tblRequirementsTableTrRowObligatorinessTdCell3.ParentElement = this._tblRequirementsTableTrRowObligatoriness;
            }
        }
        
        /// <summary>
        /// Initializes the trRowHasRestrictions ComplexRowTwoColumns MVCViewElement element as a child to tblRequirementsTable.
        /// </summary>
        public virtual void InitializeRowHasRestrictionsElement()
        {
            if ((this._trRowHasRestrictions == null))
            {
                // Alias of this, used only for the final field assignment.
                AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.PriceListRequirementEditSupportControllerGenerated _thisController = this;
                MVCViewTableRow _elementGenerated0 = new MVCViewTableRow(null);
                _elementGenerated0.Controller = this;
                _elementGenerated0.Id = "trRowHasRestrictions";
                // The row is visible only when RequirementType has a value other than Boolean. A
                // Boolean type yields false, and so does an unset type.
                _elementGenerated0.IsVisible = new DelegateValueWrapper<global::System.Nullable<bool>>(
                    () => {
                        return new global::System.Nullable<bool>(this.Model.RequirementInEdition.Value.RequirementType.HasValue && !object.Equals(this.Model.RequirementInEdition.Value.RequirementType.Value, global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.PriceListRequirementTypeDataContract.Boolean));
                    });
                _elementGenerated0.ParentElement = this._tblRequirementsTable;
                // The row is stored before its cells are built, because each cell initializer
                // reads _trRowHasRestrictions as its parent.
                _thisController._trRowHasRestrictions = _elementGenerated0;
                // Cells are added in order 1, 2, 3. Each initializer must run before its Add,
                // since Add takes the field that the initializer fills.
                this._trRowHasRestrictions.Cells = new MVCViewTableCellCollection();
                this.InitializeRowHasRestrictionsCell1Element();
                this._trRowHasRestrictions.Cells.Add(this._trRowHasRestrictionsTdCell1);
                this.InitializeRowHasRestrictionsCell2Element();
                this._trRowHasRestrictions.Cells.Add(this._trRowHasRestrictionsTdCell2);
                this.InitializeRowHasRestrictionsCell3Element();
                this._trRowHasRestrictions.Cells.Add(this._trRowHasRestrictionsTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the TdCell1 MVCViewTableCell element as a child to trRowHasRestrictions.
        /// </summary>
        public virtual void InitializeRowHasRestrictionsCell1Element()
        {
            if ((this._trRowHasRestrictionsTdCell1 == null))
            {
                this._trRowHasRestrictionsTdCell1 = new MVCViewTableCell(null);
                this._trRowHasRestrictionsTdCell1.Controller = this;
                this._trRowHasRestrictionsTdCell1.Id = "trRowHasRestrictions_tdCell1";
                this._trRowHasRestrictionsTdCell1.CssClass = "Label";
                this._trRowHasRestrictionsTdCell1.ParentElement = this._trRowHasRestrictions;
                this._trRowHasRestrictionsTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills _lblDefineRestrictionsToTheAnswerGen before it is added. If the label
                // already exists, the call leaves it unchanged and the existing instance is added.
                this.InitializeDefineRestrictionsToTheAnswerGenElement();
                this._trRowHasRestrictionsTdCell1.ChildElements.Add(this._lblDefineRestrictionsToTheAnswerGen);
            }
        }
        
        /// <summary>
        /// Initializes the DefineRestrictionsToTheAnswerGen MVCViewElement element as a child to trRowHasRestrictions_tdCell1.
        /// </summary>
        public virtual void InitializeDefineRestrictionsToTheAnswerGenElement()
        {
            if ((this._lblDefineRestrictionsToTheAnswerGen == null))
            {
                // A single wrapper holds the label sentence and is shared by help text, title and
                // text.
                StringValueWrapper _valueGenerated0 = new StringValueWrapper("Define restrictions to the answer?");
                this._lblDefineRestrictionsToTheAnswerGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListRequirementEdit.lblDefineRestrictionsToTheAnswerGen");
                this._lblDefineRestrictionsToTheAnswerGen.Controller = this;
                this._lblDefineRestrictionsToTheAnswerGen.Id = "lblDefineRestrictionsToTheAnswerGen";
                this._lblDefineRestrictionsToTheAnswerGen.ParentElement = this._trRowHasRestrictionsTdCell1;
                this._lblDefineRestrictionsToTheAnswerGen.HelpText = _valueGenerated0;
                this._lblDefineRestrictionsToTheAnswerGen.Title = _valueGenerated0;
                this._lblDefineRestrictionsToTheAnswerGen.Text = _valueGenerated0;
                // Links the label to the element with id chkHasRestrictions, the checkbox added to
                // the second cell of this row.
                this._lblDefineRestrictionsToTheAnswerGen.AssociatedElementId = "chkHasRestrictions";
                // The sentence values are serialized only when the label text is a format wrapper,
                // so a plain string text adds no attribute.
                if ((this._lblDefineRestrictionsToTheAnswerGen.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValuesForLabelRelationHasRule1 = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper stringFormatValue1 = (this._lblDefineRestrictionsToTheAnswerGen.Text as StringFormatValueWrapper);
                    // Each format value becomes an entry with an empty Code and the value's
                    // string, or an empty string when the value is absent.
                    foreach (IValueWrapper<string> value1 in stringFormatValue1.Values)
                    {
                        sentenceValuesForLabelRelationHasRule1.Add(new { Code = string.Empty, 
                                        Value = value1.HasValue ? value1.Value : string.Empty });
                    }
                    // The list is written as a JSON HTML attribute named data-sentencevalues on
                    // the label.
                    this._lblDefineRestrictionsToTheAnswerGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(sentenceValuesForLabelRelationHasRule1);
                }
            }
        }
        
        /// <summary>
        /// Initializes the TdCell2 OneColumn MVCViewElement element as a child to trRowHasRestrictions.
        /// </summary>
        public virtual void InitializeRowHasRestrictionsCell2Element()
        {
            if ((this._trRowHasRestrictionsTdCell2 == null))
            {
                this._trRowHasRestrictionsTdCell2 = new MVCViewTableCell(null);
                this._trRowHasRestrictionsTdCell2.Controller = this;
                this._trRowHasRestrictionsTdCell2.Id = "trRowHasRestrictions_tdCell2";
                // The Field class marks this as the input cell, between the Label cell and the
                // third cell.
                this._trRowHasRestrictionsTdCell2.CssClass = "Field";
                this._trRowHasRestrictionsTdCell2.ParentElement = this._trRowHasRestrictions;
                this._trRowHasRestrictionsTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills _chkHasRestrictions, which the next line adds as this cell's only child.
                this.InitializeHasRestrictionsElement();
                this._trRowHasRestrictionsTdCell2.ChildElements.Add(this._chkHasRestrictions);
            }
        }
    }
}
