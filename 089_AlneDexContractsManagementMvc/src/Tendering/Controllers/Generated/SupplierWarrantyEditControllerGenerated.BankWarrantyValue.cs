/*
 * Lazily builds part of a warranty edit form's view-element tree: the bank warranty text box, its
 * required-field asterisk and validation cell, and the warranty sub-type row with its label and
 * field cells. Each Initialize method first checks its backing field for null. If the field is
 * null, it creates an element, sets its controller, Id and parent, binds it to
 * base.Model.CurrentWarranty, and stores it in that field. Container methods (row and cells)
 * create a child collection, call each child's initializer and then add the child field. A child
 * reads its parent field as ParentElement, so the parent must be stored before its children are
 * built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  using global::Fenlalio.CommonLibrary.Common;
  using global::Fenlalio.CommonLibrary.Helpers;
  using global::Fenlalio.CommonLibrary.MvcLib;
  using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
  using global::Fenlalio.CommonLibrary.MvcLib.Helpers;
  using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
  using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
  using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
  using global::System.Web;
  using global::System.Web.Mvc;
  
  public abstract partial class SupplierWarrantyEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
  {
    
    /// <summary>
    /// Initialized the text box <see cref="SupplierWarrantyEditControllerGenerated._txtBankWarrantyValue">TxtBankWarrantyValue</see> element.
    /// </summary>
    public virtual void InitializeBankWarrantyValueElement()
    {
      // The null guard makes repeat calls do nothing. Values copied from the model below, such as
      // IsEnabled and Value, are therefore fixed at the first call and are not refreshed later.
      if ((this._txtBankWarrantyValue == null))
      {
        // One wrapper holding an empty string is shared as both HelpText and Title, so the two
        // always hold the same object.
        StringValueWrapper varHelpText = new StringValueWrapper("");
        SupplierWarrantyEditControllerGenerated varControllerLocal = this;
        MVCViewTextBox varTxtBankWarrantyValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtBankWarrantyValue");
        varTxtBankWarrantyValue.Controller = this;
        varTxtBankWarrantyValue.Id = "txtBankWarrantyValue";
        varTxtBankWarrantyValue.Name = "txtBankWarrantyValue";
        MVCViewTextBox varValueNodeVariable0 = varTxtBankWarrantyValue;
        varValueNodeVariable0.ValueNode = (() => 
        {
          return base.Model.CurrentWarranty.Value.Bank;
        });
        // The text box's enabled state is copied once from the WarrantyType node's IsEnabled, not
        // from Bank's. The asterisk span below uses the same flag, but through a delegate that is
        // re-read at render time.
        varTxtBankWarrantyValue.IsEnabled = base.Model.CurrentWarranty.Value.WarrantyType.IsEnabled;
        // This reads the cell field as it stands at this moment. If that cell has not been
        // initialized yet, the text box is linked to whatever the field holds, which may be null.
        varTxtBankWarrantyValue.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2;
        varTxtBankWarrantyValue.HelpText = varHelpText;
        varTxtBankWarrantyValue.Title = varHelpText;
        varTxtBankWarrantyValue.Value = base.Model.CurrentWarranty.Value.Bank;
        // Input is limited to 150 characters.
        varTxtBankWarrantyValue.MaxLength = new global::System.Nullable<int>(150);
        // varControllerLocal is just this, so this stores the element in the controller's backing
        // field. From then on the null guard treats the element as built.
        varControllerLocal._txtBankWarrantyValue = varTxtBankWarrantyValue;
        // The && chain stops at the first false test. Bank is dereferenced for IsEnabled only
        // after the warranty exists and Bank is non-null; in any other case no identifier is
        // assigned.
        if (((base.Model.CurrentWarranty.HasValue && (base.Model.CurrentWarranty.Value.Bank != null))
              && base.Model.CurrentWarranty.Value.Bank.IsEnabled))
        {
          // The identifier wraps the Bank model node and takes the same name as the text box Id.
          // This ties the model node to the element named txtBankWarrantyValue.
          MVCViewElementNodeIdentifier varNodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentWarranty.Value.Bank);
          varNodeId.Name = "txtBankWarrantyValue";
          base.Model.CurrentWarranty.Value.Bank.NodeId = varNodeId;
        }
      }
    }
    
    /// <summary>
    /// Initialized the span <see cref="SupplierWarrantyEditControllerGenerated._spnspanRequiredBankWarranty">spanRequiredBankWarranty</see> element.
    /// </summary>
    public virtual void InitializespanRequiredBankWarrantyElement()
    {
      if ((this._spnspanRequiredBankWarranty == null))
      {
        // " *" is used as the span's Text, HelpText and Title. The RedText class set below styles
        // this required-field marker.
        StringValueWrapper varHelpText = new StringValueWrapper(" *");
        SupplierWarrantyEditControllerGenerated varControllerLocal = this;
        MVCViewSpan varSpanRequiredBankWarranty = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnspanRequiredBankWarranty");
        varSpanRequiredBankWarranty.Controller = this;
        varSpanRequiredBankWarranty.Id = "spnspanRequiredBankWarranty";
        varSpanRequiredBankWarranty.CssClass = "RedText";
        MVCViewSpan varValueNodeVariable1 = varSpanRequiredBankWarranty;
        // Visibility is a delegate rather than a snapshot. The asterisk therefore shows or hides
        // according to WarrantyType.IsEnabled whenever IsVisible is evaluated.
        varValueNodeVariable1.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(() => 
        {
          return base.Model.CurrentWarranty.Value.WarrantyType.IsEnabled;
        });
        varSpanRequiredBankWarranty.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2;
        varSpanRequiredBankWarranty.HelpText = varHelpText;
        varSpanRequiredBankWarranty.Title = varHelpText;
        varSpanRequiredBankWarranty.Text = varHelpText;
        varControllerLocal._spnspanRequiredBankWarranty = varSpanRequiredBankWarranty;
        // This branch runs only if Text is a StringFormatValueWrapper. It then copies every format
        // value into a data-sentencevalues attribute on the element.
        if ((this._spnspanRequiredBankWarranty.Text is StringFormatValueWrapper))
        {
          System.Collections.Generic.List<object> varSentenceValues = new System.Collections.Generic.List<object>();
          StringFormatValueWrapper varStringFormatValue = (this._spnspanRequiredBankWarranty.Text as StringFormatValueWrapper);
          foreach (IValueWrapper<string> item in varStringFormatValue.Values)
          {
            // Each value becomes an object with an empty VariableName, and a value whose HasValue
            // is false is written as "". For example, values "A" and one empty wrapper give two
            // entries whose Value fields are "A" and "".
            varSentenceValues.Add(new {
                        VariableName = "",
                        Value = (item.HasValue ? item.Value : "")});
          }
          // Assigning by key overwrites any earlier data-sentencevalues attribute on this span.
          this._spnspanRequiredBankWarranty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(varSentenceValues);
        }
      }
    }
    
    /// <summary>
    /// Initialized the misc <see cref="SupplierWarrantyEditControllerGenerated._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation">fdsGeneralInformationFieldset_tblGenericContractInformation_trBankWarrantyRow_tdValidation</see> element.
    /// </summary>
    public virtual void InitializeGeneralInformationFieldsetGenericContractInformationBankWarrantyRowValidationElement()
    {
      // Builds the third cell of the bank warranty row. It gets the Validation class and is
      // attached to the row field, and no child elements are created here.
      if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation == null))
      {
        SupplierWarrantyEditControllerGenerated varControllerLocal = this;
        MVCViewTableCell varFdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation = new MVCViewTableCell();
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation.Controller = this;
        // The two constant pieces join into one full Id string. The split has no effect at
        // runtime.
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trBankWarrantyRow_tdValid" +
            "ation";
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation.CssClass = "Validation";
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow;
        varControllerLocal._fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation = varFdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation;
      }
    }
    
    /// <summary>
    /// Initialized the <see cref="SupplierWarrantyEditControllerGenerated._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow">fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantySubTypeRow</see> element.
    /// </summary>
    public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowElement()
    {
      if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow == null))
      {
        SupplierWarrantyEditControllerGenerated varControllerLocal = this;
        MVCViewTableRow varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow = new MVCViewTableRow();
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow.Controller = this;
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantySubTypeRow";
        MVCViewTableRow varValueNodeVariable2 = varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow;
        // The row is visible only when three things hold: the WarrantyType node is visible,
        // IsSeriousnessOfTheOffer's value is false, and the selected type equals
        // SeriousnessOfTheOffer. With visible=true, flag=false and type=SeriousnessOfTheOffer it
        // returns true; if the flag is true it returns false whatever the type is.
        varValueNodeVariable2.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<global::System.Nullable<bool>>(() => 
        {
          if ((base.Model.CurrentWarranty.Value.WarrantyType.IsVisible && !base.Model.IsSeriousnessOfTheOffer.Value.Value))
          {
            // object.Equals returns false when the selected type is null and the constant is not,
            // so a null type hides the row instead of throwing.
            return object.Equals(base.Model.CurrentWarranty.Value.WarrantyType.Value, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.SeriousnessOfTheOffer);
          }
          else
          {
            return false;
          }
        });
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformation;
        // The row is stored before its cells are built, because each cell initializer reads this
        // field as its ParentElement.
        varControllerLocal._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow = varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow;
        // A fresh cell collection is created. The three Add calls below then fill it in column
        // order: label cell, field cell, validation cell.
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow.Cells = new MVCViewTableCellCollection();
        this.InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowCell1Element();
        // This adds whatever the Cell1 field holds after its initializer runs. If the cell already
        // existed, the guard skips rebuilding it and the existing instance is added.
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1);
        this.InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowCell2Element();
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2);
        this.InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowValidationElement();
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow.Cells.Add(this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdValidation);
      }
    }
    
    /// <summary>
    /// Initialized the misc <see cref="SupplierWarrantyEditControllerGenerated._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1">fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantySubTypeRow_tdCell1</see> element.
    /// </summary>
    public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowCell1Element()
    {
      // Builds the label column of the sub-type row with the Label class. Its single child is the
      // sub-type label span.
      if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1 == null))
      {
        SupplierWarrantyEditControllerGenerated varControllerLocal = this;
        MVCViewTableCell varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1 = new MVCViewTableCell();
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1.Controller = this;
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantySubTypeRow_td" +
            "Cell1";
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1.CssClass = "Label";
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow;
        varControllerLocal._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1 = varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1;
        // The child collection is created before the label initializer runs, so the Add that
        // follows has a list to append to.
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        this.InitializeWarrantySubTypeLabelElement();
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1.ChildElements.Add(this._spnWarrantySubTypeLabel);
      }
    }
    
    /// <summary>
    /// Initialized the misc <see cref="SupplierWarrantyEditControllerGenerated._spnWarrantySubTypeLabel">WarrantySubTypeLabel</see> element.
    /// </summary>
    public virtual void InitializeWarrantySubTypeLabelElement()
    {
      // Builds the text span shown in the label cell. Its parent is read from the Cell1 field,
      // which Cell1's initializer stores before calling this method.
      if ((this._spnWarrantySubTypeLabel == null))
      {
        // "Warranty Sub-Type" is used as the span's Text, HelpText and Title through one shared
        // wrapper.
        StringValueWrapper varHelpText = new StringValueWrapper("Warranty Sub-Type");
        SupplierWarrantyEditControllerGenerated varControllerLocal = this;
        MVCViewSpan varWarrantySubTypeLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantySubTypeLabel");
        varWarrantySubTypeLabel.Controller = this;
        varWarrantySubTypeLabel.Id = "spnWarrantySubTypeLabel";
        varWarrantySubTypeLabel.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1;
        varWarrantySubTypeLabel.HelpText = varHelpText;
        varWarrantySubTypeLabel.Title = varHelpText;
        varWarrantySubTypeLabel.Text = varHelpText;
        varControllerLocal._spnWarrantySubTypeLabel = varWarrantySubTypeLabel;
        // This is the same sentence-values step as for the asterisk span. It writes the attribute
        // only when Text is a StringFormatValueWrapper, with missing values written as "".
        if ((this._spnWarrantySubTypeLabel.Text is StringFormatValueWrapper))
        {
          System.Collections.Generic.List<object> varSentenceValues = new System.Collections.Generic.List<object>();
          StringFormatValueWrapper varStringFormatValue = (this._spnWarrantySubTypeLabel.Text as StringFormatValueWrapper);
          foreach (IValueWrapper<string> item in varStringFormatValue.Values)
          {
            varSentenceValues.Add(new {
                        VariableName = "",
                        Value = (item.HasValue ? item.Value : "")});
          }
          this._spnWarrantySubTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(varSentenceValues);
        }
      }
    }
    
    /// <summary>
    /// Initialized the misc <see cref="SupplierWarrantyEditControllerGenerated._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2">fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantySubTypeRow_tdCell2</see> element.
    /// </summary>
    public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantySubTypeRowCell2Element()
    {
      // Builds the input column of the sub-type row with the Field class. It holds the sub-type
      // select followed by its required-field span.
      if ((this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2 == null))
      {
        SupplierWarrantyEditControllerGenerated varControllerLocal = this;
        MVCViewTableCell varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2 = new MVCViewTableCell();
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2.Controller = this;
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2.Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantySubTypeRow_td" +
            "Cell2";
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2.CssClass = "Field";
        varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2.ParentElement = this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow;
        // Storing the cell first lets the select and the span below pick it up as their
        // ParentElement.
        varControllerLocal._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2 = varFdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2;
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        this.InitializeWarrantySubTypeValueElement();
        // The select is added before the required span, so the marker follows the select in the
        // cell's child order.
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2.ChildElements.Add(this._selWarrantySubTypeValue);
        this.InitializespanRequiredBWarrantySubTypeElement();
        this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2.ChildElements.Add(this._spnspanRequiredBWarrantySubType);
      }
    }
  }
}
