/*
 * Lazily builds one part of the sales contract edit view tree: the warranty end date label, its
 * read-only date box, the cells that hold them, and the compliance contract row with its cells.
 * Each initializer returns at once if its field is already set. Otherwise it creates the element,
 * binds it to this controller, gives it an Id and parent, and stores it in its field. It then runs
 * child initializers, adds their results, and registers the element through
 * AddViewElementInstance. Parent fields are stored before child initializers run, so each child
 * can read its parent from the field.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Entities.Community;
using System;
using System.Web.Routing;
using BLTemplateMVC = AlneDex.BLTemplate.Mvc;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
  {
    /// <summary>
    /// Cached view elements; null means the matching initializer has not built the element yet, and
    /// a non-null value makes that initializer a no-op.
    /// </summary>
    protected MVCViewLabel _lblComplianceRepayEndDateLabel;
    protected MVCViewDateTimeBox _dtmbComplianceRepayEndDateBox;

    /// <summary>
    /// The one title wrapper serves as help text, title and visible text, so all three show the
    /// same string. The constructor argument is the sentence code that the date box's node
    /// identifier also carries.
    /// </summary>
    public virtual void InitializeComplianceRepayEndDateLabelElement()
    {
      if (this._lblComplianceRepayEndDateLabel != null)
        return;
      StringValueWrapper title = new StringValueWrapper("Warranty End Date");
      SalesContractEditControllerGenerated controllerGenerated = this;
      MVCViewLabel mvcViewLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceRepayEndDateLabel");
      ((MVCViewElement) mvcViewLabel).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewLabel).Id = "lblComplianceRepayEndDateLabel";
      ((MVCViewElement) mvcViewLabel).ParentElement = (MVCViewElement) this._tdComplianceRepayEndDateLabelCell;
      ((MVCViewElement) mvcViewLabel).HelpText = (IValueWrapper<string>) title;
      ((MVCViewElement) mvcViewLabel).Title = (IValueWrapper<string>) title;
      ((MVCViewSpan) mvcViewLabel).Text = (IValueWrapper<string>) title;
      // Links the label to the date box by the box's Id, "dtmbComplianceRepayEndDateBox", not by
      // object reference.
      mvcViewLabel.AssociatedElementId = "dtmbComplianceRepayEndDateBox";
      // The field is set before the format check below, because that check reads the label back
      // through the field.
      controllerGenerated._lblComplianceRepayEndDateLabel = mvcViewLabel;
      // Only a format wrapper carries placeholder values; for any other wrapper type no
      // data-sentencevalues attribute is written.
      if (((MVCViewSpan) this._lblComplianceRepayEndDateLabel).Text is StringFormatValueWrapper)
      {
        List<object> objectList = new List<object>();
        foreach (IValueWrapper<string> obj in ((StringFormatValueWrapper) (((MVCViewSpan) this._lblComplianceRepayEndDateLabel).Text as StringFormatValueWrapper)).Values)
          objectList.Add((object) new
          {
            // Each placeholder becomes an entry with an empty val and its text, or an empty string
            // when it has no value. For example, two values "A" and one without a value give
            // [{val:"",value:"A"},{val:"",value:""}].
            val = string.Empty,
            value = obj.HasValue ? obj.Value : string.Empty
          });
        ((MVCViewElement) this._lblComplianceRepayEndDateLabel).Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(objectList);
      }
      // Registration key "ComplianceRepayEndDateLabel" differs from the element Id
      // "lblComplianceRepayEndDateLabel"; lookups by key must use the former.
      this.AddViewElementInstance("ComplianceRepayEndDateLabel", (IMVCViewElement) this._lblComplianceRepayEndDateLabel);
    }

    /// <summary>
    /// Middle cell of the repayment value row; it holds only the date box and uses the NoWrapText
    /// class.
    /// </summary>
    public virtual void InitializeComplianceRepayEndDateFieldCellElement()
    {
      if (this._tdComplianceRepayEndDateFieldCell != null)
        return;
      SalesContractEditControllerGenerated controllerGenerated = this;
      MVCViewTableCell mvcViewTableCell = new MVCViewTableCell((string) null);
      ((MVCViewElement) mvcViewTableCell).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewTableCell).Id = "tdComplianceRepayEndDateFieldCell";
      ((MVCViewElement) mvcViewTableCell).CssClass = "NoWrapText";
      ((MVCViewElement) mvcViewTableCell).ParentElement = (MVCViewElement) this._trComplianceRepayValueRow;
      // Stored before the box initializer runs, so a box built by that call takes this cell as its
      // ParentElement.
      controllerGenerated._tdComplianceRepayEndDateFieldCell = mvcViewTableCell;
      ((MVCViewCompositeElement<MVCViewElement>) this._tdComplianceRepayEndDateFieldCell).ChildElements = new MVCViewElementCollection<MVCViewElement>();
      // If the box was already built, this call returns early and the box keeps the parent it was
      // given then; it is still added as a child here.
      this.InitializeComplianceRepayEndDateBoxElement();
      ((CustomList<MVCViewElement>) ((MVCViewCompositeElement<MVCViewElement>) this._tdComplianceRepayEndDateFieldCell).ChildElements).Add((MVCViewElement) this._dtmbComplianceRepayEndDateBox);
      this.AddViewElementInstance("ComplianceRepayEndDateFieldCell", (IMVCViewElement) this._tdComplianceRepayEndDateFieldCell);
    }

    /// <summary>
    /// Builds the disabled date box bound to the contract's compliance repay end date and marks
    /// that model node with an identifier.
    /// </summary>
    public virtual void InitializeComplianceRepayEndDateBoxElement()
    {
      if (this._dtmbComplianceRepayEndDateBox != null)
        return;
      // An empty wrapper, so the box itself has no title or help text; the label carries the
      // caption.
      StringValueWrapper stringValueWrapper = new StringValueWrapper("");
      SalesContractEditControllerGenerated controllerGenerated = this;
      MVCViewDateTimeBox mvcViewDateTimeBox1 = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceRepayEndDateBox");
      ((MVCViewElement) mvcViewDateTimeBox1).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewDateTimeBox1).Id = "dtmbComplianceRepayEndDateBox";
      ((MVCViewNamedElement) mvcViewDateTimeBox1).Name = "dtmbComplianceRepayEndDateBox";
      MVCViewDateTimeBox mvcViewDateTimeBox2 = mvcViewDateTimeBox1;
      // ValueNode is a delegate, so the node is looked up again each time it is invoked, while
      // Value below is read once, now.
      mvcViewDateTimeBox2.ValueNode = new Func<INode>((Func<INode>) (() => ((SalesContractModelGenerated) this.Model.CurrentContract.Value).FinancialSettings.Value.ComplianceRepayEndDate));
      ((MVCViewEnableElement) mvcViewDateTimeBox2).IsEnabled = false;
      ((MVCViewElement) mvcViewDateTimeBox2).ParentElement = (MVCViewElement) this._tdComplianceRepayEndDateFieldCell;
      ((MVCViewElement) mvcViewDateTimeBox2).HelpText = (IValueWrapper<string>) stringValueWrapper;
      ((MVCViewElement) mvcViewDateTimeBox2).Title = (IValueWrapper<string>) stringValueWrapper;
      ((MVCViewDateBox) mvcViewDateTimeBox2).Value = (IValueWrapper<DateTime?>) ((SalesContractModelGenerated) this.Model.CurrentContract.Value).FinancialSettings.Value.ComplianceRepayEndDate;
      ((MVCViewDateBox) mvcViewDateTimeBox2).TimeZoneCode = (IValueWrapper<string>) this.Model.TimeZoneCode;
      controllerGenerated._dtmbComplianceRepayEndDateBox = mvcViewDateTimeBox2;
      ((MVCViewInputBase) this._dtmbComplianceRepayEndDateBox).AssociatedLabel = this._lblComplianceRepayEndDateLabel;
      // ValidateWorkingHours is called once here, with the box and the model path key. Its result
      // is fixed in a constant wrapper and does not change if the model changes later.
      this._dtmbComplianceRepayEndDateBox.ValidateWorkingHours = (IValueWrapper<bool>) new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbComplianceRepayEndDateBox, "Model_CurrentContract_FinancialSettings_ComplianceRepayEndDate"));
      // The node identifier is attached only when the contract and financial settings have values
      // and the date node exists and is enabled. In every other case the node keeps whatever
      // NodeId it had.
      if (this.Model.CurrentContract.HasValue && ((SalesContractModelGenerated) this.Model.CurrentContract.Value).FinancialSettings.HasValue && (!object.ReferenceEquals((object) ((SalesContractModelGenerated) this.Model.CurrentContract.Value).FinancialSettings.Value.ComplianceRepayEndDate, (object) null) && ((SalesContractModelGenerated) this.Model.CurrentContract.Value).FinancialSettings.Value.ComplianceRepayEndDate.IsEnabled))
      {
        MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier((INode) ((SalesContractModelGenerated) this.Model.CurrentContract.Value).FinancialSettings.Value.ComplianceRepayEndDate);
        // The "_txt" suffix makes this name differ from the box's own Name. Label text and
        // sentence code repeat the label element's caption and code.
        elementNodeIdentifier.Name = "dtmbComplianceRepayEndDateBox_txt";
        elementNodeIdentifier.Label = (IValueWrapper<string>) new StringValueWrapper("Warranty End Date");
        elementNodeIdentifier.SentenceCode = (IValueWrapper<string>) new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceRepayEndDateLabel");
        ((SalesContractModelGenerated) this.Model.CurrentContract.Value).FinancialSettings.Value.ComplianceRepayEndDate.NodeId = (INodeIdentifier) elementNodeIdentifier;
      }
      this.AddViewElementInstance("ComplianceRepayEndDateBox", (IMVCViewElement) this._dtmbComplianceRepayEndDateBox);
    }

    /// <summary>
    /// Third cell of the repayment value row, styled "Validation", with no child elements built
    /// here.
    /// </summary>
    public virtual void InitializeComplianceRepayValueRowCell3Element()
    {
      if (this._trComplianceRepayValueRowTdCell3 != null)
        return;
      SalesContractEditControllerGenerated controllerGenerated = this;
      MVCViewTableCell mvcViewTableCell = new MVCViewTableCell((string) null);
      ((MVCViewElement) mvcViewTableCell).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewTableCell).Id = "trComplianceRepayValueRow_tdCell3";
      ((MVCViewElement) mvcViewTableCell).CssClass = "Validation";
      ((MVCViewElement) mvcViewTableCell).ParentElement = (MVCViewElement) this._trComplianceRepayValueRow;
      // Stored and registered without children; any content must be added elsewhere.
      controllerGenerated._trComplianceRepayValueRowTdCell3 = mvcViewTableCell;
      this.AddViewElementInstance("ComplianceRepayValueRowCell3", (IMVCViewElement) this._trComplianceRepayValueRowTdCell3);
    }

    /// <summary>
    /// Builds the compliance contract row with three cells, in order: label cell, field cell, third
    /// cell. Its visibility is computed from the financial settings each time it is read.
    /// </summary>
    public virtual void InitializeComplianceContractRowElement()
    {
      if (this._trComplianceContractRow != null)
        return;
      SalesContractEditControllerGenerated controllerGenerated = this;
      MVCViewTableRow mvcViewTableRow1 = new MVCViewTableRow((string) null);
      ((MVCViewElement) mvcViewTableRow1).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewTableRow1).Id = "trComplianceContractRow";
      MVCViewTableRow mvcViewTableRow2 = mvcViewTableRow1;
      ((MVCViewElement) mvcViewTableRow2).IsVisible = (IValueWrapper<bool?>) new DelegateValueWrapper<bool?>((Func<bool?>) (() =>
      {
        bool? nullable;
        // Visibility is a chain of checks: Warranties must be set and true, then Compliance set
        // and true. The row then shows ComplianceContract's value. Any unset or false step yields
        // false; for example, Warranties true and Compliance false hides the row.
        if (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null)
        {
          nullable = this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value;
          if (nullable.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null)
          {
            nullable = this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value;
            if (nullable.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract != null)
            {
              nullable = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.Value;
              return new bool?(nullable.Value);
            }
          }
        }
        return new bool?(false);
      }));
      ((MVCViewElement) mvcViewTableRow2).ParentElement = (MVCViewElement) this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
      // The row is stored before the cell initializers run, so each cell can take this row as its
      // ParentElement. A fresh cell collection is set before the cells are added.
      controllerGenerated._trComplianceContractRow = mvcViewTableRow2;
      this._trComplianceContractRow.Cells = new MVCViewTableCellCollection();
      // Call order fixes the cell order in the collection, and so the column order of the row.
      this.InitializeComplianceContractLabelCellElement();
      ((CustomList<MVCViewTableCell>) this._trComplianceContractRow.Cells).Add(this._tdComplianceContractLabelCell);
      this.InitializeComplianceContractFieldCellElement();
      ((CustomList<MVCViewTableCell>) this._trComplianceContractRow.Cells).Add(this._tdComplianceContractFieldCell);
      this.InitializeComplianceContractRowCell3Element();
      ((CustomList<MVCViewTableCell>) this._trComplianceContractRow.Cells).Add(this._trComplianceContractRowTdCell3);
      this.AddViewElementInstance("ComplianceContractRow", (IMVCViewElement) this._trComplianceContractRow);
    }

    /// <summary>
    /// Label cell of the compliance contract row; it holds the compliance contract checkbox rather
    /// than a text label.
    /// </summary>
    public virtual void InitializeComplianceContractLabelCellElement()
    {
      if (this._tdComplianceContractLabelCell != null)
        return;
      SalesContractEditControllerGenerated controllerGenerated = this;
      MVCViewTableCell mvcViewTableCell = new MVCViewTableCell((string) null);
      ((MVCViewElement) mvcViewTableCell).Controller = (MVCControllerBase) this;
      ((MVCViewElement) mvcViewTableCell).Id = "tdComplianceContractLabelCell";
      ((MVCViewElement) mvcViewTableCell).CssClass = "Label";
      ((MVCViewElement) mvcViewTableCell).ParentElement = (MVCViewElement) this._trComplianceContractRow;
      // The cell is stored and given a child collection before the checkbox initializer runs, so
      // the checkbox can reference it as its parent.
      controllerGenerated._tdComplianceContractLabelCell = mvcViewTableCell;
      ((MVCViewCompositeElement<MVCViewElement>) this._tdComplianceContractLabelCell).ChildElements = new MVCViewElementCollection<MVCViewElement>();
      this.InitializeComplianceContractCBElement();
      ((CustomList<MVCViewElement>) ((MVCViewCompositeElement<MVCViewElement>) this._tdComplianceContractLabelCell).ChildElements).Add((MVCViewElement) this._chkComplianceContractCB);
      this.AddViewElementInstance("ComplianceContractLabelCell", (IMVCViewElement) this._tdComplianceContractLabelCell);
    }
  }
}
