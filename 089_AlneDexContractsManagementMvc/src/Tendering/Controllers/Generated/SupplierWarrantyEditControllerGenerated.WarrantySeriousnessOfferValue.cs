/*
 * Builds, on demand, the view elements for the table row that shows the warranty seriousness offer
 * value. The row holds a label cell, a field cell with a repeater over the current warranty's
 * purposes, and a validation cell. Each Initialize method creates its element only while its
 * backing field is null, then runs each child's initializer before adding that child. One call on
 * the row initializer therefore builds the whole subtree, and later calls reuse the stored
 * elements. A parent's field is assigned before its children are built, so each child's
 * ParentElement points at the new parent.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using ContractsManagementTenderingModels = AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// MVC controller for ContractsManagement.Tendering.SupplierWarrantyEdit.
    /// </summary>
	public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ContractsManagementTenderingModels.SupplierWarrantyEditModel>
	{
		/// <summary>
		/// Initializes element with identifier: trWarrantySeriousnessOfferValueRow
		/// </summary>
		public virtual void InitializeWarrantySeriousnessOfferValueRowElement()
		{
			// Guard that makes repeated calls leave the existing row and its cells untouched.
			if (_trWarrantySeriousnessOfferValueRow == null)
			{
				// IsVisible wraps a delegate, so the model flag is read each time visibility is
				// evaluated rather than once here; ParentElement takes whatever the fieldset table
				// field holds at this moment.
				_trWarrantySeriousnessOfferValueRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"trWarrantySeriousnessOfferValueRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.IsSeriousnessOfTheOffer.Value.Value; } ),
					ParentElement = _fdsGeneralInformationFieldsetTblGenericContractInformation
				};

				// The collection must exist before the three Add calls below.
				_trWarrantySeriousnessOfferValueRow.Cells = new MVCViewTableCellCollection();

				// Add order fixes cell order: label cell, field cell, then validation cell.
				InitializeWarrantySeriousnessOfferValueRowCell1Element();
				_trWarrantySeriousnessOfferValueRow.Cells.Add(_trWarrantySeriousnessOfferValueRowTdCell1);

				InitializeWarrantySeriousnessOfferValueRowCell2Element();
				_trWarrantySeriousnessOfferValueRow.Cells.Add(_trWarrantySeriousnessOfferValueRowTdCell2);

				InitializeWarrantySeriousnessOfferValueRowValidationElement();
				_trWarrantySeriousnessOfferValueRow.Cells.Add(_trWarrantySeriousnessOfferValueRowTdValidation);
			}
		}
		
		/// <summary>
		/// Initializes element with identifier: trWarrantySeriousnessOfferValueRow_tdCell1
		/// </summary>
		public virtual void InitializeWarrantySeriousnessOfferValueRowCell1Element()
		{
			// Same null guard as the row, so the cell and its label are created once.
			if (_trWarrantySeriousnessOfferValueRowTdCell1 == null)
			{
				_trWarrantySeriousnessOfferValueRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"trWarrantySeriousnessOfferValueRow_tdCell1",
					CssClass = @"Label",
					ParentElement = _trWarrantySeriousnessOfferValueRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				// Runs after the cell field is assigned, so the label's ParentElement refers to
				// this cell.
				InitializeWarrantySeriousnessOfferValueLabelElement();
				_trWarrantySeriousnessOfferValueRowTdCell1.ChildElements.Add(_spnWarrantySeriousnessOfferValueLabel);
			}
		}
		
		/// <summary>
		/// Initializes element with identifier: spnWarrantySeriousnessOfferValueLabel
		/// </summary>
		public virtual void InitializeWarrantySeriousnessOfferValueLabelElement()
		{
			if (_spnWarrantySeriousnessOfferValueLabel == null)
			{
				// One wrapper instance feeds HelpText, Title and Text, so all three show the same
				// fixed string.
				StringValueWrapper warrantySeriousnessOfferValue_Text = new StringValueWrapper("Value");
				
				_spnWarrantySeriousnessOfferValueLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnWarrantySeriousnessOfferValueLabel")
				{
					Controller = this,
					Id = @"spnWarrantySeriousnessOfferValueLabel",
					ParentElement = _trWarrantySeriousnessOfferValueRowTdCell1,
					HelpText = warrantySeriousnessOfferValue_Text,
					Title = warrantySeriousnessOfferValue_Text,
					Text = warrantySeriousnessOfferValue_Text
				};

				// Only a StringFormatValueWrapper carries format values to pass to the client;
				// other text types skip this block.
				if (_spnWarrantySeriousnessOfferValueLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatedValue = _spnWarrantySeriousnessOfferValueLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in formatedValue.Values)
					{
						// Each format value becomes an object with an empty Before and its value,
						// or an empty string when the value is absent, keeping one entry per
						// format value.
						sentenceValues.Add(new { Before = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}

					// The collected entries are written as JSON into the data-sentencevalues
					// attribute of the label.
					_spnWarrantySeriousnessOfferValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Initializes element with identifier: trWarrantySeriousnessOfferValueRow_tdCell2
		/// </summary>
		public virtual void InitializeWarrantySeriousnessOfferValueRowCell2Element()
		{
			if (_trWarrantySeriousnessOfferValueRowTdCell2 == null)
			{
				// Mirrors the label cell but with the Field class and the repeater as its child.
				_trWarrantySeriousnessOfferValueRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"trWarrantySeriousnessOfferValueRow_tdCell2",
					CssClass = @"Field",
					ParentElement = _trWarrantySeriousnessOfferValueRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};

				InitializeWarrantySeriousnessOfferValueElement();
				_trWarrantySeriousnessOfferValueRowTdCell2.ChildElements.Add(_rptWarrantySeriousnessOfferValue);
			}
		}

        /// <summary>
		/// Initializes element with identifier: rptWarrantySeriousnessOfferValue
		/// </summary>
		public virtual void InitializeWarrantySeriousnessOfferValueElement()
		{
			if (_rptWarrantySeriousnessOfferValue == null)
			{
				// ValueNode is a delegate, so the repeater reads the purposes node from the model
				// when it evaluates, not at construction.
				_rptWarrantySeriousnessOfferValue = new MVCViewRepeater(null)
				{
					Controller = this,
					Id = @"rptWarrantySeriousnessOfferValue",
					ValueNode = () => { return Model.CurrentWarranty.Value.Purposes; },
					ParentElement = _trWarrantySeriousnessOfferValueRowTdCell2
				};
				
				// Called once per purpose with its row index; builds one repeater element holding
				// a single item that contains a currency box followed by a required-value span.
				MVCViewRepeaterElementCreator<WarrantyPurposeModelValueNode> elementCreator = (int rowIdxWarrantySeriousnessOfferValue, WarrantyPurposeModelValueNode item) =>
				{
					MVCViewRepeaterElement mvcViewRepeaterElement = new MVCViewRepeaterElement(_rptWarrantySeriousnessOfferValue, rowIdxWarrantySeriousnessOfferValue, null)
					{
						Controller = this
					};
					MVCViewRepeaterElementItem item1 = new MVCViewRepeaterElementItem(mvcViewRepeaterElement, null)
					{
						ParentElement = mvcViewRepeaterElement
					};
					mvcViewRepeaterElement.Items.Add(item1);

					// The row index is passed on so each per-row element can be built for that
					// particular purpose.
					MvcViewCurrencyBox rptWarrantySeriousnessOfferValueFtfValueAddedTax = InitializeValueAddedTaxElement(item1, item, rowIdxWarrantySeriousnessOfferValue);
					item1.Elements.Add(rptWarrantySeriousnessOfferValueFtfValueAddedTax);

					MVCViewSpan spnRequiredPurposeValue = InitializespanRequiredPurposeValueElement(item1, item, rowIdxWarrantySeriousnessOfferValue);
					item1.Elements.Add(spnRequiredPurposeValue);
					
					return mvcViewRepeaterElement;
				};
				
				// Unlike ValueNode, this passes the purposes node as it is at this call, which the
				// creator uses to produce rows.
				_rptWarrantySeriousnessOfferValue.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<WarrantyPurposeModelValueNode, WarrantyPurposeModel>(Model.CurrentWarranty.Value.Purposes, elementCreator);

				// The node identifier is attached only when a current warranty exists and its
				// purposes node is present and enabled; it is named after the repeater.
				if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.Purposes != null && Model.CurrentWarranty.Value.Purposes.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdTrWarrantySeriousnessOfferValueRow = new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.Purposes);
					nodeIdTrWarrantySeriousnessOfferValueRow.Name = @"rptWarrantySeriousnessOfferValue";
					Model.CurrentWarranty.Value.Purposes.NodeId = nodeIdTrWarrantySeriousnessOfferValueRow;
				}
	
			}
		}
	}
}
