/*
 * Builds, on first call, the view elements for the invoiced-contract-percentage part of the
 * procurement contract edit form: a numeric box bound to
 * PaymentsBalance.InvoicedContractPercentage, a "%" label, a "-" label in row cell 4 and a
 * childless "Validation" cell 5. Each Initialize method creates its element only while its field
 * is null, then registers it with AddViewElementInstance under a fixed key, so repeated calls
 * reuse the first instance. The box and the "%" label take _tdInvoicedContractPercentageFieldCell
 * as parent, and cells 4 and 5 take _trInvoicedRow, whatever those fields hold at call time. Cell
 * 4 builds its label itself before adding it as a child.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Services.Marketplace.Contracts;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    { 

        /// <summary>
        /// A null field means the element is not yet built, and each Initialize method uses that
        /// test to build only once.
        /// </summary>
        protected MvcViewNumericBox _nbxInvoicedContractPercentageField;
        protected MVCViewLabel _lblInvoicedContractPercentageLabel;
        protected MVCViewLabel _lblInvoicedCell4Label;

      /// <summary>
      /// NumericField criado para a propriedade InvoicedContractPercentage
      /// </summary>
      public virtual void InitializeInvoicedContractPercentageFieldElement()
      {
              // On a second call the existing box is kept as is, so later model changes to bounds,
              // digits or triggers are not re-applied.
              if (this._nbxInvoicedContractPercentageField == null)
              {
                  // One empty wrapper serves as both HelpText and Title, so both are empty
                  // strings.
                  StringValueWrapper nbxInvoicedContractPercentageFieldHelpText = new StringValueWrapper("");
                ProcurementContractEditControllerGenerated controller = this;
                // ValueNode is a lambda that re-reads the model path each time it is evaluated,
                // whereas Value below is read once at build time.
                this._nbxInvoicedContractPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxInvoicedContractPercentageField")
                      {
                          Controller = this,
                          Id = "nbxInvoicedContractPercentageField",
                          Name = "nbxInvoicedContractPercentageField",
                          ValueNode = () => this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage,
                          CssClass = "WidthPixel50 AlignTextRight",
                          ParentElement = this._tdInvoicedContractPercentageFieldCell,
                          HelpText = nbxInvoicedContractPercentageFieldHelpText, Title = nbxInvoicedContractPercentageFieldHelpText
                      };

                
        // The change trigger is added only when the metadata context list exists and has an entry
        // whose FieldName is "PaymentsBalance"; for example, a list holding only "Supplier" adds
        // no trigger and edits do not post back.
        if (this.Model.ListMetaObjectContext.Value != null)
        {
             if (this.Model.ListMetaObjectContext.Value.Exists(target => target.FieldName.Value == "PaymentsBalance"))

        {
        // On change, the box posts via Ajax to MainFormRefreshDynamicViewCurrentContract2 of
        // ProcurementContractEdit in AREA_NAME.
        this._nbxInvoicedContractPercentageField.OnChange.Add(new MVCViewElementPostBackTrigger(){ AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true});
        }
        }
                  this._nbxInvoicedContractPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Decimal;
                  // Initial value comes from the model node at build time; the mask is decimal and
                  // the precision is set from TotalDecimalPlaces below.
                  this._nbxInvoicedContractPercentageField.Value = this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage;

      // The minimum is copied only when the node, its MinValue wrapper and that wrapper's value
      // are all present; otherwise MinValue is left unassigned here.
      if (this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.MinValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.MinValue.HasValue)
      {
          this._nbxInvoicedContractPercentageField.MinValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.MinValue;
      }
      
      // Same rule for the maximum: node, MaxValue wrapper and its value must all be present.
      if (this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.MaxValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.MaxValue.HasValue)
      {
          this._nbxInvoicedContractPercentageField.MaxValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.MaxValue;
      }

      // Digits follow the contract-wide TotalDecimalPlaces, so a value of 2 allows two digits
      // after the separator.
      this._nbxInvoicedContractPercentageField.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
      // A NodeId is attached only when the contract, its payments balance and the node all exist
      // and the node is enabled; a disabled node gets no link to this box.
      if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.IsEnabled){
        // The identifier's Name matches the box's Id and Name,
        // "nbxInvoicedContractPercentageField", so these strings must change together.
        MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage);
          nodeId.Name ="nbxInvoicedContractPercentageField";
          this.Model.CurrentContract.Value.PaymentsBalance.Value.InvoicedContractPercentage.NodeId = nodeId;
      }

                // The registration key "InvoicedContractPercentageField" differs from the element
                // Id, so lookups by key must use this string.
                this.AddViewElementInstance("InvoicedContractPercentageField", this._nbxInvoicedContractPercentageField);
              }
      }

      /// <summary>
      /// Label criado para a propriedade InvoicedContractPercentage
      /// </summary>
      public virtual void InitializeInvoicedContractPercentageLabelElement()
      {
              if (this._lblInvoicedContractPercentageLabel == null)
              {
                  // The same "%" wrapper is used as Text, HelpText and Title.
                  StringValueWrapper lblInvoicedContractPercentageLabelHelpText = new StringValueWrapper("%");
                ProcurementContractEditControllerGenerated controller = this;
                this._lblInvoicedContractPercentageLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblInvoicedContractPercentageLabel")
                      {
                          Controller = this,
                          Id = "lblInvoicedContractPercentageLabel",
                          ParentElement = this._tdInvoicedContractPercentageFieldCell,
                          Text = lblInvoicedContractPercentageLabelHelpText, HelpText = lblInvoicedContractPercentageLabelHelpText, Title = lblInvoicedContractPercentageLabelHelpText
                      };

                // For format-string text, each format value becomes an object with an empty Value
                // and its FormatMessage, empty when unset, serialised into data-sentencevalues;
                // values "a" and an unset one give two entries with FormatMessage "a" and "".
                if (this._lblInvoicedContractPercentageLabel.Text is StringFormatValueWrapper)
          {
          List<object> stringFormatValues = new List<object>();
          StringFormatValueWrapper textAsStringFormatValueWrapper = this._lblInvoicedContractPercentageLabel.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> stringValue in textAsStringFormatValueWrapper.Values)
          {
          stringFormatValues.Add(new { Value = string.Empty, FormatMessage = stringValue.HasValue ? stringValue.Value : string.Empty });
          }
          this._lblInvoicedContractPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
          }        this.AddViewElementInstance("InvoicedContractPercentageLabel", this._lblInvoicedContractPercentageLabel);
              }
      }

      /// <summary>
      /// Cell criado para a propriedade InvoicedRow
      /// </summary>
      public virtual void InitializeInvoicedRowCell4Element()
      {
              // Built once; later calls leave the cell and its children unchanged.
              if (this._trInvoicedRowTdCell4 == null)
              {
                ProcurementContractEditControllerGenerated controller = this;
                this._trInvoicedRowTdCell4 = new MVCViewTableCell()
                      {
                          Controller = this,
                          Id = "trInvoicedRow_tdCell4",
                          CssClass = "AlignRight",
                          ParentElement = this._trInvoicedRow
                      };
                  // A fresh child collection is assigned before the label is added, so this cell
                  // holds exactly the one label.
                  this._trInvoicedRowTdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The label takes _trInvoicedRowTdCell4 as parent, which is assigned just above; building
        // the label first would have given it a null parent, and adding before initialising would
        // add null.
        this.InitializeInvoicedCell4LabelElement();
            this._trInvoicedRowTdCell4.ChildElements.Add(this._lblInvoicedCell4Label);
                this.AddViewElementInstance("InvoicedRowCell4", this._trInvoicedRowTdCell4);
              }
      }

      /// <summary>
      /// Label criado para a propriedade InvoicedRowCell4
      /// </summary>
      public virtual void InitializeInvoicedCell4LabelElement()
      {
              if (this._lblInvoicedCell4Label == null)
              {
                  // The "-" text is also used as HelpText and Title.
                  StringValueWrapper lblInvoicedCell4LabelHelpText = new StringValueWrapper("-");
                ProcurementContractEditControllerGenerated controller = this;
                this._lblInvoicedCell4Label = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblInvoicedCell4Label")
                      {
                          Controller = this,
                          Id = "lblInvoicedCell4Label",
                          ParentElement = this._trInvoicedRowTdCell4,
                          Text = lblInvoicedCell4LabelHelpText, HelpText = lblInvoicedCell4LabelHelpText, Title = lblInvoicedCell4LabelHelpText
                      };

                // Same handling as the "%" label: each format value is serialised into
                // data-sentencevalues with an empty Value and its FormatMessage.
                if (this._lblInvoicedCell4Label.Text is StringFormatValueWrapper)
          {
          List<object> stringFormatValues = new List<object>();
          StringFormatValueWrapper textAsStringFormatValueWrapper = this._lblInvoicedCell4Label.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> stringValue in textAsStringFormatValueWrapper.Values)
          {
          stringFormatValues.Add(new { Value = string.Empty, FormatMessage = stringValue.HasValue ? stringValue.Value : string.Empty });
          }
          this._lblInvoicedCell4Label.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatValues);
          }        this.AddViewElementInstance("InvoicedCell4Label", this._lblInvoicedCell4Label);
              }
      }

      /// <summary>
      /// Cell criado para a propriedade InvoicedRow
      /// </summary>
      public virtual void InitializeInvoicedRowCell5Element()
      {
              // Cell 5 gets no children here, only the "Validation" CSS class, and is registered
              // as "InvoicedRowCell5".
              if (this._trInvoicedRowTdCell5 == null)
              {
                ProcurementContractEditControllerGenerated controller = this;
                this._trInvoicedRowTdCell5 = new MVCViewTableCell()
                      {
                          Controller = this,
                          Id = "trInvoicedRow_tdCell5",
                          CssClass = "Validation",
                          ParentElement = this._trInvoicedRow
                      };
                this.AddViewElementInstance("InvoicedRowCell5", this._trInvoicedRowTdCell5);
              }
      }
    }

}
