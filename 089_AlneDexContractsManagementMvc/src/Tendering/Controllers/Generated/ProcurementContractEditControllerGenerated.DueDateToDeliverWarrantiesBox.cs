/*
 * Builds, on first use, the part of the contract edit view-element tree for the warranties
 * delivery dates row: the row, a label cell and a date-box cell for the due date to deliver
 * warranties, and the label cell for the warranties delivery date. Each Initialize method creates
 * its element only while the backing field is null. It then sets Controller, Id and ParentElement,
 * builds its children, and registers the element through AddViewElementInstance. A parent's field
 * is assigned before its child initializers run, because each child reads that field as its
 * ParentElement. Visibility and enabled state come from the shared Model.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using BaseControllers = global::AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : BaseControllers::ProcedureDocumentControllerBase<Models.ProcurementContractEditModel>
	{
		
		
		/// <summary>
		/// Label cell for the due date, filled by InitializeDueDateToDeliverWarrantiesCellElement;
		/// stays null until that method runs.
		/// </summary>
		protected MVCViewTableCell _tdDueDateToDeliverWarrantiesCell;
		
		protected MVCViewLabel _lblDueDateToDeliverWarrantiesLabel;
		
		/// <summary>
		/// Cell holding the due-date box; it spans two columns.
		/// </summary>
		protected MVCViewTableCell _tdDueDateToDeliverWarrantiesFieldCell;
		
		/// <summary>
		/// Date box bound to Model.FinancialSettings.Value.DueDateToDeliverWarranties; its
		/// AssociatedLabel is the label field above.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbDueDateToDeliverWarrantiesBox;
		
		
		
		


		/// <summary>
		/// Builds the row once; calling it again while _trWarranitesDeliveryDatesRow is set does
		/// nothing, so cells are never added twice.
		/// </summary>
		public virtual void InitializeWarranitesDeliveryDatesRowElement()
		{
			if(_trWarranitesDeliveryDatesRow == null)
			{
				MVCViewTableRow _trWarranitesDeliveryDatesRow6ViewElementNode = new MVCViewTableRow(null);
				_trWarranitesDeliveryDatesRow6ViewElementNode.Controller = this;
				_trWarranitesDeliveryDatesRow6ViewElementNode.Id = "trWarranitesDeliveryDatesRow";
				// The row is visible only when both Warranties and WarrantiesManagedbySupplier are
				// true. For example, Warranties true with WarrantiesManagedbySupplier false gives
				// false. Warranties false, or either one without a value, reaches the final return
				// false.
				_trWarranitesDeliveryDatesRow6ViewElementNode.IsVisible = new DelegateValueWrapper<bool?>(delegate()
				{
					Models.ProcurementContractEditModel ViewModel = Model;
					if(ViewModel.FinancialSettings.Value.Warranties.HasValue && ViewModel.FinancialSettings.Value.Warranties != null) {  
							bool? Expression = ViewModel.FinancialSettings.Value.Warranties.Value;
							if(Expression.Value && ViewModel.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue && ViewModel.FinancialSettings.Value.WarrantiesManagedbySupplier != null) {
								return ViewModel.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value;
							}
					}
					return false;
				});
				_trWarranitesDeliveryDatesRow6ViewElementNode.ParentElement = _tblFinancialSettingsWarrantiesTable;
				// Assigned before the cell initializers run, since each cell copies this field
				// into its ParentElement; doing it later would leave those parents null.
				_trWarranitesDeliveryDatesRow = _trWarranitesDeliveryDatesRow6ViewElementNode;
				
				// Cells are added in display order: due-date label cell, due-date field cell,
				// delivery-date label cell, delivery-date field cell, then the trailing cell 3.
				_trWarranitesDeliveryDatesRow.Cells = new MVCViewTableCellCollection();
				// The due-date label cell, and with it the label, is built before the field cell.
				// As a result, the date box's AssociatedLabel finds a label already set.
				InitializeDueDateToDeliverWarrantiesCellElement();
				_trWarranitesDeliveryDatesRow.Cells.Add(_tdDueDateToDeliverWarrantiesCell);
				InitializeDueDateToDeliverWarrantiesFieldCellElement();
				_trWarranitesDeliveryDatesRow.Cells.Add(_tdDueDateToDeliverWarrantiesFieldCell);
				InitializeWarrantiesDeliveryDateLabelCellElement();
				_trWarranitesDeliveryDatesRow.Cells.Add(_tdWarrantiesDeliveryDateLabelCell);
				InitializeWarrantiesDeliveryDateFieldCellElement();
				_trWarranitesDeliveryDatesRow.Cells.Add(_tdWarrantiesDeliveryDateFieldCell);
				InitializeWarranitesDeliveryDatesRowCell3Element();
				_trWarranitesDeliveryDatesRow.Cells.Add(_trWarranitesDeliveryDatesRowTdCell3);
				
				AddViewElementInstance("WarranitesDeliveryDatesRow", _trWarranitesDeliveryDatesRow);
			}
		}


		public virtual void InitializeDueDateToDeliverWarrantiesCellElement()
		{
			if(_tdDueDateToDeliverWarrantiesCell == null)
			{
				MVCViewTableCell _tdDueDateToDeliverWarrantiesCell12ViewElementNode = new MVCViewTableCell(null);
				_tdDueDateToDeliverWarrantiesCell12ViewElementNode.Controller = this;
				_tdDueDateToDeliverWarrantiesCell12ViewElementNode.Id = "tdDueDateToDeliverWarrantiesCell";
				_tdDueDateToDeliverWarrantiesCell12ViewElementNode.CssClass = "Label";
				_tdDueDateToDeliverWarrantiesCell12ViewElementNode.ParentElement = _trWarranitesDeliveryDatesRow;
				// Set before the label is created so the label's ParentElement points at this
				// cell.
				_tdDueDateToDeliverWarrantiesCell = _tdDueDateToDeliverWarrantiesCell12ViewElementNode;
				
				_tdDueDateToDeliverWarrantiesCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDueDateToDeliverWarrantiesLabelElement();
				_tdDueDateToDeliverWarrantiesCell.ChildElements.Add(_lblDueDateToDeliverWarrantiesLabel);
				
				AddViewElementInstance("DueDateToDeliverWarrantiesCell", _tdDueDateToDeliverWarrantiesCell);
			}
		}


		public virtual void InitializeDueDateToDeliverWarrantiesLabelElement()
		{
			if(_lblDueDateToDeliverWarrantiesLabel == null)
			{
				// One wrapper serves as HelpText, Title and Text alike.
				StringValueWrapper sResource = new StringValueWrapper("Due date to deliver Warranties:");
				// The constructor takes the same sentence code that the date box later stores in
				// the model node's identifier.
				MVCViewLabel _lblDueDateToDeliverWarrantiesLabel6ViewElementNode = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDueDateToDeliverWarrantiesLabel");
				_lblDueDateToDeliverWarrantiesLabel6ViewElementNode.Controller = this;
				_lblDueDateToDeliverWarrantiesLabel6ViewElementNode.Id = "lblDueDateToDeliverWarrantiesLabel";
				_lblDueDateToDeliverWarrantiesLabel6ViewElementNode.ParentElement = _tdDueDateToDeliverWarrantiesCell;
				_lblDueDateToDeliverWarrantiesLabel6ViewElementNode.HelpText = sResource;
				_lblDueDateToDeliverWarrantiesLabel6ViewElementNode.Title = sResource;
				_lblDueDateToDeliverWarrantiesLabel6ViewElementNode.Text = sResource;
				// Matches the Id given to the date box, which links the label to that input.
				_lblDueDateToDeliverWarrantiesLabel6ViewElementNode.AssociatedElementId = "dtmbDueDateToDeliverWarrantiesBox";
				_lblDueDateToDeliverWarrantiesLabel = _lblDueDateToDeliverWarrantiesLabel6ViewElementNode;
				// For formatted text, each format value becomes a Key/Value pair with an empty
				// key, and a value without content becomes an empty string. The list is serialized
				// into the data-sentencevalues attribute.
				if(_lblDueDateToDeliverWarrantiesLabel.Text is StringFormatValueWrapper) {
					List<object> AttributeValueList = new List<object>();
					StringFormatValueWrapper formatValue = _lblDueDateToDeliverWarrantiesLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> sentenceValue in formatValue.Values) {
						AttributeValueList.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					_lblDueDateToDeliverWarrantiesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(AttributeValueList);
					}
				AddViewElementInstance("DueDateToDeliverWarrantiesLabel", _lblDueDateToDeliverWarrantiesLabel);
			}
		}


		public virtual void InitializeDueDateToDeliverWarrantiesFieldCellElement()
		{
			if(_tdDueDateToDeliverWarrantiesFieldCell == null)
			{
				MVCViewTableCell _tdDueDateToDeliverWarrantiesFieldCell11ViewElementNode = new MVCViewTableCell(null);
				_tdDueDateToDeliverWarrantiesFieldCell11ViewElementNode.Controller = this;
				_tdDueDateToDeliverWarrantiesFieldCell11ViewElementNode.Id = "tdDueDateToDeliverWarrantiesFieldCell";
				_tdDueDateToDeliverWarrantiesFieldCell11ViewElementNode.CssClass = "NoWrapText";
				_tdDueDateToDeliverWarrantiesFieldCell11ViewElementNode.ParentElement = _trWarranitesDeliveryDatesRow;
				// The field cell spans two columns of the row.
				_tdDueDateToDeliverWarrantiesFieldCell11ViewElementNode.ColumnSpan = new IntValueWrapper(2);
				_tdDueDateToDeliverWarrantiesFieldCell = _tdDueDateToDeliverWarrantiesFieldCell11ViewElementNode;
				
				_tdDueDateToDeliverWarrantiesFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The box reads _tdDueDateToDeliverWarrantiesFieldCell as its parent, which was
				// assigned just above.
				InitializeDueDateToDeliverWarrantiesBoxElement();
				_tdDueDateToDeliverWarrantiesFieldCell.ChildElements.Add(_dtmbDueDateToDeliverWarrantiesBox);
				_tdDueDateToDeliverWarrantiesFieldCell.ColumnSpan = new IntValueWrapper(2);
				
				AddViewElementInstance("DueDateToDeliverWarrantiesFieldCell", _tdDueDateToDeliverWarrantiesFieldCell);
			}
		}


		public virtual void InitializeDueDateToDeliverWarrantiesBoxElement()
		{
			if(_dtmbDueDateToDeliverWarrantiesBox == null)
			{
				StringValueWrapper sResource = new StringValueWrapper("");
				MVCViewDateTimeBox _dtmbDueDateToDeliverWarrantiesBox6ViewElementNode = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbDueDateToDeliverWarrantiesBox");
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.Controller = this;
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.Id = "dtmbDueDateToDeliverWarrantiesBox";
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.Name = "dtmbDueDateToDeliverWarrantiesBox";
				// ValueNode is a delegate, so it reads the model node when called rather than at
				// initialization.
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.ValueNode = () => {
					INode PreviousExpression = Model.FinancialSettings.Value.DueDateToDeliverWarranties;
					return PreviousExpression;
				};
				// Visibility of the box follows the model node's own IsVisible flag.
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.IsVisible = new DelegateValueWrapper<bool?>(() => {
					bool? Expression = Model.FinancialSettings.Value.DueDateToDeliverWarranties.IsVisible;
					return Expression;
				});
				// The enabled state is computed once here, not through a delegate. The box is
				// enabled only when the node is enabled, WarrantiesDeliveryDate has no value, and
				// AdvancedContractManagementExpired is known and false. For example, once a
				// delivery date is set the box is disabled, and if the expiry flag is unknown it
				// is disabled too.
				bool isEnabled = Model.FinancialSettings.Value.DueDateToDeliverWarranties.IsEnabled
					&& !Model.FinancialSettings.Value.WarrantiesDeliveryDate.HasValue
					&& Model.AdvancedContractManagementExpired.Value.HasValue
					&& !Model.AdvancedContractManagementExpired.Value.Value;
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.IsEnabled = isEnabled;
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.Value = Model.FinancialSettings.Value.DueDateToDeliverWarranties;
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.TimeZoneCode = Model.TimeZoneCode;
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.ParentElement = _tdDueDateToDeliverWarrantiesFieldCell;
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.HelpText = sResource;
				_dtmbDueDateToDeliverWarrantiesBox6ViewElementNode.Title = sResource;
				_dtmbDueDateToDeliverWarrantiesBox = _dtmbDueDateToDeliverWarrantiesBox6ViewElementNode;
				// This is null if this method runs before
				// InitializeDueDateToDeliverWarrantiesLabelElement; the row initializer's order
				// avoids that.
				_dtmbDueDateToDeliverWarrantiesBox.AssociatedLabel = _lblDueDateToDeliverWarrantiesLabel;
				// ValidateWorkingHours is evaluated once, with the box and the model path key, and
				// its result is wrapped as a fixed boolean.
				_dtmbDueDateToDeliverWarrantiesBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbDueDateToDeliverWarrantiesBox, "Model_FinancialSettings_DueDateToDeliverWarranties"));
				// The identifier is attached to the model node only when the node exists and is
				// enabled, so a disabled field's node gets no identifier from here.
				if (Model.FinancialSettings.HasValue &&
				!ReferenceEquals(Model.FinancialSettings.Value.DueDateToDeliverWarranties, null) &&
				Model.FinancialSettings.Value.DueDateToDeliverWarranties.IsEnabled)
				{
							MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.DueDateToDeliverWarranties);
							// The "_txt" suffix distinguishes this identifier's name from the
							// box's own Name. The label text and sentence code repeat those of the
							// due-date label.
							nodeId.Name = "dtmbDueDateToDeliverWarrantiesBox_txt";
							nodeId.Label = new StringValueWrapper("Due date to deliver Warranties:");
							nodeId.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblDueDateToDeliverWarrantiesLabel");
							Model.FinancialSettings.Value.DueDateToDeliverWarranties.NodeId = nodeId;
				}
				// Registration comes last, after every property and the node identifier are set.
				AddViewElementInstance("DueDateToDeliverWarrantiesBox", _dtmbDueDateToDeliverWarrantiesBox);
			}
		}


		/// <summary>
		/// Builds the delivery-date label cell under the same row. Like the others, it relies on
		/// _trWarranitesDeliveryDatesRow being assigned first.
		/// </summary>
		public virtual void InitializeWarrantiesDeliveryDateLabelCellElement()
		{
			if(_tdWarrantiesDeliveryDateLabelCell == null)
			{
				MVCViewTableCell _tdWarrantiesDeliveryDateLabelCell16ViewElementNode = new MVCViewTableCell(null);
				_tdWarrantiesDeliveryDateLabelCell16ViewElementNode.Controller = this;
				_tdWarrantiesDeliveryDateLabelCell16ViewElementNode.Id = "tdWarrantiesDeliveryDateLabelCell";
				_tdWarrantiesDeliveryDateLabelCell16ViewElementNode.CssClass = "NoWrapText";
				_tdWarrantiesDeliveryDateLabelCell16ViewElementNode.ParentElement = _trWarranitesDeliveryDatesRow;
				_tdWarrantiesDeliveryDateLabelCell = _tdWarrantiesDeliveryDateLabelCell16ViewElementNode;
				
				_tdWarrantiesDeliveryDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Creates _lblWarrantiesDeliveryDateLabel before it is added. The cell field was
				// assigned just above, so the label can take this cell as its parent.
				InitializeWarrantiesDeliveryDateLabelElement();
				_tdWarrantiesDeliveryDateLabelCell.ChildElements.Add(_lblWarrantiesDeliveryDateLabel);
				
				AddViewElementInstance("WarrantiesDeliveryDateLabelCell", _tdWarrantiesDeliveryDateLabelCell);
			}
		}
	}
}
