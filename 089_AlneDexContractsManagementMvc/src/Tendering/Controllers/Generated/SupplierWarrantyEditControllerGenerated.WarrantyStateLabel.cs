/*
 * Builds part of the supplier warranty edit view as a tree of view elements, lazily and at most
 * once per controller instance: the two cells of the warranty reference row, the warranty state
 * row with its label and value spans, and the warranty number row. Each Initialize method returns
 * at once if its backing field is already set. Otherwise it creates the element with Controller,
 * Id and ParentElement, assigns the field, and then calls the initializers of its children before
 * adding them to its Cells or ChildElements collection. Because the parent field is assigned
 * before the children are built, each child reads a non-null ParentElement when built through its
 * parent.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using System.Security.Principal;



using AlneDex.Mvc.Community;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Alerts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Entities.Marketplace;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// This is a base class that implements all fields and viewcontroller methods that vere defined in the view root. This class is for customization purposes only, and shouldn't be used directly in any way.
	/// </summary>
	public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
	{
		#region Controller handlers
		
		/// <summary>
		/// Initializes the elements needed for element : fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyReferenceRow_tdCell1
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyReferenceRowCell1Element()
		{
			// The null check makes repeated calls harmless: the cell and its label are built once,
			// and later calls leave the existing child collection untouched.
			if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1 == null)
			{
				// ParentElement is read from the reference row field at this moment, so the cell
				// is linked to whatever row that field holds when the initializer runs. The
				// "Label" class marks this as the caption column of the row.
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyReferenceRow_tdCell1", CssClass = "Label",  ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow };
				// The collection must exist before the label is added below, or the Add call would
				// have nothing to add to.
				_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The label is built after this cell's field is set, so the label's ParentElement
				// points at this cell and not at null.
				InitializeWarrantyReferenceLabelElement();
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1.ChildElements.Add(_spnWarrantyReferenceLabel);
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : spnWarrantyReferenceLabel
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeWarrantyReferenceLabelElement()
		{
			// Guards against building the label twice, which would replace the span already added
			// to the cell's children.
			if (_spnWarrantyReferenceLabel == null)
			{
				// One wrapper instance is shared by Text, HelpText and Title, so all three show
				// the same fixed caption.
				var helpTextValueWrap1 = new StringValueWrapper("Warranty Reference");
				this._spnWarrantyReferenceLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantyReferenceLabel") { Controller = this, Id = "spnWarrantyReferenceLabel", ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1,  Text = helpTextValueWrap1, HelpText = helpTextValueWrap1, Title = helpTextValueWrap1  };
				// This branch runs only when the span's Text is a format wrapper. In that case its
				// placeholder values are exported to the client as a data attribute.
				if (_spnWarrantyReferenceLabel.Text is StringFormatValueWrapper)
				{
					List<object> tempSentenceValues = new List<object>();
					StringFormatValueWrapper wrap = _spnWarrantyReferenceLabel.Text as StringFormatValueWrapper;
					foreach (var format in wrap.Values)
					{
						// Each format value becomes an object with an empty Before and its Value,
						// or an empty string when it has none. For example, two values where the
						// second has none give [{Before:"",Value:v1},{Before:"",Value:""}].
						tempSentenceValues.Add(new { Before = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
					}
					// JsonHelper serializes the list into a form fit for an HTML attribute value.
					_spnWarrantyReferenceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyReferenceRow_tdCell2
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyReferenceRowCell2Element()
		{
			// Same lazy pattern as the first cell, but for the input column of the reference row.
			if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2 == null)
			{
				// The "Field" class separates this input column from the "Label" column built by
				// the first cell.
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyReferenceRow_tdCell2", CssClass = "Field",  ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow };
				_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The text box is created only after this cell exists, so its ParentElement is
				// this cell.
				InitializeWarrantyReferenceValueElement();
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2.ChildElements.Add(_txtWarrantyReferenceValue);
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : txtWarrantyReferenceValue
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeWarrantyReferenceValueElement()
		{
			// Only the first call builds the text box and binds the model node.
			if (_txtWarrantyReferenceValue == null)
			{
				// An empty wrapper, so the text box gets no help text or title.
				var helpTextValueWrap2 = new StringValueWrapper("");
				// ValueNode is a delegate that reads Reference from the current warranty each time
				// it is called. Value is read once here and then stays as it was at construction.
				this._txtWarrantyReferenceValue = new MVCViewTextBox("ContractsManagement.Tendering.SupplierWarrantyEdit.txtWarrantyReferenceValue") { Controller = this, Id = "txtWarrantyReferenceValue", Name = "txtWarrantyReferenceValue", ValueNode = () => ((SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).Reference, ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2,  Value = ((SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).Reference, HelpText = helpTextValueWrap2, Title = helpTextValueWrap2  };
				// Limits the text box input to 150 characters.
				_txtWarrantyReferenceValue.MaxLength = 150;
				
				// The node identifier is attached only when a current warranty exists, its
				// Reference node is not null and that node is enabled. Otherwise the reference
				// keeps whatever NodeId it already had.
				if (this.Model.CurrentWarranty.HasValue && !ReferenceEquals(((SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).Reference, null) && ((SupplierWarrantiesModelGenerated)this.Model.CurrentWarranty.Value).Reference.IsEnabled)
				{
					// The identifier wraps the Reference node and is named after the text box.
					// This ties the node to the "txtWarrantyReferenceValue" input name set above.
					var warrantyReferenceValueNameValue = new MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.Reference);
					warrantyReferenceValueNameValue.Name = "txtWarrantyReferenceValue";
					this.Model.CurrentWarranty.Value.Reference.NodeId = warrantyReferenceValueNameValue;
				}
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyState
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyStateElement()
		{
			// Builds the state row and, through its cell initializers, both of its cells, once per
			// controller.
			if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState == null)
			{
				// The row hangs under the generic contract information table field. That field is
				// read at this moment, so the table should already be assigned.
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState = new MVCViewTableRow() { Controller = this, Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyState",  ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformation };
				// The Cells collection is created before either cell initializer runs, so both Add
				// calls below have a target.
				_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState.Cells = new MVCViewTableCellCollection();
				InitializeGeneralInformationFieldsetGenericContractInformationWarrantyStateCell1Element();
				// The order of the Add calls gives the column order: the label cell first, then
				// the value cell.
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1);
				InitializeGeneralInformationFieldsetGenericContractInformationWarrantyStateCell2Element();
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2);
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyState_tdCell1
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyStateCell1Element()
		{
			// The label cell of the state row is created only if its field is still null.
			if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1 == null)
			{
				// The ParentElement reads the state row field. That field is already set when this
				// is called from the row initializer.
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyState_tdCell1", CssClass = "Label",  ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState };
				_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The "State" label is built after this cell's field is assigned, so it links to
				// this cell as its parent.
				InitializeWarrantyStateLabelElement();
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1.ChildElements.Add(_spnWarrantyStateLabel);
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : spnWarrantyStateLabel
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeWarrantyStateLabelElement()
		{
			// Same lazy label pattern as the warranty reference label, with a different caption
			// and resource key.
			if (_spnWarrantyStateLabel == null)
			{
				// A single wrapper is shared by the span's Text, HelpText and Title.
				var helpTextValueWrap3 = new StringValueWrapper("State");
				this._spnWarrantyStateLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantyStateLabel") { Controller = this, Id = "spnWarrantyStateLabel", ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1,  Text = helpTextValueWrap3, HelpText = helpTextValueWrap3, Title = helpTextValueWrap3  };
				// Exports format placeholders to a data attribute only when Text is a format
				// wrapper.
				if (_spnWarrantyStateLabel.Text is StringFormatValueWrapper)
				{
					List<object> tempSentenceValues = new List<object>();
					StringFormatValueWrapper wrap = _spnWarrantyStateLabel.Text as StringFormatValueWrapper;
					foreach (var format in wrap.Values)
					{
						// Missing format values are written as empty strings, so the attribute
						// always holds one entry for each format value.
						tempSentenceValues.Add(new { Before = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
					}
					_spnWarrantyStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyState_tdCell2
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyStateCell2Element()
		{
			// The value cell of the state row is built at most once.
			if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2 == null)
			{
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyState_tdCell2", CssClass = "Field",  ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState };
				_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The value span is built before it is added, so the Add below uses the span this
				// call just created, or the one already stored in the field.
				InitializeWarrantyStateValueElement();
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2.ChildElements.Add(_spnWarrantyStateValue);
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : spnWarrantyStateValue
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeWarrantyStateValueElement()
		{
			// The value span is created at most once.
			if (_spnWarrantyStateValue == null)
			{
				// Unlike the labels, this span gets no resource key and no Text, HelpText or Title
				// here. The sentence-values branch below therefore depends only on the Text the
				// span already holds.
				this._spnWarrantyStateValue = new MVCViewSpan() { Controller = this, Id = "spnWarrantyStateValue", ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2 };
				// Runs only when the span's Text is a format wrapper. With the default Text,
				// whether this happens depends on the span type itself.
				if (_spnWarrantyStateValue.Text is StringFormatValueWrapper)
				{
					List<object> tempSentenceValues = new List<object>();
					StringFormatValueWrapper wrap = _spnWarrantyStateValue.Text as StringFormatValueWrapper;
					foreach (var format in wrap.Values)
					{
						tempSentenceValues.Add(new { Before = string.Empty, Value = format.HasValue ? format.Value : string.Empty });
					}
					_spnWarrantyStateValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Initializes the elements needed for element : fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyNumberRow
		/// As well as a direct dependencies to them.
		/// </summary>
		public virtual void InitializeGeneralInformationFieldsetGenericContractInformationWarrantyNumberRowElement()
		{
			// Builds the warranty number row and both of its cells once.
			if (_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow == null)
			{
				// Visibility is a delegate, so it is evaluated each time it is read rather than
				// now. The row shows only while IsSeriousnessOfTheOffer holds true.
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow = new MVCViewTableRow() { Controller = this, Id = "fdsGeneralInformationFieldset_tblGenericContractInformation_trWarrantyNumberRow", IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.IsSeriousnessOfTheOffer.Value.Value),  ParentElement =  this._fdsGeneralInformationFieldsetTblGenericContractInformation };
				// The Cells collection is created before the two cell initializers add their cells
				// to it.
				_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow.Cells = new MVCViewTableCellCollection();
				InitializeGeneralInformationFieldsetGenericContractInformationWarrantyNumberRowCell1Element();
				// The first cell is added before the second, keeping the label-then-field column
				// order used by the other rows.
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1);
				InitializeGeneralInformationFieldsetGenericContractInformationWarrantyNumberRowCell2Element();
				this._fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow.Cells.Add(_fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2);
			}
		}
		#endregion
	}
}
