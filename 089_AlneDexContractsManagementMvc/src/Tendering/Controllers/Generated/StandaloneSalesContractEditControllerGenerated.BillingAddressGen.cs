/*
 * Builds part of the view element tree for the billing information section of the standalone sales
 * contract edit form. It covers one span per billing client autocomplete result, the validation
 * cell of the billing client row, and the billing address row with its label, field and validation
 * cells. Each table initializer creates its element only while the backing field is null, stores
 * it in that field, and takes its ParentElement from another field. For that reason a parent is
 * stored before its children are initialized. The autocomplete span is built anew on every call
 * and is not kept in a field.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.Crm.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Mvc.Marketplace.Crm.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {

        /// <summary>
        /// Unlike the table initializers, this is not cached. Each call returns a new span for one
        /// result row, and the row index is appended to the Id so spans stay distinct; for example,
        /// rowIdxBillingClientAutoComplete 3 gives an Id ending in "_spnBillingClientName_3".
        /// </summary>
        public virtual MVCViewSpan InitializeBillingClientBillingClientAutoCompleteBillingClientNameElement(MVCViewElement parent, AccountSearchQueryResultSetModelValueNode item, int rowIdxBillingClientAutoComplete)
        {
            MVCViewSpan element = default(MVCViewSpan);
            {
                MVCViewSpan temp = new MVCViewSpan(null);
                temp.Controller = this;
                temp.Id = string.Format("lkpBillingClient_acplBillingClientAutoComplete_spnBillingClientName_{0}", rowIdxBillingClientAutoComplete);
                // ValueNode is a deferred lambda, so it reads item.Value.CompanyName when it is
                // evaluated, without the HasValue checks used for Text below.
                temp.ValueNode = () => {
                    return item.Value.CompanyName;
                };
                temp.ParentElement = parent;
                element = temp;
                // Text stays null when the item has no value, when CompanyName is null, or when
                // CompanyName has no value; otherwise it is the CompanyName wrapper itself, not a
                // copy of its string.
                element.Text = item.HasValue && item.Value.CompanyName != null && item.Value.CompanyName.HasValue ? item.Value.CompanyName : null;
                // A format wrapper's arguments are serialized into a data-sentencevalues attribute
                // as a list of name/value pairs with empty names, and an argument without a value
                // becomes an empty string; for example, arguments "a" and one without a value
                // yield [{name:"",value:"a"},{name:"",value:""}].
                if (element.Text is StringFormatValueWrapper)
                {
                    List<object> tempList = new List<object>();
                    StringFormatValueWrapper valuesHolder = element.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in valuesHolder.Values)
                    {
                        tempList.Add(new {
                            name = string.Empty, 
                            value = value.HasValue ? value.Value : string.Empty});
                    }
                    element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempList);
                }
                // Only an enabled CompanyName gets a node identifier, and its Name repeats this
                // row's span Id, which links the model node to the span built for this row.
                if (((item.HasValue && (item.Value.CompanyName != null)) 
                            && item.Value.CompanyName.IsEnabled))
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CompanyName);
                    nodeIdentifier.Name = string.Format("lkpBillingClient_acplBillingClientAutoComplete_spnBillingClientName_{0}", rowIdxBillingClientAutoComplete);
                    item.Value.CompanyName.NodeId = nodeIdentifier;
                }
            }
            return element;
        }
        
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingClientRowValidationElement()
        {
            // The null check means the cell is built once; later calls leave the existing cell and
            // its settings untouched.
            if ((this._fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdValidation == null))
            {
                StandaloneSalesContractEditControllerGenerated temp = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingClientRow_tdValid" +
                    "ation";
                element.CssClass = "Validation";
                // The parent is read from the billing client row field at this moment, so the row
                // must be initialized first or the parent stays null.
                element.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow;
                temp._fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRowTdValidation = element;
            }
        }
        
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingAddressRowElement()
        {
            // Creates the billing address row once and fills its three cells; the table field it
            // uses as parent must already be set.
            if ((this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow == null))
            {
                StandaloneSalesContractEditControllerGenerated temp = this;
                MVCViewTableRow element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingAddressRow";
                element.ParentElement = _fdsBillingInformationSectionTblBillingInformationTable;
                // The row is stored in its field before any cell initializer runs, because each of
                // those cells reads this field as its ParentElement.
                temp._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow = element;
                // A fresh collection is filled in column order: label, field, validation. Because
                // each cell initializer only builds when its field is null, a cell that already
                // exists is reused and added as it is.
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow.Cells = new MVCViewTableCellCollection();
                this.InitializeBillingInformationSectionBillingInformationTableBillingAddressRowBillingAddressLabelCellElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell);
                this.InitializeBillingInformationSectionBillingInformationTableBillingAddressRowBillingAddressCellElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell);
                this.InitializeBillingInformationSectionBillingInformationTableBillingAddressRowValidationElement();
                this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow.Cells.Add(this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdValidation);
            }
        }
        
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingAddressRowBillingAddressLabelCellElement()
        {
            // The same build-once guard applies; the cell carries the "Label" CSS class and holds
            // the caption span.
            if ((this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell == null))
            {
                StandaloneSalesContractEditControllerGenerated temp = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingAddressRow_tdBillin" +
                    "gAddressLabelCell";
                element.CssClass = "Label";
                element.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow;
                // The cell is stored before InitializeBillingAddressGenElement runs, since that
                // span takes this field as its parent.
                temp._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell = element;
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBillingAddressGenElement();
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell.ChildElements.Add(_spnBillingAddressGen);
            }
        }

        public virtual void InitializeBillingAddressGenElement()
        {
            if ((this._spnBillingAddressGen == null))
            {
                // One wrapper serves as help text, title and text, so all three show the same
                // caption.
                StringValueWrapper helpTextWrapper = new StringValueWrapper("Billing Address");
                StandaloneSalesContractEditControllerGenerated temp = this;
                // The resource ID passed here is the one recorded in the comment below, with its
                // English default.
                MVCViewSpan element = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnBillingAddressGen");
                element.Controller = this;
                element.Id = "spnBillingAddressGen";
                element.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressLabelCell;
                element.HelpText = helpTextWrapper;
                element.Title = helpTextWrapper;
                element.Text = helpTextWrapper;
                // Resource ID: ContractsManagement.Tendering.StandaloneSalesContractEdit.spnBillingAddressGen
                // Default value in English: Billing Address
                temp._spnBillingAddressGen = element;
                // This repeats the data-sentencevalues serialization from the autocomplete span
                // and only takes effect when the caption text is a format wrapper.
                if (_spnBillingAddressGen.Text is StringFormatValueWrapper)
                {
                    List<object> tempList = new List<object>();
                    StringFormatValueWrapper valuesHolder = _spnBillingAddressGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in valuesHolder.Values)
                    {
                        tempList.Add(new {
                            name = string.Empty, 
                            value = value.HasValue ? value.Value : string.Empty});
                    }
                    _spnBillingAddressGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempList);
                }
            }
        }
        
        public virtual void InitializeBillingInformationSectionBillingInformationTableBillingAddressRowBillingAddressCellElement()
        {
            // The field cell is built once with the "Field" CSS class and holds the billing
            // address options element.
            if ((this._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell == null))
            {
                StandaloneSalesContractEditControllerGenerated temp = this;
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "fdsBillingInformationSection_tblBillingInformationTable_trBillingAddressRow_tdBillin" +
                    "gAddressCell";
                element.CssClass = "Field";
                element.ParentElement = _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow;
                // The cell is stored first so that InitializeBillingAddressOptionsElement can find
                // its parent in this field.
                temp._fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell = element;
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBillingAddressOptionsElement();
                // Whatever _rdbgBillingAddressOptions holds after that initializer runs is added
                // as the cell's only child.
                _fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRowTdBillingAddressCell.ChildElements.Add(_rdbgBillingAddressOptions);
            }
        }
    }
}
