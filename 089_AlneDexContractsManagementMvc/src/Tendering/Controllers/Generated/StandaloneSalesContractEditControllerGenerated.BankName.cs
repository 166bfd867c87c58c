/*
 * Builds, lazily and once per field, the view elements for the bank name and account number rows
 * of a table section: table cells, captions, and a text box tied to the contract's bank name. Each
 * Initialize method returns early if its backing field is already set. Otherwise it creates the
 * element with a reference to its parent field, runs the initializers for its children, and adds
 * them to the new element's collections. Parent references are read from fields at creation time,
 * so a parent must be initialized before its children to get a non-null ParentElement. The text
 * box and its node identifier read their data from Model.CurrentContract.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	
	public abstract partial class StandaloneSalesContractEditControllerGenerated: AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
	{
		public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Cell1Element()
		{
			// The null check makes the method idempotent, so a second call neither rebuilds the
			// cell nor adds the label to it twice.
			if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell1 == null)
			{
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow0_tdCell1", 
					CssClass = "Label", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>(), 
				};
				// The cell field is assigned above before the label is initialized, because the
				// label copies that field into its ParentElement.
				InitializeBankNameLabelElement();
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell1.ChildElements.Add(_lblBankNameLabel);
				
			}
		}
		
		public virtual void InitializeBankNameLabelElement()
		{
			if (_lblBankNameLabel == null)
			{
				// The screen code is added with AddIfNew, so the other label initializers that
				// register the same code leave a single entry.
				this.IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.StandaloneSalesContractEdit");
				this._lblBankNameLabel = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtBankName") 
				{
					Controller = this, 
					Id = "lblBankNameLabel", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell1, 
					AssociatedElementId = "txtBankName", 
				};
				((MVCViewSpan)_lblBankNameLabel).Text = new StringValueWrapper(@"Bank");
				// Only a format wrapper goes through this branch. Each of its values is emitted as
				// a Name/Value pair, with an empty Name, and an unset value becomes an empty
				// string.
				if (((MVCViewSpan)_lblBankNameLabel).Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = ((MVCViewSpan)_lblBankNameLabel).Text as StringFormatValueWrapper;
					foreach(var item in wrapper.Values)
					{ values.Add(new 
					{
						Name = String.Empty,
						Value = item.HasValue ? item.Value : String.Empty,
					}); }
					// The pairs are serialized into the data-sentencevalues HTML attribute on the
					// label.
					_lblBankNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		
		public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Cell2Element()
		{
			if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell2 == null)
			{
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell2 = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow0_tdCell2", 
					CssClass = "Field", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>(), 
				};
				InitializeBankNameElement();
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell2.ChildElements.Add(_txtBankName);
				
			}
		}
		
		public virtual void InitializeBankNameElement()
		{
			if (_txtBankName == null)
			{
				// One empty wrapper instance is shared as both HelpText and Title.
				var defaultValue1 = new StringValueWrapper(@"");
				// Value is read from the model once, here. The ValueNode lambda reads the model
				// again each time it is invoked, so it reflects the model's later state. Input is
				// capped at 300 characters.
				this._txtBankName = new MVCViewTextBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtBankName") 
				{
					Controller = this, 
					Id = "txtBankName", 
					Name = "txtBankName", 
					ValueNode = () => { return Model.CurrentContract.Value.SDDAccountDetails.Value.BankName; }
, 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell2, 
					HelpText = defaultValue1, 
					Title = defaultValue1, 
					Value = Model.CurrentContract.Value.SDDAccountDetails.Value.BankName, 
					MaxLength = 300, 
				};
				// This copies whatever _lblBankNameLabel holds right now. The label is created by
				// the row-0 cell-1 initializer, so calling this method before that one leaves
				// AssociatedLabel null.
				_txtBankName.AssociatedLabel = _lblBankNameLabel;
				
				// A node identifier is attached only when the contract and its account details
				// both have values and the BankName node is non-null and enabled. A disabled node
				// keeps whatever NodeId it already had.
				if((Model.CurrentContract.HasValue && Model.CurrentContract.Value.SDDAccountDetails.HasValue && Model.CurrentContract.Value.SDDAccountDetails.Value.BankName != null && Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.IsEnabled))
				{
					// The identifier repeats the text box's name, the caption text and the
					// sentence code that the label uses, so all three point to the same field.
					var elementIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SDDAccountDetails.Value.BankName);
					elementIdentifier.Name = "txtBankName";
					elementIdentifier.Label = new StringValueWrapper(@"Bank");
					elementIdentifier.SentenceCode = new StringValueWrapper(@"ContractsManagement.Tendering.StandaloneSalesContractEdit.txtBankName");
					Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.NodeId = elementIdentifier;
				}
				
			}
		}
		
		/// <summary>
		/// Unlike the label and field cells, this validation cell is created without assigning
		/// ChildElements, and no children are added to it here.
		/// </summary>
		public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow0Cell3Element()
		{
			if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell3 == null)
			{
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0TdCell3 = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow0_tdCell3", 
					CssClass = "Validation", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow0, 
				};
			}
		}
		
		/// <summary>
		/// Builds the second row, whose three cells follow the same caption, field and validation
		/// pattern as row 0.
		/// </summary>
		public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Element()
		{
			if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1 == null)
			{
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1 = new MVCViewTableRow()
				{
					Controller = this, 
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow1", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTable, 
				};
				// The Cells collection must exist before the Add calls below. The row field is
				// already assigned, so each cell initializer picks up this row as its
				// ParentElement.
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
				// Cells are added in order 1, 2, 3, which fixes the column order: caption, text
				// box, validation.
				InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Cell1Element();
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1.Cells.Add(_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell1);
				InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Cell2Element();
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1.Cells.Add(_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell2);
				InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Cell3Element();
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1.Cells.Add(_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell3);
			}
		}
		
		public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Cell1Element()
		{
			if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell1 == null)
			{
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow1_tdCell1", 
					CssClass = "Label", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>(), 
				};
				// The label is initialized after the cell field is set, so the label's
				// ParentElement points at this cell.
				InitializeAccountNumberLabelElement();
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell1.ChildElements.Add(_lblAccountNumberLabel);
				
			}
		}
		
		public virtual void InitializeAccountNumberLabelElement()
		{
			if (_lblAccountNumberLabel == null)
			{
				this.IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.StandaloneSalesContractEdit");
				// The label's sentence code and AssociatedElementId both refer to the
				// txtAccountNumber field, linking the caption to its input. Its default text is
				// set just below.
				this._lblAccountNumberLabel = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.txtAccountNumber") 
				{
					Controller = this, 
					Id = "lblAccountNumberLabel", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell1, 
					AssociatedElementId = "txtAccountNumber", 
				};
				((MVCViewSpan)_lblAccountNumberLabel).Text = new StringValueWrapper(@"Account Number");
				// This branch is the same format-wrapper handling as the bank name label and
				// writes the same data-sentencevalues attribute.
				if (((MVCViewSpan)_lblAccountNumberLabel).Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var wrapper = ((MVCViewSpan)_lblAccountNumberLabel).Text as StringFormatValueWrapper;
					foreach(var item in wrapper.Values)
					{ values.Add(new 
					{
						Name = String.Empty,
						Value = item.HasValue ? item.Value : String.Empty,
					}); }
					_lblAccountNumberLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		
		public virtual void InitializeSDDMethodPropertiesAreaSDDMethodPropertiesSectionTableRow1Cell2Element()
		{
			if (_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell2 == null)
			{
				this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell2 = new MVCViewTableCell()
				{
					Controller = this, 
					Id = "divSDDMethodPropertiesArea_tblSDDMethodPropertiesSectionTable_trRow1_tdCell2", 
					CssClass = "Field", 
					ParentElement = this._divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>(), 
				};
				// InitializeAccountNumberElement sets _txtAccountNumber before it is added to this
				// cell's children.
				InitializeAccountNumberElement();
				_divSDDMethodPropertiesAreaTblSDDMethodPropertiesSectionTableTrRow1TdCell2.ChildElements.Add(_txtAccountNumber);
				
			}
		}
	}
}
