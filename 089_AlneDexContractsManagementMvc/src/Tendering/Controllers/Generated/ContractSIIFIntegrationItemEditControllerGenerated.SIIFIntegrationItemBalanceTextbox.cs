/*
 * Builds, on first use, part of the view element tree for the ContractSIIFIntegrationItemEdit
 * page: the balance currency box, the cells and currency-code span around it, and the start of the
 * used-value row with its label. Each Initialize method creates its element only while the backing
 * field is still null, stores it, and then initializes and attaches its children. Parents must
 * therefore be initialized before their children, because each child reads its parent's field for
 * ParentElement. Displayed values and flags are read from Model.CurrentSIIFIntegrationItem and
 * Model.CurrentPerspective as the elements are built.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{	
	/// <summary>
	/// This class is the controller base class of the ContractSIIFIntegrationItemEdit page. It contains all the elements of
	/// the page and is responsible for its initialization. It also provides
	/// the methods for the commands available on the page.
	/// </summary>
	public abstract partial class ContractSIIFIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel> {   
        /// <summary>
        /// Creates the balance currency box and links it to the balance model node. It attaches
        /// under the row's second cell, so _trSIIFIntegrationItemBalanceRowTdCell2 must already be
        /// set or ParentElement stays null.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemBalanceTextboxElement()
        {
            if (this._cbxSIIFIntegrationItemBalanceTextbox == null)
            {
                // One empty wrapper instance serves as both HelpText and Title, so the box shows
                // no tooltip text.
                StringValueWrapper _title = new StringValueWrapper("");

                var element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.cbxSIIFIntegrationItemBalanceTextbox");
                element.Controller = this;
                element.Id = "cbxSIIFIntegrationItemBalanceTextbox";
                element.Name = "cbxSIIFIntegrationItemBalanceTextbox";
                // ValueNode is a delegate, so it reads the current item's Balance whenever it is
                // evaluated, while Value below is copied only once, at initialization.
                element.ValueNode = () => 
{
return (this.Model.CurrentSIIFIntegrationItem).Value.Balance; 
}
;
                // The box is editable only in the Edit or Create perspective; any other
                // perspective leaves it read-only.
                element.IsEnabled = Object.Equals(this.Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Edit) ||Object.Equals(this.Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Create);
                element.ParentElement = this._trSIIFIntegrationItemBalanceRowTdCell2;
                element.HelpText = _title;
                element.Title = _title;

                // The field is assigned before the remaining setup, so the null guard above stops
                // a second call from building another box.
                this._cbxSIIFIntegrationItemBalanceTextbox = element;

                _cbxSIIFIntegrationItemBalanceTextbox.Value = (this.Model.CurrentSIIFIntegrationItem).Value.Balance;
                // Bounds are copied only when Balance exists and the bound is present and
                // HasValue; otherwise the box keeps its own MinValue, and the same rule applies to
                // MaxValue below.
                if (((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance != null && ((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance.MinValue != null && this.Model.CurrentSIIFIntegrationItem.Value.Balance.MinValue.HasValue)
                    _cbxSIIFIntegrationItemBalanceTextbox.MinValue = ((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance.MinValue;
                if (((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance != null && ((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance.MaxValue != null && this.Model.CurrentSIIFIntegrationItem.Value.Balance.MaxValue.HasValue)
                    _cbxSIIFIntegrationItemBalanceTextbox.MaxValue = ((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance.MaxValue;
                // When the item is present and its Balance node is enabled, the node gets an
                // identifier named after this box, which ties model node and view element together
                // under the same name.
                if (this.Model.CurrentSIIFIntegrationItem.HasValue && ((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance != null && ((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance.IsEnabled){
                    MVCViewElementNodeIdentifier _identifier1_0_0_0 = new MVCViewElementNodeIdentifier(((SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem).Value).Balance);
                    _identifier1_0_0_0.Name = "cbxSIIFIntegrationItemBalanceTextbox";

                    (this.Model.CurrentSIIFIntegrationItem).Value.Balance.NodeId = _identifier1_0_0_0;
                }
            }
           
        }
        
        
        /// <summary>
        /// Builds the balance row's fourth cell, styled "Field", which holds the span that shows
        /// the currency code next to the balance.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemBalanceRowCell4Element()
        {
            if (this._trSIIFIntegrationItemBalanceRowTdCell4 == null)
            {

                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trSIIFIntegrationItemBalanceRow_tdCell4";
                element.CssClass = "Field";
                element.ParentElement = this._trSIIFIntegrationItemBalanceRow;

                this._trSIIFIntegrationItemBalanceRowTdCell4 = element;

                _trSIIFIntegrationItemBalanceRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The span is initialized only after the cell field is assigned above, so the
                // span's ParentElement picks up this cell and not null.
                InitializeSIIFIntegrationItemBalanceTextboxSpanElement(); _trSIIFIntegrationItemBalanceRowTdCell4.ChildElements.Add(_spnSIIFIntegrationItemBalanceTextboxSpan); 
            }
        }
        
        
        /// <summary>
        /// Builds the span that shows the currency code. It only gets a parent if the fourth cell
        /// was initialized first; because of the null guard, a span created earlier keeps a null
        /// ParentElement.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemBalanceTextboxSpanElement()
        {
            if (this._spnSIIFIntegrationItemBalanceTextboxSpan == null)
            {

                var element = new MVCViewSpan(null);
                element.Controller = this;
                element.Id = "spnSIIFIntegrationItemBalanceTextboxSpan";
                element.ParentElement = this._trSIIFIntegrationItemBalanceRowTdCell4;

                this._spnSIIFIntegrationItemBalanceTextboxSpan = element;

                // The text joins a single space with Model.CurrentCurrencyCode, so a code of USD
                // renders as " USD" after the amount.
                _spnSIIFIntegrationItemBalanceTextboxSpan.Text = new StringBuilderValueWrapper()
                {
                    Values = new CustomList<IValueWrapper<string>>(
                        new StringValueWrapper(" "),
                        this.Model.CurrentCurrencyCode
                    )
                };
                // Runs only when the text is a StringFormatValueWrapper. Each part becomes an
                // entry with an empty separator, and a part without a value becomes an empty
                // string instead of being dropped.
                if (_spnSIIFIntegrationItemBalanceTextboxSpan.Text is StringFormatValueWrapper)
                {
                    var sentenceAttributes = new List<object>();
                    var sentence = _spnSIIFIntegrationItemBalanceTextboxSpan.Text as StringFormatValueWrapper;
                    foreach (var value in sentence.Values)
                    {
                        sentenceAttributes.Add(new
                        {
                            Separator = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The entries are written as JSON into the data-sentencevalues HTML attribute,
                    // one entry for each part, in the same order as the parts.
                    _spnSIIFIntegrationItemBalanceTextboxSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceAttributes);
                }
}
            
        }
        
        
        /// <summary>
        /// Builds the balance row's third cell, styled "Validation". It has no children here and
        /// only needs _trSIIFIntegrationItemBalanceRow to exist so that its parent is set.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemBalanceRowCell3Element()
        {
            if (this._trSIIFIntegrationItemBalanceRowTdCell3 == null)
            {

                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trSIIFIntegrationItemBalanceRow_tdCell3";
                element.CssClass = "Validation";
                element.ParentElement = this._trSIIFIntegrationItemBalanceRow;

                this._trSIIFIntegrationItemBalanceRowTdCell3 = element;
            }
        }
        
        
        /// <summary>
        /// Builds the used-value row under the item table and fills its cells. The table field must
        /// already be set for the row to get a parent.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemUsedValueRowElement()
        {
            if (this._trSIIFIntegrationItemUsedValueRow == null)
            {

                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "trSIIFIntegrationItemUsedValueRow";
                // Visibility is wrapped in a delegate, so it is checked again at each evaluation.
                // The row shows only when the item's ItemType node exists and holds a value, and
                // it hides again if ItemType is cleared.
                element.IsVisible = (new DelegateValueWrapper<bool?>(() => 
{
return !((this.Model.CurrentSIIFIntegrationItem).Value.ItemType == null) && ((this.Model.CurrentSIIFIntegrationItem ).Value.ItemType).Value.HasValue; 
}
));
                element.ParentElement = this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable;

                this._trSIIFIntegrationItemUsedValueRow = element;

                _trSIIFIntegrationItemUsedValueRow.Cells = new MVCViewTableCellCollection();

                // Cells are added in the order 1, 2, 4, 3, so the "Validation" cell ends up last
                // in the collection, after the fourth cell, even though it is numbered third. Each
                // cell is initialized just before it is added, after the row field is set.
                InitializeSIIFIntegrationItemUsedValueRowCell1Element(); this._trSIIFIntegrationItemUsedValueRow.Cells.Add(_trSIIFIntegrationItemUsedValueRowTdCell1); InitializeSIIFIntegrationItemUsedValueRowCell2Element(); this._trSIIFIntegrationItemUsedValueRow.Cells.Add(_trSIIFIntegrationItemUsedValueRowTdCell2); InitializeSIIFIntegrationItemUsedValueRowCell4Element(); this._trSIIFIntegrationItemUsedValueRow.Cells.Add(_trSIIFIntegrationItemUsedValueRowTdCell4); InitializeSIIFIntegrationItemUsedValueRowCell3Element(); this._trSIIFIntegrationItemUsedValueRow.Cells.Add(_trSIIFIntegrationItemUsedValueRowTdCell3); 
            }
        }
        
        
        public virtual void InitializeSIIFIntegrationItemUsedValueRowCell1Element()
        {
            if (this._trSIIFIntegrationItemUsedValueRowTdCell1 == null)
            {

                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trSIIFIntegrationItemUsedValueRow_tdCell1";
                element.CssClass = "Label";
                element.ParentElement = this._trSIIFIntegrationItemUsedValueRow;

                this._trSIIFIntegrationItemUsedValueRowTdCell1 = element;

                _trSIIFIntegrationItemUsedValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeSIIFIntegrationItemUsedValueLabelElement(); _trSIIFIntegrationItemUsedValueRowTdCell1.ChildElements.Add(_lblSIIFIntegrationItemUsedValueLabel); 
            }
        }
        
        
        /// <summary>
        /// Builds the "Used Value" label in the row's first cell, following the same lazy pattern
        /// as the other elements.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemUsedValueLabelElement()
        {
            if (this._lblSIIFIntegrationItemUsedValueLabel == null)
            {
                StringValueWrapper _text = new StringValueWrapper("Used Value");
                // Title and HelpText reuse the text wrapper, so the tooltip repeats the label's
                // own wording.
                StringValueWrapper _title = _text;

                var element = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.lblSIIFIntegrationItemUsedValueLabel");
                element.Controller = this;
                element.Id = "lblSIIFIntegrationItemUsedValueLabel";
                element.ParentElement = this._trSIIFIntegrationItemUsedValueRowTdCell1;
                element.HelpText = _title;
                element.Title = _title;
                element.Text = _text;

                this._lblSIIFIntegrationItemUsedValueLabel = element;

                // Uses the same sentence-attribute step as the currency span: it applies only to a
                // StringFormatValueWrapper text, with empty separators and empty strings for parts
                // that have no value.
                if (_lblSIIFIntegrationItemUsedValueLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceAttributes = new List<object>();
                    var sentence = _lblSIIFIntegrationItemUsedValueLabel.Text as StringFormatValueWrapper;
                    foreach (var value in sentence.Values)
                    {
                        sentenceAttributes.Add(new
                        {
                            Separator = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _lblSIIFIntegrationItemUsedValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceAttributes);
                }
}
            
        }
        
        
        /// <summary>
        /// Builds the used-value row's second cell, styled "Field", which holds the used-value
        /// currency box.
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemUsedValueRowCell2Element()
        {
            if (this._trSIIFIntegrationItemUsedValueRowTdCell2 == null)
            {

                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "trSIIFIntegrationItemUsedValueRow_tdCell2";
                element.CssClass = "Field";
                element.ParentElement = this._trSIIFIntegrationItemUsedValueRow;

                this._trSIIFIntegrationItemUsedValueRowTdCell2 = element;

                _trSIIFIntegrationItemUsedValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The child is initialized after this cell is stored in its field, so the box can
                // take this cell as its parent before it is added to ChildElements.
                InitializeSIIFIntegrationItemUsedValueTextboxElement(); _trSIIFIntegrationItemUsedValueRowTdCell2.ChildElements.Add(_cbxSIIFIntegrationItemUsedValueTextbox); 
            }
        }
        
        
	} 
} 
