/*
 * Builds, on first use, the view elements of the sales-contract edit form for the read-only
 * warranty end date row and the compliance repayment row. Each Initialize method creates its
 * element only while the backing field is null. It sets Controller and ParentElement from the
 * current fields and registers the element through AddViewElementInstance under a fixed key.
 * Parent initializers assign their own field before calling child initializers, so each child
 * reads that parent as its ParentElement. Call order matters: the date box takes its
 * AssociatedLabel from the label field, so the label must be initialized first.
 */
using System.Web.Mvc;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Community;
using AlneDex.Mvc.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> 
	{
		
		/// <summary>
		/// Elements of the warranty end date row: label cell, label, field cell, date box and a
		/// third validation cell.
		/// </summary>
		protected MVCViewTableRow _trComplianceInvestValueRow;
		protected MVCViewTableCell _tdComplianceInvestEndDateLabelCell;
		protected MVCViewLabel _lblComplianceInvestEndDateLabel;
		protected MVCViewTableCell _tdComplianceInvestEndDateFieldCell;
		protected MVCViewDateTimeBox _dtmbComplianceInvestEndDateBox;
		protected MVCViewTableCell _trComplianceInvestValueRowTdCell3;
		
		/// <summary>
		/// Elements of the compliance repayment row, whose label cell holds a checkbox.
		/// </summary>
		protected MVCViewTableRow _trComplianceRepaymentRow;
		protected MVCViewTableCell _tdComplianceRepaymentLabelCell;
		protected MVCViewCheckBox _chkComplianceRepaymentCB;
		protected MVCViewTableCell _tdComplianceRepaymentFieldCell;
		protected MVCViewTableCell _trComplianceRepaymentRowTdCell3;
		
		public virtual void InitializeComplianceInvestEndDateLabelElement()
		{
			// The null guard makes repeated calls no-ops, so the label is built and registered
			// once per controller instance.
			if (_lblComplianceInvestEndDateLabel == null)
			{
				// One wrapper instance serves as help text, title and text, so all three show the
				// same string.
				var helpText = new StringValueWrapper("Warranty End Date");
				var title = helpText;
				var text = helpText;
				_lblComplianceInvestEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceInvestEndDateLabel") 
				{
					Controller = this, 
					Id = "lblComplianceInvestEndDateLabel", 
					ParentElement = _tdComplianceInvestEndDateLabelCell, 
					HelpText = helpText, 
					Title = title, 
					Text = text, 
					AssociatedElementId = "dtmbComplianceInvestEndDateBox" 
				};
				
				// Runs only when Text is a StringFormatValueWrapper, and turns each format value
				// into a {Code, Value} pair with an empty code; values "A" and one without a value
				// give [{Code:"",Value:"A"},{Code:"",Value:""}].
				if (_lblComplianceInvestEndDateLabel.Text is StringFormatValueWrapper)
				{
					var sentenceCodes = new List<object> { };
					var sentenceCodesSFVW = _lblComplianceInvestEndDateLabel.Text as StringFormatValueWrapper;
					foreach (var item in sentenceCodesSFVW.Values)
					{
						sentenceCodes.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
					}
					
					// The pairs are serialized into the data-sentencevalues HTML attribute so the
					// rendered label carries them.
					_lblComplianceInvestEndDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceCodes);
				}
				AddViewElementInstance("ComplianceInvestEndDateLabel", _lblComplianceInvestEndDateLabel);
			}
		}
		
		public virtual void InitializeComplianceInvestEndDateFieldCellElement()
		{
			if (_tdComplianceInvestEndDateFieldCell == null)
			{
				// The parent row is read from _trComplianceInvestValueRow now, so that row should
				// already be assigned for the link to be set.
				_tdComplianceInvestEndDateFieldCell = new MVCViewTableCell(null) 
				{ 
					Controller = this, 
					Id = "tdComplianceInvestEndDateFieldCell", 
					CssClass = "NoWrapText", 
					ParentElement = _trComplianceInvestValueRow 
				};
				
				
				// The cell field is already assigned at this point, so the date box initializer
				// below picks up this cell as its ParentElement.
				_tdComplianceInvestEndDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				InitializeComplianceInvestEndDateBoxElement();
			    // If the box already existed from an earlier call, that same instance is added,
			    // with whatever parent it was given then.
			    _tdComplianceInvestEndDateFieldCell.ChildElements.Add(_dtmbComplianceInvestEndDateBox);
				
				
				AddViewElementInstance("ComplianceInvestEndDateFieldCell", _tdComplianceInvestEndDateFieldCell);
			}
		}
		
		public virtual void InitializeComplianceInvestEndDateBoxElement()
		{
			if (_dtmbComplianceInvestEndDateBox == null)
			{
				var helpText = new StringValueWrapper("");
				var title = helpText;
				// Value is read once here, while ValueNode is a lambda that reads the model path
				// again each time it is invoked; IsEnabled false makes the box read-only.
				_dtmbComplianceInvestEndDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceInvestEndDateBox") 
				{ 
					Controller = this, 
					Id = "dtmbComplianceInvestEndDateBox", 
					Name = "dtmbComplianceInvestEndDateBox", 
					ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestEndDate, 
					IsEnabled = false, 
					ParentElement = _tdComplianceInvestEndDateFieldCell, 
					HelpText = helpText, 
					Title = title, 
					Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestEndDate, 
					TimeZoneCode = Model.TimeZoneCode 
				};
				
				// Copies the label reference at this moment; if the label has not been initialized
				// yet, the box keeps a null association.
				_dtmbComplianceInvestEndDateBox.AssociatedLabel = _lblComplianceInvestEndDateLabel;
				// The working-hours check runs once during construction; its result is stored as a
				// fixed boolean wrapper and is not recomputed later.
				_dtmbComplianceInvestEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceInvestEndDateBox, "Model_CurrentContract_FinancialSettings_ComplianceInvestEndDate"));
				
				
				
				// The date node gets an identifier only when the contract, its financial settings
				// and the date node all exist and the node is enabled. The identifier links the
				// node to the box's "_txt" input name, the label text and the label's sentence
				// code.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestEndDate != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestEndDate.IsEnabled == true)
				{
					MVCViewElementNodeIdentifier elementIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestEndDate);
					elementIdentifier.Name = "dtmbComplianceInvestEndDateBox_txt";
					elementIdentifier.Label = new StringValueWrapper("Warranty End Date");
					elementIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceInvestEndDateLabel");
					this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestEndDate.NodeId = elementIdentifier;
				}
				
				AddViewElementInstance("ComplianceInvestEndDateBox", _dtmbComplianceInvestEndDateBox);
			}
		}
		
		/// <summary>
		/// An empty third cell with the Validation CSS class, placed after the label and field
		/// cells of the row.
		/// </summary>
		public virtual void InitializeComplianceInvestValueRowCell3Element()
		{
			if (_trComplianceInvestValueRowTdCell3 == null)
			{
				_trComplianceInvestValueRowTdCell3 = new MVCViewTableCell(null) 
				{ 
					Controller = this, 
					Id = "trComplianceInvestValueRow_tdCell3", 
					CssClass = "Validation", 
					ParentElement = _trComplianceInvestValueRow 
				};
				AddViewElementInstance("ComplianceInvestValueRowCell3", _trComplianceInvestValueRowTdCell3);
			}
		}
		
		public virtual void InitializeComplianceRepaymentRowElement()
		{
			if (_trComplianceRepaymentRow == null)
			{
				// Visibility is a delegate, so it is evaluated whenever it is read. The row shows
				// only when Warranties, Compliance and ComplianceRepayment all have a value of
				// true. For example, Warranties true, Compliance true and ComplianceRepayment
				// without a value gives false.
				_trComplianceRepaymentRow = new MVCViewTableRow(null) 
				{ 
					Controller = this, 
					Id = "trComplianceRepaymentRow", 
					IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value ? (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment != null ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.Value.Value : false) : false)), 
					ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable 
				};
				
				// Cells are added in the order label, field, validation. Each initializer runs
				// just before its Add, while this row field is already set, so each cell gets this
				// row as its parent.
				_trComplianceRepaymentRow.Cells = new MVCViewTableCellCollection() ;
				InitializeComplianceRepaymentLabelCellElement();
			    _trComplianceRepaymentRow.Cells.Add(_tdComplianceRepaymentLabelCell);
				InitializeComplianceRepaymentFieldCellElement();
			    _trComplianceRepaymentRow.Cells.Add(_tdComplianceRepaymentFieldCell);
				InitializeComplianceRepaymentRowCell3Element();
			    _trComplianceRepaymentRow.Cells.Add(_trComplianceRepaymentRowTdCell3);
				
				AddViewElementInstance("ComplianceRepaymentRow", _trComplianceRepaymentRow);
			}
		}
		
		public virtual void InitializeComplianceRepaymentLabelCellElement()
		{
			if (_tdComplianceRepaymentLabelCell == null)
			{
				// This label cell holds the repayment checkbox instead of a text label.
				_tdComplianceRepaymentLabelCell = new MVCViewTableCell(null) 
				{ 
					Controller = this, 
					Id = "tdComplianceRepaymentLabelCell", 
					CssClass = "Label", 
					ParentElement = _trComplianceRepaymentRow 
				};
				
				
				_tdComplianceRepaymentLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
				// The checkbox initializer runs after the cell field is assigned, so it can take
				// this cell as its parent before being added.
				InitializeComplianceRepaymentCBElement();
			    _tdComplianceRepaymentLabelCell.ChildElements.Add(_chkComplianceRepaymentCB);
				
				
				AddViewElementInstance("ComplianceRepaymentLabelCell", _tdComplianceRepaymentLabelCell);
			}
		}
	}
}
