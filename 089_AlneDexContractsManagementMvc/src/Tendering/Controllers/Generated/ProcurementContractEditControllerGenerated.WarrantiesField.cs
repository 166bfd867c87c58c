using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region ViewElement Declarations
		
		/// <summary>
		/// The Warranties row.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trWarrantiesRow;
		
		/// <summary>
		/// This is the label for the Warranties field.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblWarrantiesLabel;
		
		/// <summary>
		/// Cell for warranties row - field.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdWarrantiesFieldCell;
		
		/// <summary>
		/// The Warranties Field.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgWarrantiesField;
		
		/// <summary>
		/// Last cell of the row.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trWarrantiesRowTdCell3;
		
		/// <summary>
		/// The Warranties by lots, groups or stages row.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trWarrantiesByLotsGroupsStagesRow;
		
		/// <summary>
		/// Cell for warranties by lots, groups or stages row - label.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdWarrantiesByLotsGroupsStagesLabelCell;
		
		/// <summary>
		/// The Warranties by lots, groups or stages label.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblWarrantiesByLotsGroupsStagesLabel;
		
		/// <summary>
		/// Cell for warranties by lots, groups or stages row - field.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdWarrantiesByLotsGroupsStagesFieldCell;
		
		/// <summary>
		/// The Warranties by lots, groups or stages Field.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgWarrantiesByLotsGroupsStagesField;
		
		/// <summary>
		/// Last cell of the row.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trWarrantiesByLotsGroupsStagesRowTdCell3;
		#endregion

		#region View Element Instance Methods
		/// <summary>
		/// Initializes the element so it can be used during the page cycle. This method can be overriden to extend the element functionallity.
		/// </summary>
		public virtual void InitializeWarrantiesFieldCellElement()
		{
			// Each Initialize method runs its body only while its field is null. Repeated calls,
			// or calls from a parent initializer, reuse the instance already built and never
			// register it twice.
			if (_tdWarrantiesFieldCell == null)
			{
				this._tdWarrantiesFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdWarrantiesFieldCell",
					CssClass = "Field",
					ParentElement = this._trWarrantiesRow,
				ColumnSpan = new IntValueWrapper(4)
				};
				// The child collection must exist before the radio group is added to it below.
				this._tdWarrantiesFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				//Element Initialization
				this.InitializeWarrantiesFieldElement();
				
				// The field must be initialized first, because a null field here would be added as
				// a null child.
				this._tdWarrantiesFieldCell.ChildElements.Add(_rdbgWarrantiesField);
				this._tdWarrantiesFieldCell.ColumnSpan = new IntValueWrapper(4);

				//Element registered
				this.AddViewElementInstance("WarrantiesFieldCell",  this._tdWarrantiesFieldCell);
			}
		}
		
		/// <summary>
		/// Initializes the element so it can be used during the page cycle. This method can be overriden to extend the element functionallity.
		/// </summary>
		public virtual void InitializeWarrantiesFieldElement()
		{
			if (_rdbgWarrantiesField == null)
			{
				// One wrapper instance serves as both HelpText and Title, so the two always hold
				// the same text.
				StringValueWrapper textWrapper = new StringValueWrapper("");
				
				// IsEnabled is read once, at creation. It is true only when Warranties is enabled
				// and AdvancedContractManagementExpired has a value, and then only when that value
				// is false. If the expiry flag has no value, the group is disabled.
				this._rdbgWarrantiesField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgWarrantiesFieldFalseText")
				{
					Controller = this,
					Id = "rdbgWarrantiesField",
					Name = "rdbgWarrantiesField",
					ValueNode = () => this.Model.FinancialSettings.Value.Warranties,
				IsEnabled = this.Model.FinancialSettings.Value.Warranties.IsEnabled && this.Model.AdvancedContractManagementExpired.Value.HasValue ? !this.Model.AdvancedContractManagementExpired.Value.Value : false,
					ParentElement = this._tdWarrantiesFieldCell,
				HelpText = textWrapper,
				Title = textWrapper
				};
				// The label is linked to the group before the item creator and triggers are set
				// up.
				this._rdbgWarrantiesField.AssociatedLabel = this._lblWarrantiesLabel;
				// Clicking an item posts back to WarrantiesChanged over Ajax. The form is
				// submitted and blocked until the response arrives, so the handler sees the new
				// answer and the user cannot edit meanwhile.
				this._rdbgWarrantiesField.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false , ActionName = "WarrantiesChanged", UseAjax = true , BlockForm = true });
			// The boolean item creator binds the group to Warranties and builds exactly two items,
			// "Yes" for true and "No" for false. Each item has its own sentence code.
			this._rdbgWarrantiesField.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgWarrantiesField, this.Model.FinancialSettings.Value.Warranties, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgWarrantiesFieldTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgWarrantiesFieldFalseText");
					
					// A node identifier is attached only when FinancialSettings has a value,
					// Warranties is not null, and Warranties is enabled. When any of these fails,
					// Warranties keeps whatever NodeId it already had.
					if(!( this.Model.FinancialSettings.HasValue == false || this.Model.FinancialSettings.Value.Warranties == null) && this.Model.FinancialSettings.Value.Warranties.IsEnabled)
						{
							var warrantiesModelIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.Warranties);
							// The identifier Name matches the element Id and Name, so the model
							// node and the rendered group carry the same key.
							warrantiesModelIdentifier.Name = "rdbgWarrantiesField";
							warrantiesModelIdentifier.Label = new StringValueWrapper("Define Warranties?");
							warrantiesModelIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblWarrantiesLabel");

							this.Model.FinancialSettings.Value.Warranties.NodeId = warrantiesModelIdentifier;
						}
					// The service action configuration for WarrantiesChanged is applied to this
					// group. This happens after the postback trigger and item creator are set up.
					this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.WarrantiesChanged" }, this._rdbgWarrantiesField);

				//Element registered
							this.AddViewElementInstance("WarrantiesField", this._rdbgWarrantiesField);
			}
		}
		
		/// <summary>
		/// Initializes the element so it can be used during the page cycle. This method can be overriden to extend the element functionallity.
		/// </summary>
		public virtual void InitializeWarrantiesRowCell3Element()
		{
			// This cell has no children; it is the row's trailing validation cell.
			if (_trWarrantiesRowTdCell3 == null)
			{
				this._trWarrantiesRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trWarrantiesRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._trWarrantiesRow
				};
				

				//Element registered
				this.AddViewElementInstance("WarrantiesRowCell3",  this._trWarrantiesRowTdCell3);
			}
		}
		
		/// <summary>
		/// Initializes the element so it can be used during the page cycle. This method can be overriden to extend the element functionallity.
		/// </summary>
		public virtual void InitializeWarrantiesByLotsGroupsStagesRowElement()
		{
			// Child cells are created from inside this method, so their ParentElement is set to
			// this row only after the row exists.
			if (_trWarrantiesByLotsGroupsStagesRow == null)
			{
				// The row's visibility is a delegate, so it is re-evaluated on each render rather
				// than fixed here. After the WarrantiesChanged postback it follows the current
				// Warranties answer. It shows only when Warranties has a value and that value is
				// true, and then only if WarrantiesByLotsGroupsStages is itself visible; otherwise
				// it is hidden.
				this._trWarrantiesByLotsGroupsStagesRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trWarrantiesByLotsGroupsStagesRow",
				IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.FinancialSettings.Value.Warranties.HasValue && this.Model.FinancialSettings.Value.Warranties != null && this.Model.FinancialSettings.Value.Warranties.Value.Value ? this.Model.FinancialSettings.Value.WarrantiesByLotsGroupsStages.IsVisible : false),
					ParentElement = this._tblFinancialSettingsWarrantiesTable
				};
				this._trWarrantiesByLotsGroupsStagesRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
				//Element Initialization
				this.InitializeWarrantiesByLotsGroupsStagesLabelCellElement();
				
				// Cells are added in render order: label, field, then validation. Each cell is
				// initialized just before it is added, so the field passed to Add is already set.
				this._trWarrantiesByLotsGroupsStagesRow.Cells.Add(_tdWarrantiesByLotsGroupsStagesLabelCell);
				this.InitializeWarrantiesByLotsGroupsStagesFieldCellElement();
				
				// The field cell goes second, after the label cell.
				this._trWarrantiesByLotsGroupsStagesRow.Cells.Add(_tdWarrantiesByLotsGroupsStagesFieldCell);
				this.InitializeWarrantiesByLotsGroupsStagesRowCell3Element();
				
				// The validation cell goes last.
				this._trWarrantiesByLotsGroupsStagesRow.Cells.Add(_trWarrantiesByLotsGroupsStagesRowTdCell3);

				//Element registered
				this.AddViewElementInstance("WarrantiesByLotsGroupsStagesRow",  this._trWarrantiesByLotsGroupsStagesRow);
			}
		}
		
		/// <summary>
		/// Initializes the element so it can be used during the page cycle. This method can be overriden to extend the element functionallity.
		/// </summary>
		public virtual void InitializeWarrantiesByLotsGroupsStagesLabelCellElement()
		{
			if (_tdWarrantiesByLotsGroupsStagesLabelCell == null)
			{
				// This cell's ParentElement is whatever row instance exists when it is created. It
				// is normally called from the row initializer, after the row has been assigned.
				this._tdWarrantiesByLotsGroupsStagesLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdWarrantiesByLotsGroupsStagesLabelCell",
					CssClass = "Label",
					ParentElement = this._trWarrantiesByLotsGroupsStagesRow
				};
				this._tdWarrantiesByLotsGroupsStagesLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				//Element Initialization
				this.InitializeWarrantiesByLotsGroupsStagesLabelElement();
				
				this._tdWarrantiesByLotsGroupsStagesLabelCell.ChildElements.Add(_lblWarrantiesByLotsGroupsStagesLabel);

				//Element registered
				this.AddViewElementInstance("WarrantiesByLotsGroupsStagesLabelCell",  this._tdWarrantiesByLotsGroupsStagesLabelCell);
			}
		}
		
		/// <summary>
		/// Initializes the element so it can be used during the page cycle. This method can be overriden to extend the element functionallity.
		/// </summary>
		public virtual void InitializeWarrantiesByLotsGroupsStagesLabelElement()
		{ 
			if (_lblWarrantiesByLotsGroupsStagesLabel == null)
			{
				// One wrapper instance serves as HelpText, Title and Text, so all three stay
				// identical.
				IValueWrapper<string> tooltipValue = new StringValueWrapper("Warranties by lots, groups or stages");
				
				this._lblWarrantiesByLotsGroupsStagesLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblWarrantiesByLotsGroupsStagesLabel")
				{
					Controller = this,
					Id = "lblWarrantiesByLotsGroupsStagesLabel",
					ParentElement = this._tdWarrantiesByLotsGroupsStagesLabelCell,
				HelpText = tooltipValue,
				Title = tooltipValue,
				Text = tooltipValue
				};
				// The id set here must stay equal to the Id of the lots/groups/stages radio group,
				// so the label points at that field.
				this._lblWarrantiesByLotsGroupsStagesLabel.AssociatedElementId = "rdbgWarrantiesByLotsGroupsStagesField";
			
			// Sentence values are written only when the label text is a format wrapper. With the
			// plain StringValueWrapper set above, this block is skipped.
			if (this._lblWarrantiesByLotsGroupsStagesLabel.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				StringFormatValueWrapper sentence = this._lblWarrantiesByLotsGroupsStagesLabel.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in sentence.Values)
				{
					// Each format value becomes a Key/Value pair with an empty Key. A value
					// wrapper with no value contributes an empty string, so the list keeps one
					// entry per format argument. For example, three values with the second missing
					// give "a", "", "c".
					sentenceValues.Add(new { Key = String.Empty, Value = value.HasValue ? value.Value : String.Empty });
				}

				// The list is serialized for use inside an HTML attribute and stored as
				// data-sentencevalues on the label.
				this._lblWarrantiesByLotsGroupsStagesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
							//Element registered
							this.AddViewElementInstance("WarrantiesByLotsGroupsStagesLabel", this._lblWarrantiesByLotsGroupsStagesLabel);
			}
		}
		
		/// <summary>
		/// Initializes the element so it can be used during the page cycle. This method can be overriden to extend the element functionallity.
		/// </summary>
		public virtual void InitializeWarrantiesByLotsGroupsStagesFieldCellElement()
		{
			if (_tdWarrantiesByLotsGroupsStagesFieldCell == null)
			{
				// The field cell spans 4 columns, matching the Warranties field cell.
				this._tdWarrantiesByLotsGroupsStagesFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tdWarrantiesByLotsGroupsStagesFieldCell",
					CssClass = "Field",
					ParentElement = this._trWarrantiesByLotsGroupsStagesRow,
				ColumnSpan = new IntValueWrapper(4)
				};
				// The collection is created before
				// InitializeWarrantiesByLotsGroupsStagesFieldElement runs and before its result is
				// added.
				this._tdWarrantiesByLotsGroupsStagesFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				//Element Initialization
				this.InitializeWarrantiesByLotsGroupsStagesFieldElement();
				
				this._tdWarrantiesByLotsGroupsStagesFieldCell.ChildElements.Add(_rdbgWarrantiesByLotsGroupsStagesField);
				this._tdWarrantiesByLotsGroupsStagesFieldCell.ColumnSpan = new IntValueWrapper(4);

				//Element registered
				this.AddViewElementInstance("WarrantiesByLotsGroupsStagesFieldCell",  this._tdWarrantiesByLotsGroupsStagesFieldCell);
			}
		}
		#endregion
		

	}
}
