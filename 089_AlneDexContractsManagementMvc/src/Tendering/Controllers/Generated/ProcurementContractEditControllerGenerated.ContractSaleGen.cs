/*
 * Builds, on demand, the view-element tree for two rows of the contract information table: a
 * read-only text box showing the buyer dossier contract type, and a contract-sale row with a
 * label, a date box and a validation cell. Each initializer creates its element only while the
 * backing field is still null, links it to its parent field, fills its child collection by calling
 * the child initializers, and registers it under a string key through AddViewElementInstance. A
 * parent initializer assigns its own field before calling its children, so the children can read
 * it as their ParentElement. Text-box contents and row visibility are read from Model.
 */
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region FIELDS

		#region VIEW ELEMENTS

		/// <summary>
		/// These fields start null and are filled once, by the matching Initialize method, which
		/// uses the null check to skip work on later calls.
		/// </summary>
		protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRow = null;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdBuyerDossierContractTypeCell = null;
		protected MVCViewTextBox _txtBuyerDossierContractTypeP2Gen = null;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdValidation = null;
		protected MVCViewTableRow _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow = null;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell = null;
		protected MVCViewLabel _lblContractSaleGen = null;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleCell = null;
		protected MVCViewDateTimeBox _dtmbContractSale = null;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdValidation = null;
		#endregion VIEW ELEMENTS

		#endregion FIELDS

		#region METHODS

		#region VIEW ELEMENTS

		/// <summary>
		/// Builds the field cell of the contract-type row and puts the contract-type text box in it
		/// as its only child.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationBuyerDossierContractTypeRowBuyerDossierContractTypeCellElement()
		{
			// A second call does nothing, so the child is not added twice and the key is not
			// registered twice.
			if (_fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdBuyerDossierContractTypeCell == null)
			{
				// Initialize
				_fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdBuyerDossierContractTypeCell = new MVCViewTableCell()
            	{
            		Controller = this,
					Id = @"fdsContractInfoSection_tblGenericContractInformation_trBuyerDossierContractTypeRow_tdBuyerDossierContractTypeCell",
					CssClass = @"Field",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRow,
				};
				// Adding child elements
				_fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdBuyerDossierContractTypeCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is assigned above this call, so the text box gets this cell, not
				// null, as its ParentElement.
				InitializeBuyerDossierContractTypeP2GenElement();
				_fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdBuyerDossierContractTypeCell.ChildElements.Add(_txtBuyerDossierContractTypeP2Gen);
				// Also register in ViewElements
				AddViewElementInstance(@"ContractInfoSectionGenericContractInformationBuyerDossierContractTypeRowBuyerDossierContractTypeCell", _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdBuyerDossierContractTypeCell);
		}
		}
		/// <summary>
		/// Creates the disabled text box bound to Model.BuyerDossierTypeOfContract, both through a
		/// lazy ValueNode delegate and through the node value taken now.
		/// </summary>
		public virtual void InitializeBuyerDossierContractTypeP2GenElement()
		{
			// The null check runs before Model is read, so Model is only touched on the first
			// call.
			if (_txtBuyerDossierContractTypeP2Gen == null)
			{
				// HelpText and Title both get this same wrapper instance.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
				// Initialize
				_txtBuyerDossierContractTypeP2Gen = new MVCViewTextBox(@"ContractsManagement.Tendering.ProcurementContractEdit.txtBuyerDossierContractTypeP2Gen")
            	{
            		Controller = this,
					Id = @"txtBuyerDossierContractTypeP2Gen",
					Name = @"txtBuyerDossierContractTypeP2Gen",
					ValueNode = () => Model.BuyerDossierTypeOfContract,
					IsEnabled = false,
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdBuyerDossierContractTypeCell,
					HelpText = emptyText,
					Title = emptyText,
					Value = Model.BuyerDossierTypeOfContract,
				};
				// set value node identifier, so the node can be transfered
				// if we have specified the node in the DataModel explicitly
				// and the node is marked as enabled         			
				// Initialize DataNode identifier if specified in Data metamodel only
				if (Model.BuyerDossierTypeOfContract != null && Model.BuyerDossierTypeOfContract.IsEnabled)
				{
					// Skipped when the model node is null or disabled, in which case the node
					// keeps whatever NodeId it had.
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier BuyerDossierTypeOfContractNodeId =
						new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.BuyerDossierTypeOfContract);
					// The identifier's Name equals the text box's Name, which ties the model node
					// to this box.
					BuyerDossierTypeOfContractNodeId.Name = @"txtBuyerDossierContractTypeP2Gen";
					Model.BuyerDossierTypeOfContract.NodeId = BuyerDossierTypeOfContractNodeId;
			}
				// Also register in ViewElements
				AddViewElementInstance(@"BuyerDossierContractTypeP2Gen", _txtBuyerDossierContractTypeP2Gen);
		}
		}
		/// <summary>
		/// Creates the validation cell of the contract-type row; it has no children, and its parent
		/// is whatever the row field holds at the time of the call.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationBuyerDossierContractTypeRowValidationElement()
		{
			// Once created, the cell is kept, so its ParentElement is not refreshed if the row is
			// created later.
			if (_fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdValidation == null)
			{
				// Initialize
				_fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdValidation = new MVCViewTableCell()
            	{
            		Controller = this,
					Id = @"fdsContractInfoSection_tblGenericContractInformation_trBuyerDossierContractTypeRow_tdValidation",
					CssClass = @"Validation",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRow,
				};
				// Also register in ViewElements
				AddViewElementInstance(@"ContractInfoSectionGenericContractInformationBuyerDossierContractTypeRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrBuyerDossierContractTypeRowTdValidation);
		}
		}
		/// <summary>
		/// Builds the contract-sale row and its three cells; the row is the entry point for the
		/// label, the date box and their cells.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractSaleDateRowElement()
		{
			// The visibility delegate is evaluated each time IsVisible is read, not at
			// construction, so it follows later changes to Model.CurrentContract.
			if (_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow == null)
			{
				// Initialize
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow = new MVCViewTableRow()
            	{
            		Controller = this,
					Id = @"fdsContractInfoSection_tblGenericContractInformation_trContractSaleDateRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {
						// this code will be called to obtain value from the model
						return Model.CurrentContract.Value.ContractSaleDate.IsVisible;
					}),
					ParentElement = _fdsContractInfoSectionTblGenericContractInformation,
				};
				// Adding child elements
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow.Cells = new MVCViewTableCellCollection();
				// The order of these Add calls sets the cell order: label, field, validation.
				InitializeContractInfoSectionGenericContractInformationContractSaleDateRowContractSaleLabelCellElement();
				// After a first call the row's Cells has three entries; a repeat call leaves them
				// as they are.
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell);
				// The field cell in turn creates the date box, so one call on the row builds the
				// whole row subtree.
				InitializeContractInfoSectionGenericContractInformationContractSaleDateRowContractSaleCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleCell);
				// The validation cell is initialized last and added as the third cell.
				InitializeContractInfoSectionGenericContractInformationContractSaleDateRowValidationElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdValidation);
				// Also register in ViewElements
				AddViewElementInstance(@"ContractInfoSectionGenericContractInformationContractSaleDateRow", _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow);
		}
		}
		/// <summary>
		/// Builds the label cell (CssClass Label) of the contract-sale row and puts the label in
		/// it.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractSaleDateRowContractSaleLabelCellElement()
		{
			// The row field must already be set for this cell's ParentElement to be non-null,
			// which holds when the row initializer calls it.
			if (_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell == null)
			{
				// Initialize
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell = new MVCViewTableCell()
            	{
            		Controller = this,
					Id = @"fdsContractInfoSection_tblGenericContractInformation_trContractSaleDateRow_tdContractSaleLabelCell",
					CssClass = @"Label",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow,
				};
				// Adding child elements
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label reads this cell field as its parent, so the cell is assigned before
				// this call.
				InitializeContractSaleGenElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell.ChildElements.Add(_lblContractSaleGen);
				// Also register in ViewElements
				AddViewElementInstance(@"ContractInfoSectionGenericContractInformationContractSaleDateRowContractSaleLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell);
		}
		}
		/// <summary>
		/// Creates the "Contract Sale" label and links it, through AssociatedElementId, to the
		/// element with id dtmbContractSale.
		/// </summary>
		public virtual void InitializeContractSaleGenElement()
		{
			// On repeat calls neither the label nor its attributes are rebuilt.
			if (_lblContractSaleGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper contractSaleText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Contract Sale");
				// Initialize
				_lblContractSaleGen = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblContractSaleGen")
            	{
            		Controller = this,
					Id = @"lblContractSaleGen",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleLabelCell,
					HelpText = contractSaleText,
					Title = contractSaleText,
					Text = contractSaleText,
					AssociatedElementId = @"dtmbContractSale",
				};
				// This branch runs only when Text holds a StringFormatValueWrapper; otherwise no
				// data-sentencevalues attribute is set.
				if (_lblContractSaleGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					// Collects one anonymous entry per format value, in the order of Values.
					System.Collections.Generic.List<object> txt_ContractSaleGen_SentenceValues = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper txt_ContractSaleGen_StringFormatValueWrapper = 
						_lblContractSaleGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// For example, two values, one holding "A" and one without a value, give
					// PropertyValue "A" and then an empty string.
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> 
					    	txt_ContractSaleGen_StringFormatValueWrapperValue in txt_ContractSaleGen_StringFormatValueWrapper.Values)
					{
						// ModelPropertyAccessorString is always empty here, because these values
						// do not come from a model property.
						txt_ContractSaleGen_SentenceValues.Add(new
						{
							ModelPropertyAccessorString = string.Empty,
							PropertyValue = txt_ContractSaleGen_StringFormatValueWrapperValue.HasValue ? txt_ContractSaleGen_StringFormatValueWrapperValue.Value : string.Empty 
						});
				}
				// The list is serialized as JSON into an HTML attribute, so the page's script can
				// read the sentence values.
				_lblContractSaleGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(txt_ContractSaleGen_SentenceValues);
			}
				// Also register in ViewElements
				AddViewElementInstance(@"ContractSaleGen", _lblContractSaleGen);
		}
		}
		/// <summary>
		/// Builds the field cell (CssClass Field) of the contract-sale row, which holds the date
		/// box.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractSaleDateRowContractSaleCellElement()
		{
			// Like its sibling cells, this cell depends on the row field being assigned first to
			// get a non-null parent.
			if (_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleCell == null)
			{
				// Initialize
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleCell = new MVCViewTableCell()
            	{
            		Controller = this,
					Id = @"fdsContractInfoSection_tblGenericContractInformation_trContractSaleDateRow_tdContractSaleCell",
					CssClass = @"Field",
					ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRow,
				};
				// Adding child elements
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// InitializeContractSaleElement is expected to leave _dtmbContractSale set,
				// because that field is what gets added next.
				InitializeContractSaleElement();
				// The date box becomes the only child of this cell.
				_fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleCell.ChildElements.Add(_dtmbContractSale);
				// Also register in ViewElements
				AddViewElementInstance(@"ContractInfoSectionGenericContractInformationContractSaleDateRowContractSaleCell", _fdsContractInfoSectionTblGenericContractInformationTrContractSaleDateRowTdContractSaleCell);
		}
		}
		#endregion VIEW ELEMENTS

		#endregion METHODS

				}
}
