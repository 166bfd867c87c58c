/*
 * Lazily builds the view elements for the budget item row of the buyer information table on the
 * contract invoice edit form, and the reception plans row that follows it. Each initializer builds
 * its element only while the backing field is null, so repeated calls reuse the same instance. A
 * new element's parent is read from another field when it is built, so the parent must be
 * initialized first or the link stays null. The select and the span share one cell and show
 * opposite sides: the select when IsBuyerSide is true, the span when it is false.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  using System.Collections.Generic;
  
  using AlneDex.ContractsManagement.Mvc.Tendering.Models;
  using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
  using AlneDex.ProcurementProcedureDocuments.MetaModel;
  using AlneDex.Mvc.Marketplace.Tendering.Models;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.MvcLib.Helpers;
  using Fenlalio.CommonLibrary.MetaModels;
  using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
  
  
  public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
  {
    
    /// <summary>
    /// Builds the editable budget item dropdown once; later calls return immediately because the
    /// field is already set.
    /// </summary>
    public virtual void InitializeBudgetItemSelectElement()
    {
      if ((this._selBudgetItemSelect == null))
      {
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect temp_37 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ContractsManagement.Tendering.ContractInvoiceEdit.selBudgetItemSelect");
        temp_37.Controller = this;
        temp_37.Id = "selBudgetItemSelect";
        temp_37.Name = "selBudgetItemSelect";
        // The bound value is read through a delegate, so it reflects the invoice's current budget
        // item id each time it is asked for, not the id at build time.
        temp_37.ValueNode = (() => 
        {
          return this.Model.CurrentInvoice.Value.AssociatedBudgetItemId;
        });
        // Visibility is also a delegate, so switching IsBuyerSide later flips which of the select
        // and the span is shown.
        temp_37.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
        {
          return this.Model.IsBuyerSide.Value.Value;
        });
        // Unlike visibility, enablement is computed once here: write access must have a value,
        // that value must be true, and the budget item node must be enabled; a later change to any
        // of them does not update the select.
        temp_37.IsEnabled = (this.Model.HasAccessToWriteInvoice.HasValue && this.Model.HasAccessToWriteInvoice.Value.Value && this.Model.CurrentInvoice.Value.AssociatedBudgetItemId.IsEnabled);
        temp_37.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2;
        // A change posts back through Ajax to the OnBudgetItemupdated action on this same area and
        // controller, blocking the form while it runs and sending the select's form value as
        // budgetId.
        temp_37.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
        {
          AreaName = this.AreaName,
          ControllerName = this.ControllerName,
          BypassFormSubmit = false,
          ActionName = "OnBudgetItemupdated",
          UseAjax = true,
          BlockForm = true,
          Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                {Name = "budgetId", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                {Element = () => 
                {
                  // The element is returned from a delegate because the field is only assigned
                  // further down; by the time the trigger fires it refers to this select.
                  return this._selBudgetItemSelect;
                }}}})});
        temp_37.HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
        temp_37.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
        temp_37.LoadMSDropdownScript = false;
        temp_37.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Default;
        // One option per commitment integration item, with Code as text and Id as value. For
        // example, with items of Id 4 and 7 and an invoice budget item id of 7, only the second
        // option is selected; if the invoice id has no value, no option is selected.
        temp_37.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCollectionCreator<SIIFCommitmentIntegrationItemModelValueNode, SIIFCommitmentIntegrationItemModel>(this.Model.SIIFCommitmentIntegrationItems, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionValueNodeCreator<SIIFCommitmentIntegrationItemModelValueNode, SIIFCommitmentIntegrationItemModel>((SIIFCommitmentIntegrationItemModelValueNode item) => 
        {
          return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(null)
          {
            Text = item.Value.Code, 
                  Value = item.Value.Id, 
                  Selected = (this.Model.CurrentInvoice.Value.AssociatedBudgetItemId.HasValue && this.Model.CurrentInvoice.Value.AssociatedBudgetItemId.Value.Equals(item.Value.Id.Value))};
        }));
        // Stored before the node identifier and service configuration steps so both work on the
        // finished select.
        this._selBudgetItemSelect = temp_37;
        // The model node is tagged with this element's name only when the invoice exists and the
        // node is present and enabled; otherwise any earlier NodeId is left as it was.
        if ((this.Model.CurrentInvoice.HasValue && (this.Model.CurrentInvoice.Value.AssociatedBudgetItemId != null) && this.Model.CurrentInvoice.Value.AssociatedBudgetItemId.IsEnabled))
        {
          Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier tempIdentifierselBudgetItemSelect = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.AssociatedBudgetItemId);
          tempIdentifierselBudgetItemSelect.Name = "selBudgetItemSelect";
          this.Model.CurrentInvoice.Value.AssociatedBudgetItemId.NodeId = tempIdentifierselBudgetItemSelect;
        }
        // Uses the same action key that the change trigger posts to, paired with the select just
        // stored.
        this.GetServiceActionConfiguration(new string[] {
                "ContractInvoiceEdit.OnBudgetItemupdated"}, this._selBudgetItemSelect);
      }
    }
    
    /// <summary>
    /// Builds the read-only budget item text shown to the non-buyer side in the same cell as the
    /// select.
    /// </summary>
    public virtual void InitializeBudgetItemSpanElement()
    {
      if ((this._spnBudgetItemSpan == null))
      {
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan temp_38 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
        temp_38.Controller = this;
        temp_38.Id = "spnBudgetItemSpan";
        temp_38.ValueNode = (() => 
        {
          return this.Model.CurrentInvoice.Value.AssociatedBudgetItemCode;
        });
        temp_38.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
        {
          return !this.Model.IsBuyerSide.Value.Value;
        });
        temp_38.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdCell2;
        this._spnBudgetItemSpan = temp_38;
        // Text is set once from the budget item code node when the invoice and the code both have
        // values, and is null otherwise.
        this._spnBudgetItemSpan.Text = ((this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.AssociatedBudgetItemCode.HasValue) ? this.Model.CurrentInvoice.Value.AssociatedBudgetItemCode : null);
        // Only formatted text gets sentence values. Each format argument becomes an entry with an
        // empty Url, and an argument without a value gives empty text; values "A12" and a missing
        // one give [{Url:"",Text:"A12"},{Url:"",Text:""}].
        if ((this._spnBudgetItemSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
        {
          List<object> sentenceParameters = new List<object>();
          Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper tempFormatWrapper = (this._spnBudgetItemSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
          foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in tempFormatWrapper.Values)
          {
            sentenceParameters.Add(new
            {
              Url = string.Empty, 
                          Text = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)
            });
          }
          this._spnBudgetItemSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParameters);
        }
        // Same tagging rule as the select, applied to the code node under the span's name.
        if ((this.Model.CurrentInvoice.HasValue && (this.Model.CurrentInvoice.Value.AssociatedBudgetItemCode != null) && this.Model.CurrentInvoice.Value.AssociatedBudgetItemCode.IsEnabled))
        {
          Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier tempIdentifierspnBudgetItemSpan = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.AssociatedBudgetItemCode);
          tempIdentifierspnBudgetItemSpan.Name = "spnBudgetItemSpan";
          this.Model.CurrentInvoice.Value.AssociatedBudgetItemCode.NodeId = tempIdentifierspnBudgetItemSpan;
        }
      }
    }
    
    /// <summary>
    /// Creates the budget item row's third cell, styled with the Validation class, under the budget
    /// item row.
    /// </summary>
    public virtual void InitializeBuyerInformationFieldsetGenericContractInformationBudgetItemRowValidationElement()
    {
      if ((this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdValidation == null))
      {
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell temp_39 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
        temp_39.Controller = this;
        temp_39.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trBudgetItemRow_tdValidation";
        temp_39.CssClass = "Validation";
        temp_39.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRow;
        this._fdsBuyerInformationFieldsetTblGenericContractInformationTrBudgetItemRowTdValidation = temp_39;
      }
    }
    
    /// <summary>
    /// Builds the reception plans row and fills it with three cells in a fixed order: cell 1, cell
    /// 2, then the validation cell.
    /// </summary>
    public virtual void InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowElement()
    {
      if ((this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow == null))
      {
        Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow temp_40 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
        temp_40.Controller = this;
        temp_40.Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trReceptionPlansRow";
        temp_40.ParentElement = this._fdsBuyerInformationFieldsetTblGenericContractInformation;
        // The row is stored before its cells are initialized, so each cell initializer can read it
        // as its parent.
        this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow = temp_40;
        // A fresh collection is created on the first build only, so the three cells are added
        // exactly once.
        this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        this.InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowCell1Element();
        // Each Add follows its initializer so the cell field is set; if that initializer had
        // already run, the existing cell is added.
        this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell1);
        this.InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowCell2Element();
        this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdCell2);
        this.InitializeBuyerInformationFieldsetGenericContractInformationReceptionPlansRowValidationElement();
        this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRow.Cells.Add(this._fdsBuyerInformationFieldsetTblGenericContractInformationTrReceptionPlansRowTdValidation);
      }
    }
  }
}
