/*
 * Lazily builds part of the standard SDD method properties table on the standalone sales contract
 * edit screen: the account number text box, the third cell of row 1, and row 2 with its label and
 * field cells. Each initializer creates its element only while the backing field is still null, so
 * repeated calls are no-ops and the elements persist in fields shared across the partial class. A
 * new element reads its parent from a field as it stands, so a parent row or cell must be
 * initialized before its children. Row 2 shows this order: it creates the row, then calls each
 * cell initializer and appends that cell.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using Newtonsoft.Json;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
	    public virtual void InitializeAccountNumberElement() 
	    {
	            // The null check ensures the text box is built once per controller instance,
	            // keeping any later changes made to it.
	            if (_txtAccountNumber == null)
	            {
	                var helpTextValue = new StringValueWrapper("");
	                // The box is bound to the contract's SDD account number node, both for reading
	                // through ValueNode and as its initial Value, and input is capped at 200
	                // characters. The same empty wrapper serves as both help text and title.
	                _txtAccountNumber = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtAccountNumber") {Controller = this}.CustomAlso(it =>{it.Id = "txtAccountNumber";it.Name = "txtAccountNumber";it.ValueNode = () => Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber;it.ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell2;it.HelpText = helpTextValue;it.Title = helpTextValue;it.Value = Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber;it.MaxLength = 200;});
	                // This copies _lblAccountNumberLabel as it is now, so the label's initializer
	                // must run before this one or the link stays null.
	                _txtAccountNumber.AssociatedLabel = _lblAccountNumberLabel;
	                // A node id is attached only when the contract exists, has SDD account
	                // details, and the account number node is present and enabled. A missing or
	                // disabled node is left without one.
	                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.SDDAccountDetails.HasValue && Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber?.IsEnabled == true)
	                {
	                    // The node id carries the control name, the display label and the sentence
	                    // code, so the model node can be tied back to this text box.
	                    var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber) {Name = "txtAccountNumber",Label = new StringValueWrapper("Account Number"),SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtAccountNumber")};
	                    Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.NodeId = nodeId;
	                }
	            }
	    }
	    public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Cell3Element() 
	    {
	            if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell3 == null)
	            {
	                // The empty third cell of row 1 gets the "Validation" CSS class. Its parent is
	                // row 1's field, which must already be set.
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell3 = new MVCViewTableCell(null).CustomAlso(it =>{it.Controller = this;it.Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow1_tdCell3";it.CssClass = "Validation";it.ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1;});
	            }
	    }
	    public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Element() 
	    {
	            if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2 == null)
	            {
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2 = new MVCViewTableRow(null).CustomAlso(it =>{it.Controller = this;it.Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow2";it.ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable;});
	                // The Cells collection is created before any cell is added. The cells are then
	                // appended in the order 1, 2, 3.
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
	                InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Cell1Element();
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2.Cells.Add(_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1);
	                InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Cell2Element();
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2.Cells.Add(_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2);
	                InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Cell3Element();
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2.Cells.Add(_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell3);
	            }
	    }
	    public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Cell1Element() 
	    {
	            if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1 == null)
	            {
	                // The row 2 field was assigned just before this call, so the cell's
	                // ParentElement points at a live row.
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1 = new MVCViewTableCell(null).CustomAlso(it =>{it.Controller = this;it.Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow2_tdCell1";it.CssClass = "Label";it.ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2;});
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	                InitializeDebtorCodeLabelElement();
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1.ChildElements.Add(_lblDebtorCodeLabel);
	            }
	    }
	    public virtual void InitializeDebtorCodeLabelElement() 
	    {
	            if (_lblDebtorCodeLabel == null)
	            {
	                // The screen code is recorded only once, however many labels from this screen
	                // register it.
	                IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.StandaloneSalesContractEdit");
	                // The label points at the debtor code text box through its element id
	                // "txtDebtorCode", not through an object reference.
	                _lblDebtorCodeLabel = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtDebtorCode") {Controller = this}.CustomAlso(it =>{it.Id = "lblDebtorCodeLabel";it.ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell1;it.AssociatedElementId = "txtDebtorCode";});
	                _lblDebtorCodeLabel.Text = new StringValueWrapper("SIBS ID");
	                // This branch runs only for a format wrapper. It turns each format value into
	                // a JSON attribute for the client. For example, values "A" and an empty one
	                // become [{key:"",value:"A"},{key:"",value:""}].
	                if (_lblDebtorCodeLabel.Text is StringFormatValueWrapper)
	                {
	                    var attrValues = new List<dynamic>();
	                    var stringFormat = _lblDebtorCodeLabel.Text as StringFormatValueWrapper;
	                    foreach (var value in stringFormat.Values)
	                    {
	                        // Every entry gets an empty key, and a value without content becomes
	                        // an empty string rather than null.
	                        attrValues.Add(new {key= "", value= value.HasValue ? value.Value : string.Empty});
	                    }
	                    _lblDebtorCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrValues);
	                }
	            }
	    }
	    public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow2Cell2Element() 
	    {
	            if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2 == null)
	            {
	                // The field cell of row 2 gets the "Field" CSS class, which matches the
	                // "Label" class on cell 1 beside it.
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2 = new MVCViewTableCell(null).CustomAlso(it =>{it.Controller = this;it.Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow2_tdCell2";it.CssClass = "Field";it.ParentElement = _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2;});
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	                // This call has to leave _txtDebtorCode set, because the next line adds that
	                // field to the cell.
	                InitializeDebtorCodeElement();
	                _divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow2TdCell2.ChildElements.Add(_txtDebtorCode);
	            }
	    }
	}
}
