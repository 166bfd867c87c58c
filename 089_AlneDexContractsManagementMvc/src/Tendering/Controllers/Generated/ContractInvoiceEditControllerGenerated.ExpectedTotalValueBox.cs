/*
 * Builds part of the element tree for the contract invoice edit page: a read-only currency box for
 * the invoice's expected total value, and the net value row with its label and field cells. Each
 * Initialize method creates its element only while its backing field is null, stores it there, and
 * then builds and attaches children, so repeated calls reuse the same instance. Parents are read
 * from fields filled earlier, so a parent must be initialized before its children; otherwise
 * ParentElement is null. The currency box takes its value, limits, currency code and locking
 * identifier from Model.CurrentInvoice.Value.ExpectedTotalValue and the model's decimal places.
 */
#region generated code: do not change

#pragma warning disable

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;

/// <summary>
/// Holds generated code for the Name portion of a ControllerObject tree node. Contains generated methods to initialize the ViewElement tree nodes.
/// </summary>
public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
{    

    /// <summary>
    /// Initializes the ExpectedTotalValueBox element.
    /// </summary>
    public virtual void InitializeExpectedTotalValueBoxElement()
    {
        // Lazy creation guard: a second call leaves the existing box and its settings as they are,
        // so later model changes are not reapplied here.
        if (this._cbxExpectedTotalValueBox == null)
        {
           // One empty wrapper instance serves as both HelpText and Title.
           StringValueWrapper titleValue = new StringValueWrapper("");
           var thisObject = this;
               // ValueNode is a delegate that reads the model whenever it is invoked, while Value
               // below is copied once at creation. The box is created with IsEnabled false; the
               // node's own IsEnabled flag is used only for the locking identifier further down.
               var element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractInvoiceEdit.cbxExpectedTotalValueBox") { Controller = this, Id="cbxExpectedTotalValueBox", Name="cbxExpectedTotalValueBox", ValueNode = () => this.Model.CurrentInvoice.Value.ExpectedTotalValue, IsEnabled = false, ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRowTdCell2, HelpText = titleValue, Title = titleValue,};
               thisObject._cbxExpectedTotalValueBox = element;
           
           // Set value in the beginning
           this._cbxExpectedTotalValueBox.Value = this.Model.CurrentInvoice.Value.ExpectedTotalValue;
           // Set numeric box properties
           if (this.Model.CurrentInvoice.Value.ExpectedTotalValue != null && this.Model.CurrentInvoice.Value.ExpectedTotalValue.MinValue != null && this.Model.CurrentInvoice.Value.ExpectedTotalValue.MinValue.HasValue)
           {
               // The limit is copied only when the node exists and MinValue is non-null and has a
               // value; otherwise the box keeps its own default minimum.
               this._cbxExpectedTotalValueBox.MinValue = this.Model.CurrentInvoice.Value.ExpectedTotalValue.MinValue;
           }
           if (this.Model.CurrentInvoice.Value.ExpectedTotalValue != null && this.Model.CurrentInvoice.Value.ExpectedTotalValue.MaxValue != null && this.Model.CurrentInvoice.Value.ExpectedTotalValue.MaxValue.HasValue)
           {
               // Same rule as the minimum: a missing or empty MaxValue leaves the box's maximum
               // unset.
               this._cbxExpectedTotalValueBox.MaxValue = this.Model.CurrentInvoice.Value.ExpectedTotalValue.MaxValue;
           }
           // Precision comes from the model-wide DecimalPlaces setting, not from the value node.
           this._cbxExpectedTotalValueBox.DecimalDigits = this.Model.DecimalPlaces;
           // The currency code shown with the amount is the invoice's contract currency.
           this._cbxExpectedTotalValueBox.CurrencyCode = this.Model.CurrentInvoice.Value.ContractCurrencyCode;
           
           // Set OP locking state before render
           if (this.Model.CurrentInvoice.HasValue 
               && this.Model.CurrentInvoice.Value.ExpectedTotalValue != null 
               && this.Model.CurrentInvoice.Value.ExpectedTotalValue.IsEnabled)
           {
               // Register new node ID for OP locking
               MVCViewElementNodeIdentifier cbxExpectedTotalValueBoxId = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.ExpectedTotalValue);
               // The identifier is named after the box's Id and Name, which links the node to this
               // element for locking.
               cbxExpectedTotalValueBoxId.Name = "cbxExpectedTotalValueBox";
               // NodeId is assigned only when an invoice is present and the node is enabled;
               // disabled nodes keep whatever NodeId they already had.
               this.Model.CurrentInvoice.Value.ExpectedTotalValue.NodeId = cbxExpectedTotalValueBoxId;
           }
        }
    }

    /// <summary>
    /// Initializes the SupplierInformationFieldsetGenericContractInformation.NetValueRow element.
    /// </summary>
    public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowElement()
    {
        // Same lazy guard for the row: once it is built, its cells are not rebuilt.
        if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow == null)
        {
        var thisObject = this;
        // The row's parent is the table field, so the table must be initialized before this row.
        var element = new MVCViewTableRow(null) { Controller = this, Id="fdsSupplierInformationFieldset_tblGenericContractInformation_trNetValueRow", ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation};
        thisObject._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow = element;
           
            // The row is stored before the cells are built because each cell initializer reads the
            // row field as its ParentElement. Cells are added in order: label cell, field cell,
            // validation cell.
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow.Cells = new MVCViewTableCellCollection();
            InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowCell1Element();
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1);
            InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowCell2Element();
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2);
            // The validation cell is added last, after the label and field cells.
            InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowValidationElement();
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdValidation);
        }
    }

   /// <summary>
    /// Initializes the SupplierInformationFieldsetGenericContractInformationNetValueRowCell1 element.
    /// </summary>
    public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowCell1Element()
    {
        if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1 == null)
        {
        var thisObject = this;
        // The CssClass "Label" marks this as the caption cell of the row.
        var element = new MVCViewTableCell(null) { Controller = this, Id="fdsSupplierInformationFieldset_tblGenericContractInformation_trNetValueRow_tdCell1", CssClass="Label", ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow};
        thisObject._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1 = element;
           
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The label initializer reads the cell field set just above as its parent, which is
            // why the cell is stored first.
            this.InitializeNetValueLabelElement();
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1.ChildElements.Add(this._spnNetValueLabel);
        }
    }

    /// <summary>
    /// Initializes the NetValueLabel element.
    /// </summary>
    public virtual void InitializeNetValueLabelElement()
    {
        if (this._spnNetValueLabel == null)
        {
           // The literal caption is one wrapper shared by HelpText, Title and Text.
           StringValueWrapper titleValue = new StringValueWrapper("Net Value");
           var thisObject = this;
               var element = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnNetValueLabel") { Controller = this, Id="spnNetValueLabel", ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell1, HelpText = titleValue, Title = titleValue,Text = titleValue,};
               thisObject._spnNetValueLabel = element;
        
           // This branch runs only when the Text wrapper is a StringFormatValueWrapper; for a
           // plain string wrapper no attribute is added.
           if (this._spnNetValueLabel.Text is StringFormatValueWrapper)
           {
               List<object> formatValues = new List<object>();
               StringFormatValueWrapper wrapper = this._spnNetValueLabel.Text as StringFormatValueWrapper;
               foreach (IValueWrapper<string> formatParam in wrapper.Values)
               {
                   // Each format parameter becomes an object with an empty URL and its text, or
                   // empty text when it has no value. For example, parameters "5" and one with no
                   // value yield [{URL:"",Text:"5"},{URL:"",Text:""}].
                   formatValues.Add(new { URL = string.Empty, Text = formatParam.HasValue ? formatParam.Value : string.Empty });
               }
               // The list is serialized into the data-sentencevalues HTML attribute of the span.
               this._spnNetValueLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
           }
        }
    }

   /// <summary>
    /// Initializes the SupplierInformationFieldsetGenericContractInformationNetValueRowCell2 element.
    /// </summary>
    public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowCell2Element()
    {
        if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2 == null)
        {
        var thisObject = this;
        // The CssClass "Field" marks this as the input cell, the counterpart of the "Label" cell.
        var element = new MVCViewTableCell(null) { Controller = this, Id="fdsSupplierInformationFieldset_tblGenericContractInformation_trNetValueRow_tdCell2", CssClass="Field", ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow};
        thisObject._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2 = element;
           
            // Children are added in order: the net value box, the empty placeholder span, then the
            // description label. Each child initializer skips creation when its field is already
            // set, so an existing child instance is the one added here.
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            this.InitializeNetValueBoxElement();
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2.ChildElements.Add(this._cbxNetValueBox);
            this.InitializeNetValueEmptyElement();
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2.ChildElements.Add(this._spnNetValueEmpty);
            this.InitializeNetValueDescriptionLabelElement();
            this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2.ChildElements.Add(this._spnNetValueDescriptionLabel);
        }
    }

}
}

#endregion
