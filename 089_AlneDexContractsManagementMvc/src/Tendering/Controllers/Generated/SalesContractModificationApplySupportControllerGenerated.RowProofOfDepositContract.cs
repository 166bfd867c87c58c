/*
 * Builds, on first use, the proof-of-deposit part of the sales contract modification view: a
 * fieldset holding a table whose first row has a label cell, a read-only yes/no radio group bound
 * to the model's ProofOfDeposit node, and a validation cell. Each Initialize method creates its
 * element only while its backing field is null, sets Controller, Id and ParentElement, runs the
 * initializers of its children, appends them in order, and registers itself with
 * AddViewElementInstance. Children take their parent from the parent's field, so the chain is
 * meant to be started from the fieldset initializer, which assigns each parent field before
 * building children.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
      /// <summary>
      /// Generated support controller for View: SalesContractModificationApplyControllerGenerated
      /// </summary>
public abstract partial class SalesContractModificationApplySupportControllerGenerated  : ProcedureDocumentControllerBase<SalesContractEditModel>  {
  /// <summary> Initialization method for generated element: FieldSet representing a region of application element </summary>
public virtual void InitializeFinancialSettingsProofsFieldsetRegionP2GenElement() {
  // The null guard makes repeated calls do nothing, so the fieldset is created and registered at
  // most once per controller instance.
  if (this._fdsFinancialSettingsProofsFieldsetRegionP2Gen == null) {
    MVCViewFieldSet _local1;
    // The field is assigned before any configuration because the table built below reads this
    // field as its ParentElement.
    this._fdsFinancialSettingsProofsFieldsetRegionP2Gen = _local1 = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractModificationApply.fdsFinancialSettingsProofsFieldsetRegionP2Gen");
    _local1.Controller = this;
    _local1.Id = "fdsFinancialSettingsProofsFieldsetRegionP2Gen";
    // The delegate is evaluated each time visibility is read, so the fieldset follows the current
    // IsVisible of the ProofOfDeposit node rather than a value captured at construction.
    _local1.IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>(() => { return ((ValueNodeBase<FinancialSettingsModel, INode>)((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings).Value.ProofOfDeposit.IsVisible; } );
    // The parent is whatever that field holds at this moment; it is not re-read later.
    _local1.ParentElement = this._fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1;
    _local1.SentenceCode = "ContractsManagement.Tendering.SalesContractModificationApply.fdsFinancialSettingsProofsFieldsetRegionP2Gen";
    // The legend is a fixed string wrapper, not bound to the model.
    this._fdsFinancialSettingsProofsFieldsetRegionP2Gen.Legend = (IValueWrapper<string>)new StringValueWrapper("Financial Settings - Proofs");
    ((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialSettingsProofsFieldsetRegionP2Gen).ChildElements = new MVCViewElementCollection<MVCViewElement>();
    // The table initializer must run before the next line, since it is the only place the table
    // field is assigned; otherwise a null element would be added.
    this.InitializeFinancialSettingsProofsFieldsetRegionP2GenFinancialSettingsProofsTableElement();
    ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialSettingsProofsFieldsetRegionP2Gen).ChildElements).Add((MVCViewElement)this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable);
    // Registration comes after the children are built, so the table, rows, cells and controls are
    // registered before the fieldset itself.
    base.AddViewElementInstance("FinancialSettingsProofsFieldsetRegionP2Gen", (IMVCViewElement)this._fdsFinancialSettingsProofsFieldsetRegionP2Gen);
  }
}
    
  /// <summary> Initialization method for generated element: Table Element element </summary>
public virtual void InitializeFinancialSettingsProofsFieldsetRegionP2GenFinancialSettingsProofsTableElement() {
  if (this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable == null) {
    MVCViewTable _local1;
    // Unlike the fieldset and label, the table is constructed with a null sentence code.
    this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable = _local1 = new MVCViewTable((string)null);
    _local1.Controller = ((MVCControllerBase)this);
    _local1.Id = "fdsFinancialSettingsProofsFieldsetRegionP2Gen_tblFinancialSettingsProofsTable";
    _local1.CssClass = "Form";
    // Reads the fieldset field, which is already set when this is reached from the fieldset
    // initializer.
    _local1.ParentElement = (MVCViewElement)this._fdsFinancialSettingsProofsFieldsetRegionP2Gen;
    ((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable).ChildElements = new MVCViewElementCollection<MVCViewElement>();
    // Rows are appended in call order: contract row, then documents row, then documents actions
    // row, which is the order they appear in the table's child collection.
    this.InitializeRowProofOfDepositContractElement();
    ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable).ChildElements).Add((MVCViewElement)this._trRowProofOfDepositContract);
    this.InitializeRowProofOfDepositDocumentsElement();
    ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable).ChildElements).Add((MVCViewElement)this._trRowProofOfDepositDocuments);
    this.InitializeRowProofOfDepositDocumentsActionsElement();
    ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable).ChildElements).Add((MVCViewElement)this._trRowProofOfDepositDocumentsActions);
    base.AddViewElementInstance("FinancialSettingsProofsFieldsetRegionP2GenFinancialSettingsProofsTable", (IMVCViewElement)this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable);
  }
}
    
  /// <summary> Initialization method for generated element: Table Row Element element </summary>
public virtual void InitializeRowProofOfDepositContractElement() {
  // ParentElement below reads the table field, so the table must already be assigned for the row
  // to get a parent; once created, the guard keeps whatever parent was set.
  if (this._trRowProofOfDepositContract == null) {
    MVCViewTableRow _local1;
    this._trRowProofOfDepositContract = _local1 = new MVCViewTableRow((string)null);
    _local1.Controller = ((MVCControllerBase)this);
    _local1.Id = "trRowProofOfDepositContract";
    _local1.ParentElement = this._fdsFinancialSettingsProofsFieldsetRegionP2GenTblFinancialSettingsProofsTable;
    // Rows hold their cells in a Cells collection instead of ChildElements.
    this._trRowProofOfDepositContract.Cells = new MVCViewTableCellCollection();
    // Three cells follow, in order: label, field and validation, matching the CSS classes set on
    // each cell.
    this.InitializeRowProofOfDepositContractCell1Element();
    this._trRowProofOfDepositContract.Cells.Add(this._trRowProofOfDepositContractTdCell1);
    this.InitializeRowProofOfDepositContractCell2Element();
    this._trRowProofOfDepositContract.Cells.Add(this._trRowProofOfDepositContractTdCell2);
    this.InitializeRowProofOfDepositContractProofOfDepositContractCell3Element();
    this._trRowProofOfDepositContract.Cells.Add(this._trRowProofOfDepositContractTdProofOfDepositContractCell3);
    base.AddViewElementInstance("RowProofOfDepositContract", (IMVCViewElement)this._trRowProofOfDepositContract);
  }
}
    
  /// <summary> Initialization method for generated element: Table Row Column Element element </summary>
public virtual void InitializeRowProofOfDepositContractCell1Element() {
  if (this._trRowProofOfDepositContractTdCell1 == null) {
    MVCViewTableCell _local1;
    this._trRowProofOfDepositContractTdCell1 = _local1 = new MVCViewTableCell((string)null);
    _local1.Controller = ((MVCControllerBase)this);
    _local1.Id = "trRowProofOfDepositContract_tdCell1";
    // The Label class marks this as the caption cell of the row.
    _local1.CssClass = "Label";
    _local1.ParentElement = (MVCViewElement)this._trRowProofOfDepositContract;
    ((MVCViewCompositeElement<MVCViewElement>)this._trRowProofOfDepositContractTdCell1).ChildElements = new MVCViewElementCollection<MVCViewElement>();
    this.InitializeProofOfDepositContractLabelElement();
    ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._trRowProofOfDepositContractTdCell1).ChildElements).Add((MVCViewElement)this._lblProofOfDepositContractLabel);
    base.AddViewElementInstance("RowProofOfDepositContractCell1", (IMVCViewElement)this._trRowProofOfDepositContractTdCell1);
  }
}
    
  /// <summary> Initialization method for generated element: Label Element element </summary>
public virtual void InitializeProofOfDepositContractLabelElement() {
  if (this._lblProofOfDepositContractLabel == null) {
    // One wrapper serves as help text, title and visible text, so all three show the same string.
    StringValueWrapper _helpText = new StringValueWrapper("Proof of the deposit");
    MVCViewLabel _local1;
    this._lblProofOfDepositContractLabel = _local1 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationApply.lblProofOfDepositContractLabel");
    _local1.Controller = this;
    _local1.Id = "lblProofOfDepositContractLabel";
    _local1.ParentElement = (MVCViewElement)this._trRowProofOfDepositContractTdCell1;
    _local1.HelpText = (IValueWrapper<string>)_helpText;
    _local1.Title = (IValueWrapper<string>)_helpText;
    _local1.Text = (IValueWrapper<string>)_helpText;
    // Only when the text is a format wrapper is the attribute written. Each format value becomes
    // an entry with an empty Key and its value, or an empty string when it has none; for two
    // values "A" and one without a value the attribute holds
    // [{Key:"",Value:"A"},{Key:"",Value:""}].
    if (this._lblProofOfDepositContractLabel.Text is StringFormatValueWrapper) {
      List<object> _m = new List<object>();
      StringFormatValueWrapper _sfvw = (StringFormatValueWrapper)this._lblProofOfDepositContractLabel.Text;
      foreach (IValueWrapper<string> _v in _sfvw.Values) {
        _m.Add(new { Key = string.Empty, Value = _v.HasValue ? _v.Value : string.Empty });
      }
      // The list is serialized with a helper meant for HTML attribute values and stored under
      // data-sentencevalues on the label.
      this._lblProofOfDepositContractLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(_m);
    }
    base.AddViewElementInstance("ProofOfDepositContractLabel", (IMVCViewElement)this._lblProofOfDepositContractLabel);
  }
}
    
  /// <summary> Initialization method for generated element: Table Row Column Element element </summary>
public virtual void InitializeRowProofOfDepositContractCell2Element() {
  if (this._trRowProofOfDepositContractTdCell2 == null) {
    MVCViewTableCell _local1;
    this._trRowProofOfDepositContractTdCell2 = _local1 = new MVCViewTableCell((string)null);
    _local1.Controller = ((MVCControllerBase)this);
    _local1.Id = "trRowProofOfDepositContract_tdCell2";
    // The Field class marks this as the input cell of the row.
    _local1.CssClass = "Field";
    _local1.ParentElement = (MVCViewElement)this._trRowProofOfDepositContract;
    ((MVCViewCompositeElement<MVCViewElement>)this._trRowProofOfDepositContractTdCell2).ChildElements = new MVCViewElementCollection<MVCViewElement>();
    this.InitializeProofOfDepositContractRadioElement();
    ((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)this._trRowProofOfDepositContractTdCell2).ChildElements).Add((MVCViewElement)this._rdbgProofOfDepositContractRadio);
    base.AddViewElementInstance("RowProofOfDepositContractCell2", (IMVCViewElement)this._trRowProofOfDepositContractTdCell2);
  }
}
    
  /// <summary> Initialization method for generated element: Radio button Grou element </summary>
public virtual void InitializeProofOfDepositContractRadioElement() {
  if (this._rdbgProofOfDepositContractRadio == null) {
    // The radio group has empty help text and title, unlike the label.
    StringValueWrapper _helpText = new StringValueWrapper("");
    MVCViewRadioButtonGroup _local1;
    this._rdbgProofOfDepositContractRadio = _local1 = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractModificationApply.rdbgProofOfDepositContractRadioFalseText") {
      Name = "rdbgProofOfDepositContractRadio"
    };
    _local1.Controller = this;
    _local1.Id = "rdbgProofOfDepositContractRadio";
    // ValueNode is a delegate, so the bound node is looked up through the model each time it is
    // read.
    _local1.ValueNode = () => { return ((ValueNodeBase<FinancialSettingsModel, INode>)((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings).Value.ProofOfDeposit; };
    // The group is disabled, so the proof-of-deposit value is shown but cannot be changed from
    // this view.
    _local1.IsEnabled = false;
    _local1.ParentElement = (MVCViewElement)this._trRowProofOfDepositContractTdCell2;
    _local1.HelpText = (IValueWrapper<string>)_helpText;
    _local1.Title = (IValueWrapper<string>)_helpText;
    // The boolean creator produces the two radio buttons, labelled Yes and No with their true and
    // false sentence codes. Unlike ValueNode above, the ProofOfDeposit node is read once here and
    // passed in directly.
    this._rdbgProofOfDepositContractRadio.ItemCreator = (IMVCViewElementCreator<MVCViewRadioButton>)new MVCViewRadioButtonBooleanCreator(this._rdbgProofOfDepositContractRadio, ((ValueNodeBase<FinancialSettingsModel, INode>)((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings).Value.ProofOfDeposit, (IValueWrapper<string>)new StringValueWrapper("Yes"), (IValueWrapper<string>)new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractModificationApply.rdbgProofOfDepositContractRadioTrueText", "ContractsManagement.Tendering.SalesContractModificationApply.rdbgProofOfDepositContractRadioFalseText");
    // The checks short-circuit left to right: the modification must have a value, its financial
    // settings must have a value, ProofOfDeposit must be non-null and the node must be enabled.
    // Only then is the node tagged with an identifier.
    if (((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).HasValue && ((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings.HasValue && ((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings.Value.ProofOfDeposit != null && ((NodeBase<INode>)((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings.Value.ProofOfDeposit).IsEnabled) {
      MVCViewElementNodeIdentifier _mnoi = new MVCViewElementNodeIdentifier((INode)((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings.Value.ProofOfDeposit);
      // The identifier's name equals the radio group's Name, tying the model node to this control.
      _mnoi.Name = "rdbgProofOfDepositContractRadio";
      ((NodeBase<INode>)((ValueNodeBase<SalesContractModificationModel, INode>)base.Model.SalesContractModificationApply).Value.FinancialSettings.Value.ProofOfDeposit).NodeId = (INodeIdentifier)_mnoi;
    }
    // Registered after its item creator and node identifier are set up, so the registered element
    // is fully configured.
    base.AddViewElementInstance("ProofOfDepositContractRadio", (IMVCViewElement)this._rdbgProofOfDepositContractRadio);
  }
}
    
  /// <summary> Initialization method for generated element: Table Row Column Element element </summary>
public virtual void InitializeRowProofOfDepositContractProofOfDepositContractCell3Element() {
  // The validation cell gets no child collection here and is registered empty.
  if (this._trRowProofOfDepositContractTdProofOfDepositContractCell3 == null) {
    MVCViewTableCell _local1;
    this._trRowProofOfDepositContractTdProofOfDepositContractCell3 = _local1 = new MVCViewTableCell((string)null);
    _local1.Controller = ((MVCControllerBase)this);
    _local1.Id = "trRowProofOfDepositContract_tdProofOfDepositContractCell3";
    // The Validation class marks the third cell of the row, after the Label and Field cells.
    _local1.CssClass = "Validation";
    _local1.ParentElement = this._trRowProofOfDepositContract;
    base.AddViewElementInstance("RowProofOfDepositContractProofOfDepositContractCell3", (IMVCViewElement)this._trRowProofOfDepositContractTdProofOfDepositContractCell3);
  }
}
}
}
