/*
 * Builds part of the sales contract edit view: the warranty end date label, a read-only date box
 * and a validation cell, then the compliance service quality row with its three cells. Each
 * Initialize method builds its element only while its protected field is null, attaches it to a
 * parent element and registers it with AddViewElementInstance under a short name. Row and cell
 * initializers call their children's initializers and then add the resulting fields to their Cells
 * or ChildElements collections, so the element tree is built top-down. Parent and label references
 * are read from fields at the moment of construction, so call order matters.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        #region Row 'trComplianceWorksValueRow'
		#region Label cell 'tdComplianceWorksEndDateLabel'
        #region 'lblComplianceWorksEndDateLabel' LABEL element 

		#pragma warning disable 1591
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Holds the label once built. It stays null until
		/// InitializeComplianceWorksEndDateLabelElement runs, and the date box reads it when the
		/// box is constructed.
		/// </summary>
		protected MVCViewLabel _lblComplianceWorksEndDateLabel;
		#pragma warning restore 1591
		
		/// <summary>
        /// Registers the 'ComplianceWorksEndDateLabel' [Label] element for "ContractsManagement.Tendering.SalesContractEdit" document, referenced by 'lblComplianceWorksEndDateLabel'
        /// </summary>
		/// <remarks>Override this method, calling the 'base' implementation at your discretion, to prevent the registration of this element</remarks>
        public virtual void InitializeComplianceWorksEndDateLabelElement()
        {
            // Because of this guard, a repeated call neither replaces nor re-registers the label.
            if (_lblComplianceWorksEndDateLabel == null)
            {
                // Label text: >>Warranty End Date<<
                StringValueWrapper _lblComplianceWorksEndDateLabel_text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty End Date");
                
                // One wrapper instance serves as HelpText, Title and Text. AssociatedElementId
                // matches the date box's Id, which ties the label to that box. The parent cell
                // field is read as it stands now, so it is null if the label cell has not been
                // assigned yet.
                this._lblComplianceWorksEndDateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWorksEndDateLabel") { Controller = this, Id = "lblComplianceWorksEndDateLabel", ParentElement =  _tdComplianceWorksEndDateLabelCell, HelpText = _lblComplianceWorksEndDateLabel_text, Title = _lblComplianceWorksEndDateLabel_text, Text = _lblComplianceWorksEndDateLabel_text, AssociatedElementId = "dtmbComplianceWorksEndDateBox"};
                {
                	// When Text is a format wrapper, its format values are exposed to the page as
                	// a data-sentencevalues attribute.
                	if (this._lblComplianceWorksEndDateLabel.Text is StringFormatValueWrapper)
                	{
                		List<object> _localizable_text_data = new List<object>();
                		StringFormatValueWrapper _localizable_text_formatData = this._lblComplianceWorksEndDateLabel.Text as StringFormatValueWrapper;
                		// Each format value becomes one entry, in the same order. For values "5"
                		// and one with no value, the result is
                		// [{sourceText:"",sentenceParameter:"5"},{sourceText:"",sentenceParameter:""}].
                		foreach (IValueWrapper<string> _localizable_text_formatEntry in _localizable_text_formatData.Values)
                		{
                			_localizable_text_data.Add(new
                			{
                				sourceText = string.Empty,
                				sentenceParameter = _localizable_text_formatEntry.HasValue ? _localizable_text_formatEntry.Value : string.Empty
                			});
                		}
                		// JsonHelper serializes the list into a form meant for an HTML attribute
                		// value.
                		_lblComplianceWorksEndDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_localizable_text_data);
                	}
                }
                // The label is registered under the name without its "lbl" prefix. The row, cell
                // and box names follow the same pattern.
                AddViewElementInstance("ComplianceWorksEndDateLabel", _lblComplianceWorksEndDateLabel);
            }
        }
		#endregion
		#endregion
		#region Field cell 'tdComplianceWorksEndDateFieldCell'
        #region 'dtmbComplianceWorksEndDateBox' DATEBOX element 
		#pragma warning disable 1591
		#pragma warning restore 1591
		
		/// <summary>
		/// Builds the date box's cell with the NoWrapText class under the row field. The child
		/// collection is created before the box is initialized so that the Add below has a target.
		/// </summary>
		public virtual void InitializeComplianceWorksEndDateFieldCellElement()
        {
            if (_tdComplianceWorksEndDateFieldCell == null)
            {
                _tdComplianceWorksEndDateFieldCell = new MVCViewTableCell() { Controller = this, Id = "tdComplianceWorksEndDateFieldCell", CssClass = "NoWrapText", ParentElement =  _trComplianceWorksValueRow };
                
                _tdComplianceWorksEndDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // If the box already exists, this call does nothing and the existing instance is
                // added. If an override skips building the box, the field stays null and null is
                // what gets added.
                InitializeComplianceWorksEndDateBoxElement();
                _tdComplianceWorksEndDateFieldCell.ChildElements.Add(_dtmbComplianceWorksEndDateBox);
                this.AddViewElementInstance("ComplianceWorksEndDateFieldCell", _tdComplianceWorksEndDateFieldCell);
            }
        }
        
		#pragma warning disable 1591
		/// <summary>
		/// Holds the warranty end date box, which InitializeComplianceWorksEndDateBoxElement
		/// builds.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbComplianceWorksEndDateBox;
		#pragma warning restore 1591
		
		/// <summary>
        /// Registers the 'ComplianceWorksEndDateBox' [DateBox] element for "ContractsManagement.Tendering.SalesContractEdit" document, referenced by 'dtmbComplianceWorksEndDateBox'
        /// </summary>
		/// <remarks>Override this method, calling the 'base' implementation at your discretion, to prevent the registration of this element</remarks>
        public virtual void InitializeComplianceWorksEndDateBoxElement()
        {
            if (_dtmbComplianceWorksEndDateBox == null)
            {
                StringValueWrapper _dtmbComplianceWorksEndDateBox_helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                
                // ValueNode is a lambda that resolves the model node whenever it is invoked.
                // Value, by contrast, is read right now, so CurrentContract and FinancialSettings
                // must already hold values here. IsEnabled is false, so the box is built disabled.
                // The box takes its time zone from the model.
                this._dtmbComplianceWorksEndDateBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceWorksEndDateBox") { Controller = this, Id = "dtmbComplianceWorksEndDateBox", Name = "dtmbComplianceWorksEndDateBox", ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksEndDate, IsEnabled = false, ParentElement =  _tdComplianceWorksEndDateFieldCell, HelpText = _dtmbComplianceWorksEndDateBox_helpText, Title = _dtmbComplianceWorksEndDateBox_helpText, Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksEndDate,  TimeZoneCode = this.Model.TimeZoneCode};
                // Copies the current label field. If the label has not been initialized yet, this
                // is null.
                this._dtmbComplianceWorksEndDateBox.AssociatedLabel = _lblComplianceWorksEndDateLabel;
                
                // ValidateWorkingHours runs once, here, with the box and the model path key. Its
                // result is then fixed in a BooleanValueWrapper and is not evaluated again.
                this._dtmbComplianceWorksEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceWorksEndDateBox, "Model_CurrentContract_FinancialSettings_ComplianceWorksEndDate"))
                ;
                
                // The node identifier is attached only when every level of the path has a value,
                // the node exists and the node is enabled. Otherwise the model node keeps whatever
                // NodeId it had.
                if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksEndDate != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksEndDate.IsEnabled)
                {
                	// Wraps the model node itself, and it is assigned back to that node below, so
                	// the model node points to this box.
                	MVCViewElementNodeIdentifier _dtmbComplianceWorksEndDateBox_nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksEndDate);
                	// Uses the box Id with a "_txt" suffix.
                	_dtmbComplianceWorksEndDateBox_nodeId.Name = "dtmbComplianceWorksEndDateBox_txt";
                	_dtmbComplianceWorksEndDateBox_nodeId.Label = new StringValueWrapper("Warranty End Date");
                	// Reuses the label element's sentence code and text, so the node is named the
                	// same way as the visible label.
                	_dtmbComplianceWorksEndDateBox_nodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWorksEndDateLabel");
                	Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksEndDate.NodeId = _dtmbComplianceWorksEndDateBox_nodeId;
                }
                // Registration happens whether or not the node identifier was attached.
                AddViewElementInstance("ComplianceWorksEndDateBox", _dtmbComplianceWorksEndDateBox);
            }
        }
		#pragma warning disable 1591
		#pragma warning restore 1591
		
		/// <summary>
        /// Registers the 'ComplianceWorksValueRowCell3' [ValidationCell] element for "ContractsManagement.Tendering.SalesContractEdit" document, referenced by 'trComplianceWorksValueRow_tdCell3'
        /// </summary>
		/// <remarks>Override this method, calling the 'base' implementation at your discretion, to prevent the registration of this element</remarks>
        public virtual void InitializeComplianceWorksValueRowCell3Element()
        {
            // Builds the third cell of the warranty end date row with the Validation class. It has
            // no child elements.
            if (_trComplianceWorksValueRowTdCell3 == null)
            {
                this._trComplianceWorksValueRowTdCell3 = new MVCViewTableCell() { Controller = this, Id = "trComplianceWorksValueRow_tdCell3", CssClass = "Validation", ParentElement =  _trComplianceWorksValueRow};
                AddViewElementInstance("ComplianceWorksValueRowCell3", _trComplianceWorksValueRowTdCell3);
            }
        }
		#endregion
		#endregion
		#endregion
		
		#pragma warning disable 1591
		/// <summary>
		/// Holds the compliance service quality row. It is null until its initializer runs.
		/// </summary>
		protected MVCViewTableRow _trComplianceServiceQualityRow;
		#pragma warning restore 1591
		
		/// <summary>
        /// Registers the 'ComplianceServiceQualityRow' [IPSection] element for "ContractsManagement.Tendering.SalesContractEdit" document, referenced by 'trComplianceServiceQualityRow'
        /// </summary>
		/// <remarks>Override this method, calling the 'base' implementation at your discretion, to prevent the registration of this element</remarks>
        public virtual void InitializeComplianceServiceQualityRowElement()
        {
            if (_trComplianceServiceQualityRow == null)
            {
                // IsVisible is a delegate, so it is evaluated each time visibility is read rather
                // than once here. The row shows only when Warranties, Compliance and
                // ComplianceServiceQuality each hold a value that is true. For example, true,
                // true, false hides the row. The row's parent is the warranties table field.
                this._trComplianceServiceQualityRow = new MVCViewTableRow() { Controller = this, Id = "trComplianceServiceQualityRow", IsVisible = new DelegateValueWrapper<bool?>(() => (bool?)(Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.Value.Value)), ParentElement =  _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable};
                
                // The order of the Add calls below sets the cell order: label, field, then
                // validation.
                _trComplianceServiceQualityRow.Cells = new MVCViewTableCellCollection();
                
                // Each cell is initialized before it is added, because the Add reads the field. An
                // initializer that leaves its field null results in null being added.
                InitializeComplianceServiceQualityLabelCellElement();
                _trComplianceServiceQualityRow.Cells.Add(_tdComplianceServiceQualityLabelCell);
                
                InitializeComplianceServiceQualityFieldCellElement();
                _trComplianceServiceQualityRow.Cells.Add(_tdComplianceServiceQualityFieldCell);
                
                InitializeComplianceServiceQualityRowCell3Element();
                _trComplianceServiceQualityRow.Cells.Add(_trComplianceServiceQualityRowTdCell3);
                this.AddViewElementInstance("ComplianceServiceQualityRow", _trComplianceServiceQualityRow);
            }
        }
		#region Label cell 'tdComplianceServiceQualityLabelCell'
		#pragma warning disable 1591
		/// <summary>
		/// Holds the row's first cell, which carries the checkbox.
		/// </summary>
		protected MVCViewTableCell _tdComplianceServiceQualityLabelCell;
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Holds the checkbox that fills the label cell in place of a text label.
		/// </summary>
		protected MVCViewCheckBox _chkComplianceServiceQualityCB;
		#pragma warning restore 1591
		
		/// <summary>
		/// Builds the first cell with the Label class and puts the checkbox in it. The checkbox is
		/// initialized before the Add because the Add reads its field.
		/// </summary>
		public virtual void InitializeComplianceServiceQualityLabelCellElement()
        {
            if (_tdComplianceServiceQualityLabelCell == null)
            {
                _tdComplianceServiceQualityLabelCell = new MVCViewTableCell() { Controller = this, Id = "tdComplianceServiceQualityLabelCell", CssClass = "Label", ParentElement =  _trComplianceServiceQualityRow };
                
                _tdComplianceServiceQualityLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeComplianceServiceQualityCBElement();
                _tdComplianceServiceQualityLabelCell.ChildElements.Add(_chkComplianceServiceQualityCB);
                this.AddViewElementInstance("ComplianceServiceQualityLabelCell", _tdComplianceServiceQualityLabelCell);
            }
        }
		#endregion
		
		#pragma warning disable 1591
		/// <summary>
		/// Holds the middle cell. InitializeComplianceServiceQualityFieldCellElement assigns it
		/// when the row is built.
		/// </summary>
		protected MVCViewTableCell _tdComplianceServiceQualityFieldCell;
		#pragma warning restore 1591
		
		#pragma warning disable 1591
		/// <summary>
		/// Holds the row's third cell. InitializeComplianceServiceQualityRowCell3Element assigns
		/// it.
		/// </summary>
		protected MVCViewTableCell _trComplianceServiceQualityRowTdCell3;
		#pragma warning restore 1591
    }
}
