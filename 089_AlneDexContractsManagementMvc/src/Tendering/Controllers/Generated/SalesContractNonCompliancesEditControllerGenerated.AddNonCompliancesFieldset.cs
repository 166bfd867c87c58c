/*
 * Builds, on first use, part of the element tree for a contract non-compliance edit view: a date
 * row made of a label cell, a date-box cell and a validation cell, and a fieldset holding a form
 * table whose rows start with a penalization row. Each Initialize method checks its backing field
 * for null, creates the element with Controller, Id and ParentElement, then calls the child
 * initializers and adds their results in a fixed order. A child reads its parent from a field that
 * the calling initializer has already assigned, so parents must be created before their children.
 * The cached fields are state shared across the partial class.
 */
using System;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Security.Principal;
using System.Web;
using System.Security;
using System.Resources;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>This is a description for the 'SalesContractNonCompliancesEditController' view controller.</summary>
	public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
	{
		/// <summary>This method instantiates the trGeneralDateRow child element of the view.</summary>
		public virtual void InitializeGeneralDateRowElement()
		{
			// The null guard makes repeated calls do nothing, so cells are never rebuilt or added
			// twice and their order is fixed by the first call.
			if (_trGeneralDateRow == null)
			{
				// ParentElement reads the general info table field, which must already be assigned
				// or the row gets a null parent.
				this._trGeneralDateRow = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "trGeneralDateRow", 
					ParentElement = this._fdsGeneralInfoFieldsetTblGeneralInfoTable, 
				};
				
				// Add sub-elements to the created element
				this._trGeneralDateRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer runs before its Add, because Add reads the field that the
				// initializer sets; cells end up ordered label, field, validation.
				InitializeGeneralDateRowCell1Element();
				this._trGeneralDateRow.Cells.Add(this._trGeneralDateRowTdCell1);
				InitializeGeneralDateRowCell2Element();
				this._trGeneralDateRow.Cells.Add(this._trGeneralDateRowTdCell2);
				InitializeGeneralDateRowCell3Element();
				this._trGeneralDateRow.Cells.Add(this._trGeneralDateRowTdCell3);
			}
		}
		
		
		/// <summary>This method instantiates the trGeneralDateRowTdCell1 child element of the view.</summary>
		public virtual void InitializeGeneralDateRowCell1Element()
		{
			if (_trGeneralDateRowTdCell1 == null)
			{
				// The parent is _trGeneralDateRow, which InitializeGeneralDateRowElement assigns
				// before it calls here.
				this._trGeneralDateRowTdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trGeneralDateRow_tdCell1", 
					CssClass = "Label", 
					ParentElement = this._trGeneralDateRow, 
				};
				
				// Add sub-elements to the created element
				this._trGeneralDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGeneralDateLabelElement();
				this._trGeneralDateRowTdCell1.ChildElements.Add(this._spnGeneralDateLabel);
			}
		}
		
		
		/// <summary>This method instantiates the GeneralDateLabel child element of the view.</summary>
		public virtual void InitializeGeneralDateLabelElement()
		{
			if (_spnGeneralDateLabel == null)
			{
				// A single wrapper instance backs HelpText, Title and Text, so all three show the
				// same string.
				var spnGeneralDateLabelTextValue = new StringValueWrapper("State Date");
				this._spnGeneralDateLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnGeneralDateLabel") 
				{
					Controller = this, 
					Id = "spnGeneralDateLabel", 
					ParentElement = this._trGeneralDateRowTdCell1, 
					HelpText = spnGeneralDateLabelTextValue, 
					Title = spnGeneralDateLabelTextValue, 
					Text = spnGeneralDateLabelTextValue, 
				};
				
				// This branch runs only when Text is a StringFormatValueWrapper; it is skipped
				// otherwise.
				if (this._spnGeneralDateLabel.Text is StringFormatValueWrapper)
				{
					var spnGeneralDateLabelTextValueData = new List<object>();
					var spnGeneralDateLabelTextValueWrapper = this._spnGeneralDateLabel.Text as StringFormatValueWrapper;
					// Each format value becomes an entry with an empty formatKey, and a value
					// without HasValue becomes an empty string; values "A" and none give two
					// entries, "A" and "".
					foreach (var spnGeneralDateLabelTextValueWrapperValue in spnGeneralDateLabelTextValueWrapper.Values)
						spnGeneralDateLabelTextValueData.Add(new  
						{ 
							formatKey = String.Empty, 
							value = spnGeneralDateLabelTextValueWrapperValue.HasValue ? spnGeneralDateLabelTextValueWrapperValue.Value : String.Empty 
						});
					// The list is serialized by JsonHelper for use in an HTML attribute and stored
					// under data-sentencevalues.
					this._spnGeneralDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnGeneralDateLabelTextValueData);
				}
			}
		}
		
		
		/// <summary>This method instantiates the trGeneralDateRowTdCell2 child element of the view.</summary>
		public virtual void InitializeGeneralDateRowCell2Element()
		{
			if (_trGeneralDateRowTdCell2 == null)
			{
				this._trGeneralDateRowTdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trGeneralDateRow_tdCell2", 
					CssClass = "Field", 
					ParentElement = this._trGeneralDateRow, 
				};
				
				// Add sub-elements to the created element
				this._trGeneralDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGeneralDateValueElement();
				this._trGeneralDateRowTdCell2.ChildElements.Add(this._dtmbGeneralDateValue);
			}
		}
		
		
		/// <summary>This method instantiates the GeneralDateValue child element of the view.</summary>
		public virtual void InitializeGeneralDateValueElement()
		{
			if (_dtmbGeneralDateValue == null)
			{
				// The empty help text wrapper is reused for both HelpText and Title.
				var dtmbGeneralDateValueHelpTextValue = new StringValueWrapper("");
				// ValueNode is a lambda that reads the approval date again each time it is called,
				// while Value takes the date once at construction. IsEnabled is false only when
				// the current perspective equals View.
				this._dtmbGeneralDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.dtmbGeneralDateValue") 
				{
					Controller = this, 
					Id = "dtmbGeneralDateValue", 
					Name = "dtmbGeneralDateValue", 
					ValueNode = () => { return Model.CurrentContractModification.Value.ApprovalDate; }, 
					IsEnabled = !Object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditPerspectiveEnum.View), 
					ParentElement = this._trGeneralDateRowTdCell2, 
					HelpText = dtmbGeneralDateValueHelpTextValue, 
					Title = dtmbGeneralDateValueHelpTextValue, 
					Value = Model.CurrentContractModification.Value.ApprovalDate, 
				};
				// The element and a path string naming the ApprovalDate member go to
				// ValidateWorkingHours, and its boolean result is wrapped for the element.
				this._dtmbGeneralDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbGeneralDateValue, "Model_CurrentContractModification_ApprovalDate"));

				// Short-circuit evaluation tests HasValue first, then a non-null ApprovalDate,
				// before its IsEnabled flag is read.
				if (Model.CurrentContractModification.HasValue && Model.CurrentContractModification.Value.ApprovalDate != null && Model.CurrentContractModification.Value.ApprovalDate.IsEnabled)
				{
// The identifier wraps the approval date node under the name dtmbGeneralDateValue_txt and is
// stored back as the node's NodeId, which ties the model node to this element.
var dtmbGeneralDateValueText = new MVCViewElementNodeIdentifier(Model.CurrentContractModification.Value.ApprovalDate);
dtmbGeneralDateValueText.Name = "dtmbGeneralDateValue_txt";
Model.CurrentContractModification.Value.ApprovalDate.NodeId = dtmbGeneralDateValueText;
				}

				
			}
		}
		
		
		/// <summary>This method instantiates the trGeneralDateRowTdCell3 child element of the view.</summary>
		public virtual void InitializeGeneralDateRowCell3Element()
		{
			// The validation cell is created with no child collection, unlike the label and field
			// cells.
			if (_trGeneralDateRowTdCell3 == null)
			{
				this._trGeneralDateRowTdCell3 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trGeneralDateRow_tdCell3", 
					CssClass = "Validation", 
					ParentElement = this._trGeneralDateRow, 
				};
			}
		}
		
		
		/// <summary>This method instantiates the AddNonCompliancesFieldset child element of the view.</summary>
		public virtual void InitializeAddNonCompliancesFieldsetElement()
		{
			// On the first call this builds the whole fieldset subtree, down to the rows of its
			// table.
			if (_fdsAddNonCompliancesFieldset == null)
			{
				// HelpText and Title come from placeholder helpers keyed by "NonComplianceLegend",
				// and the parent is the main form field.
				this._fdsAddNonCompliancesFieldset = new MVCViewFieldSet() 
				{
					Controller = this, 
					Id = "fdsAddNonCompliancesFieldset", 
					ParentElement = this._frmMainForm, 
					HelpText = InitializePerspectivePlaceholderHelpText("NonComplianceLegend"), 
					Title = InitializePerspectivePlaceholderToolTip("NonComplianceLegend"), 
				};
				// Legend is set after construction because the call passes
				// _fdsAddNonCompliancesFieldset itself, and inside the object initializer that
				// field is still null; it is assigned only when the initializer completes.
				this._fdsAddNonCompliancesFieldset.Legend = InitializePerspectivePlaceholderValue("NonComplianceLegend", _fdsAddNonCompliancesFieldset);
				
				// Add sub-elements to the created element
				this._fdsAddNonCompliancesFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table initializer must run before Add, since it sets the field that Add
				// reads.
				InitializeAddNonCompliancesFieldsetAddNonCompliancesTableElement();
				this._fdsAddNonCompliancesFieldset.ChildElements.Add(this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable);
			}
		}
		
		
		/// <summary>This method instantiates the fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable child element of the view.</summary>
		public virtual void InitializeAddNonCompliancesFieldsetAddNonCompliancesTableElement()
		{
			if (_fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable == null)
			{
				// Unlike a row, this table takes its rows through ChildElements rather than a
				// Cells collection.
				this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable = new MVCViewTable() 
				{
					Controller = this, 
					Id = "fdsAddNonCompliancesFieldset_tblAddNonCompliancesTable", 
					CssClass = "Form", 
					ParentElement = this._fdsAddNonCompliancesFieldset, 
				};
				
				// Add sub-elements to the created element
				this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows are added in the order penalization, fee, date, and each row initializer
				// reads this table field as its parent.
				InitializePenalizationRowElement();
				this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements.Add(this._trPenalizationRow);
				InitializeFeeRowElement();
				this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements.Add(this._trFeeRow);
				InitializeDateRowElement();
				this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable.ChildElements.Add(this._trDateRow);
			}
		}
		
		
		/// <summary>This method instantiates the trPenalizationRow child element of the view.</summary>
		public virtual void InitializePenalizationRowElement()
		{
			// As with the date row, a second call leaves the existing row and its cells untouched.
			if (_trPenalizationRow == null)
			{
				this._trPenalizationRow = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "trPenalizationRow", 
					ParentElement = this._fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable, 
				};
				
				// Add sub-elements to the created element
				this._trPenalizationRow.Cells = new MVCViewTableCellCollection();
				// The cells repeat the label, field, validation pattern of the date row.
				InitializePenalizationRowCell1Element();
				this._trPenalizationRow.Cells.Add(this._trPenalizationRowTdCell1);
				InitializePenalizationRowCell2Element();
				this._trPenalizationRow.Cells.Add(this._trPenalizationRowTdCell2);
				InitializePenalizationRowCell3Element();
				this._trPenalizationRow.Cells.Add(this._trPenalizationRowTdCell3);
			}
		}
		
		
		/// <summary>This method instantiates the trPenalizationRowTdCell1 child element of the view.</summary>
		public virtual void InitializePenalizationRowCell1Element()
		{
			if (_trPenalizationRowTdCell1 == null)
			{
				// The parent is _trPenalizationRow, which InitializePenalizationRowElement assigns
				// before calling here.
				this._trPenalizationRowTdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trPenalizationRow_tdCell1", 
					CssClass = "Label", 
					ParentElement = this._trPenalizationRow, 
				};
				
				// Add sub-elements to the created element
				this._trPenalizationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePenalizationLabelElement();
				this._trPenalizationRowTdCell1.ChildElements.Add(this._spnPenalizationLabel);
			}
		}
		
		
		/// <summary>This method instantiates the PenalizationLabel child element of the view.</summary>
		public virtual void InitializePenalizationLabelElement()
		{
			if (_spnPenalizationLabel == null)
			{
				// The single "Penalization Type" wrapper supplies HelpText, Title and Text alike.
				var spnPenalizationLabelTextValue = new StringValueWrapper("Penalization Type");
				this._spnPenalizationLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnPenalizationLabel") 
				{
					Controller = this, 
					Id = "spnPenalizationLabel", 
					ParentElement = this._trPenalizationRowTdCell1, 
					HelpText = spnPenalizationLabelTextValue, 
					Title = spnPenalizationLabelTextValue, 
					Text = spnPenalizationLabelTextValue, 
				};
				
				// This runs only for a format wrapper and writes one JSON entry per value, with
				// missing values turned into empty strings.
				if (this._spnPenalizationLabel.Text is StringFormatValueWrapper)
				{
					var spnPenalizationLabelTextValueData = new List<object>();
					var spnPenalizationLabelTextValueWrapper = this._spnPenalizationLabel.Text as StringFormatValueWrapper;
					foreach (var spnPenalizationLabelTextValueWrapperValue in spnPenalizationLabelTextValueWrapper.Values)
						spnPenalizationLabelTextValueData.Add(new  
						{ 
							formatKey = String.Empty, 
							value = spnPenalizationLabelTextValueWrapperValue.HasValue ? spnPenalizationLabelTextValueWrapperValue.Value : String.Empty 
						});
					this._spnPenalizationLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnPenalizationLabelTextValueData);
				}
			}
		}
		
		
		/// <summary>This method instantiates the trPenalizationRowTdCell2 child element of the view.</summary>
		public virtual void InitializePenalizationRowCell2Element()
		{
			// This cell's CssClass is Field, and its parent is the penalization row field.
			if (_trPenalizationRowTdCell2 == null)
			{
				this._trPenalizationRowTdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "trPenalizationRow_tdCell2", 
					CssClass = "Field", 
					ParentElement = this._trPenalizationRow, 
				};
				
				// Add sub-elements to the created element
				this._trPenalizationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The value element initializer runs first so that _selPenalizationValue is set
				// before it is added to the cell.
				InitializePenalizationValueElement();
				this._trPenalizationRowTdCell2.ChildElements.Add(this._selPenalizationValue);
			}
		}
	}
}
