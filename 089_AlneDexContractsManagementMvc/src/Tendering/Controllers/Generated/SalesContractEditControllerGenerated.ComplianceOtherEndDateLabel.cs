/*
 * Builds part of the view element tree for a sales contract edit page. It covers the warranty end
 * date label, the field cell holding a read-only date box, a third cell of that row, and the civil
 * liability row with its label and field cells. Each Initialize method creates its element only
 * while the backing field is null, sets the controller and a parent element read from another
 * field, and registers it by name. Container methods assign their own field first, then call the
 * child initializers and add the children, so each child's ParentElement reads an already built
 * parent.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
{
	#region Init functions
#region COMPLIANCEOTHERENDDATELABEL initialization
    /// <summary>
    /// Creates the warranty end date label once. The literal text, title and help text are used
    /// together with a sentence code built from the page path. AssociatedElementId ties the label
    /// to the date box's Id.
    /// </summary>
    public virtual void InitializeComplianceOtherEndDateLabelElement() {
      if(this._lblComplianceOtherEndDateLabel == null) {
        this._lblComplianceOtherEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceOtherEndDateLabel") {
           Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
          ,Id="lblComplianceOtherEndDateLabel"
          ,ParentElement=(MVCViewElement)_tdComplianceOtherEndDateLabelCell // ASSIGN PARENT ELEMENT
          ,HelpText=new StringValueWrapper("Warranty End Date")
          ,Title=new StringValueWrapper("Warranty End Date")
          ,Text=new StringValueWrapper("Warranty End Date")
          ,AssociatedElementId = "dtmbComplianceOtherEndDateBox",
        };

        // Only a format-style text wrapper carries placeholder values. For that case each value is
        // exported to the client; a plain string wrapper skips this block.
        if (this._lblComplianceOtherEndDateLabel.Text is StringFormatValueWrapper)
        {
            List<object> lblComplianceOtherEndDateLabelSentenceValues = new List<object>();
            var lblComplianceOtherEndDateLabelText = this._lblComplianceOtherEndDateLabel.Text as StringFormatValueWrapper;
            foreach (IValueWrapper<string> value in lblComplianceOtherEndDateLabelText.Values)
            {
                // Each placeholder becomes an object with an empty ContextCode. A value without
                // HasValue is sent as an empty string, so two values, one of them unset, give
                // [{"",v1},{"",""}].
                lblComplianceOtherEndDateLabelSentenceValues.Add(new { ContextCode = "", Value = value.HasValue ? value.Value : "" });
            }
            // The list is serialized as JSON into the data-sentencevalues attribute, so the
            // rendered label carries its placeholder values.
            this._lblComplianceOtherEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblComplianceOtherEndDateLabelSentenceValues);
        }

        // Registers the label under its short name. Because of the null check above, a second call
        // neither creates nor registers it again.
        AddViewElementInstance("ComplianceOtherEndDateLabel", _lblComplianceOtherEndDateLabel);
      }
	}
	#endregion
#region COMPLIANCEOTHERENDDATEFIELDCELL initialization
    /// <summary>
    /// Builds the cell holding the warranty end date box. Its parent is the compliance value row
    /// field, which must already be set for the link to be non-null.
    /// </summary>
    public virtual void InitializeComplianceOtherEndDateFieldCellElement() {
      if(this._tdComplianceOtherEndDateFieldCell == null) {
        this._tdComplianceOtherEndDateFieldCell = new MVCViewTableCell (null) {
           Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
          ,Id="tdComplianceOtherEndDateFieldCell"
          ,ParentElement=(MVCViewElement)_trComplianceOtherValueRow // ASSIGN PARENT ELEMENT
        };
        // The child collection must exist before the Add below, since the cell is constructed
        // without one.
        _tdComplianceOtherEndDateFieldCell.ChildElements=new MVCViewElementCollection<MVCViewElement>();
        #region FdsWarrantiesSectionP2GenTblFinancialSettingsComplianceOtherEndDate initialization
        // Assigns _dtmbComplianceOtherEndDateBox while this cell's field is already set, so the
        // box picks up this cell as its parent.
        InitializeComplianceOtherEndDateBoxElement();
        _tdComplianceOtherEndDateFieldCell.ChildElements.Add(_dtmbComplianceOtherEndDateBox);
        #endregion
        AddViewElementInstance("ComplianceOtherEndDateFieldCell", _tdComplianceOtherEndDateFieldCell);
       }
	}
	#endregion
    /// <summary>
    /// Builds the read-only date box bound to the contract's ComplianceOtherEndDate. It also stamps
    /// that model node with an identifier linking it to this box and its label.
    /// </summary>
    public virtual void InitializeComplianceOtherEndDateBoxElement() {
      {
        // One empty wrapper is shared by HelpText and Title. It is created on every call, even
        // when the box already exists.
        var IvwText = new StringValueWrapper("");
        if(this._dtmbComplianceOtherEndDateBox == null) {
          // ValueNode is a delegate that re-reads the model node on each call, while Value below
          // takes the node as it is at construction.
          this._dtmbComplianceOtherEndDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceOtherEndDateBox") {
             Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
            ,Id="dtmbComplianceOtherEndDateBox"
            ,Name="dtmbComplianceOtherEndDateBox"
            ,ValueNode=() => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherEndDate
            ,IsEnabled=false
            ,ParentElement=(MVCViewElement)_tdComplianceOtherEndDateFieldCell // ASSIGN PARENT ELEMENT
            ,HelpText=IvwText
            ,Title=IvwText
            ,Value=this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherEndDate
            ,TimeZoneCode=this.Model.TimeZoneCode
	  ,
	  };
          // The label link takes whatever _lblComplianceOtherEndDateLabel holds right now. If the
          // label is initialized later, this stays null.
          _dtmbComplianceOtherEndDateBox.AssociatedLabel = _lblComplianceOtherEndDateLabel;
          // The working-hours check is computed once here and stored as a fixed boolean wrapper.
          // The string key is the model path with underscores.
          _dtmbComplianceOtherEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceOtherEndDateBox, "Model_CurrentContract_FinancialSettings_ComplianceOtherEndDate"));

							
		  
			// The identifier is only built and assigned inside the guarded block below.
			MVCViewElementNodeIdentifier elemNodeId; 
            
            // Every step of the model path is checked: the contract and financial settings must
            // have values, and the node must be non-null and enabled. If any check fails, the node
            // keeps its existing NodeId.
            if(this.Model.CurrentContract.HasValue
                && this.Model.CurrentContract.Value.FinancialSettings.HasValue
                && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherEndDate != null
                && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherEndDate.IsEnabled
            )
            {
            elemNodeId = new  MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherEndDate);
            // The "_txt" suffix makes the node's name distinct from the box Id
            // "dtmbComplianceOtherEndDateBox".
            elemNodeId.Name = "dtmbComplianceOtherEndDateBox_txt";
            elemNodeId.Label = new StringValueWrapper("Warranty End Date");
            
            // Uses the same sentence code as the label, so the node and the label resolve to the
            // same text.
            elemNodeId.SentenceCode = (new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceOtherEndDateLabel"));
            	
            this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherEndDate.NodeId = elemNodeId;
            }
			
			
		
        // Sits inside the null check, so the box is registered only when it is created.
        AddViewElementInstance("ComplianceOtherEndDateBox", _dtmbComplianceOtherEndDateBox);
        }
      }
  	}
#region TRCOMPLIANCEOTHERVALUEROWTDCELL3 initialization
    /// <summary>
    /// Third cell of the compliance value row, styled with the Validation class. Unlike the other
    /// cells it gets no child collection or children here.
    /// </summary>
    public virtual void InitializeComplianceOtherValueRowCell3Element() {
      if(this._trComplianceOtherValueRowTdCell3 == null) {
        this._trComplianceOtherValueRowTdCell3 = new MVCViewTableCell (null) {
           Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
          ,Id="trComplianceOtherValueRow_tdCell3"
          ,CssClass="Validation"
          ,ParentElement=(MVCViewElement)_trComplianceOtherValueRow // ASSIGN PARENT ELEMENT
        };
        AddViewElementInstance("ComplianceOtherValueRowCell3", _trComplianceOtherValueRowTdCell3);
       }
	}
	#endregion
#region CIVILLIABILITYROW initialization
    /// <summary>
    /// Builds the civil liability row and its three cells, in order.
    /// </summary>
    public virtual void InitializeCivilLiabilityRowElement() {
      if(this._trCivilLiabilityRow == null) {
        this._trCivilLiabilityRow = new MVCViewTableRow (null) {
           Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
          ,Id="trCivilLiabilityRow"
          ,IsVisible=new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value == true)
          ,ParentElement=(MVCViewElement)_fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable // ASSIGN PARENT ELEMENT
        };
        // Cells are added in label, field, third-cell order, which gives the row its column order.
        this._trCivilLiabilityRow.Cells=new MVCViewTableCellCollection();
        #region TDCIVILLIABILITYLABELCELL initialization
    InitializeCivilLiabilityLabelCellElement();
    _trCivilLiabilityRow.Cells.Add(_tdCivilLiabilityLabelCell);
		  #endregion
        #region TDCIVILLIABILITYFIELDCELL initialization
    InitializeCivilLiabilityFieldCellElement();
    _trCivilLiabilityRow.Cells.Add(_tdCivilLiabilityFieldCell);
		  #endregion
        #region TRCIVILLIABILITYROWTDCELL3 initialization
    InitializeCivilLiabilityRowCell3Element();
    _trCivilLiabilityRow.Cells.Add(_trCivilLiabilityRowTdCell3);
		  #endregion
        AddViewElementInstance("CivilLiabilityRow", _trCivilLiabilityRow);
       }
	}
	#endregion
#region TDCIVILLIABILITYLABELCELL initialization
    /// <summary>
    /// Label cell of the civil liability row. Its own field is set before its child label is
    /// initialized, so the label receives it as parent.
    /// </summary>
    public virtual void InitializeCivilLiabilityLabelCellElement() {
      if(this._tdCivilLiabilityLabelCell == null) {
        this._tdCivilLiabilityLabelCell = new MVCViewTableCell (null) {
           Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
          ,Id="tdCivilLiabilityLabelCell"
          ,CssClass="Label"
          ,ParentElement=(MVCViewElement)_trCivilLiabilityRow // ASSIGN PARENT ELEMENT
        };
        _tdCivilLiabilityLabelCell.ChildElements=new MVCViewElementCollection<MVCViewElement>();
        #region LBLCIVILLIABILITYLABEL initialization
    InitializeCivilLiabilityLabelElement();
    _tdCivilLiabilityLabelCell.ChildElements.Add(_lblCivilLiabilityLabel);
		  #endregion
        AddViewElementInstance("CivilLiabilityLabelCell", _tdCivilLiabilityLabelCell);
       }
	}
	#endregion
#region LBLCIVILLIABILITYLABEL initialization
    /// <summary>
    /// Creates the civil liability label, linked through AssociatedElementId to the radio button
    /// group "rdbgCivilLiabilityField".
    /// </summary>
    public virtual void InitializeCivilLiabilityLabelElement() {
      if(this._lblCivilLiabilityLabel == null) {
        this._lblCivilLiabilityLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCivilLiabilityLabel") {
           Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
          ,Id="lblCivilLiabilityLabel"
          ,ParentElement=(MVCViewElement)_tdCivilLiabilityLabelCell // ASSIGN PARENT ELEMENT
          ,HelpText=new StringValueWrapper("Extra-contractual civil liability")
          ,Title=new StringValueWrapper("Extra-contractual civil liability")
          ,Text=new StringValueWrapper("Extra-contractual civil liability")
          ,AssociatedElementId = "rdbgCivilLiabilityField",
        };

        // Same placeholder export as for the warranty end date label. It runs only when Text is a
        // format-style wrapper.
        if (this._lblCivilLiabilityLabel.Text is StringFormatValueWrapper)
        {
            List<object> lblCivilLiabilityLabelSentenceValues = new List<object>();
            var lblCivilLiabilityLabelText = this._lblCivilLiabilityLabel.Text as StringFormatValueWrapper;
            foreach (IValueWrapper<string> value in lblCivilLiabilityLabelText.Values)
            {
                lblCivilLiabilityLabelSentenceValues.Add(new { ContextCode = "", Value = value.HasValue ? value.Value : "" });
            }
            this._lblCivilLiabilityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblCivilLiabilityLabelSentenceValues);
        }

        // Registered once under "CivilLiabilityLabel".
        AddViewElementInstance("CivilLiabilityLabel", _lblCivilLiabilityLabel);
      }
	}
	#endregion
#region TDCIVILLIABILITYFIELDCELL initialization
    /// <summary>
    /// Field cell spanning four columns that holds the civil liability radio button group.
    /// </summary>
    public virtual void InitializeCivilLiabilityFieldCellElement() {
      if(this._tdCivilLiabilityFieldCell == null) {
        this._tdCivilLiabilityFieldCell = new MVCViewTableCell (null) {
           Controller = (MVCControllerBase)this // ASSIGN CONTROLLER
          ,Id="tdCivilLiabilityFieldCell"
          ,CssClass="Field"
          ,ParentElement=(MVCViewElement)_trCivilLiabilityRow // ASSIGN PARENT ELEMENT
          ,ColumnSpan = new IntValueWrapper(4)
        };
        _tdCivilLiabilityFieldCell.ChildElements=new MVCViewElementCollection<MVCViewElement>();
        #region FdsWarrantiesSectionP2GenTblFinancialSettingsCivilLiability initialization
        #region Weakly Typed
        // Builds _rdbgCivilLiabilityField, which must be non-null after this call for the Add
        // below to insert a real element.
        InitializeCivilLiabilityFieldElement();
        _tdCivilLiabilityFieldCell.ChildElements.Add(_rdbgCivilLiabilityField);
		  #endregion
                // Sets the span again to the same value, 4, given in the initializer, so the
                // result is unchanged.
                _tdCivilLiabilityFieldCell.ColumnSpan=new IntValueWrapper(4);
		#endregion
        // Registration happens last, after the cell holds its child, and only when the cell was
        // just created.
        AddViewElementInstance("CivilLiabilityFieldCell", _tdCivilLiabilityFieldCell);
       }
	}
	#endregion
	#endregion
}
} 
