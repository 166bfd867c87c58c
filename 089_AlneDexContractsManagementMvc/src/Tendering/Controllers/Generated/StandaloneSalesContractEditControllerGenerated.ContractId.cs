/*
 * Builds, on demand, part of the view element tree for the contract information section of the
 * standalone sales contract edit page: a form table, its rows, the cells of the contract id row
 * and the spans inside them. Each Initialize method creates its element only while its backing
 * field is still null. It sets Controller to this and ParentElement to the parent's field, then
 * calls the child initializers and adds the fields they fill to ChildElements or Cells. A parent's
 * field must therefore be assigned before its children are initialized, or their ParentElement
 * stays null. The contract id span reads its text from Model.CurrentContract and stamps the
 * model's Id with a node identifier that points back to the span.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Routing;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Extensions;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{

	

		/// <summary>
		/// Creates the table with CSS class Form under _fdsContractInfoSection and fills it with
		/// eleven rows. The order of ChildElements follows the order of the calls below.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationElement()
		{
			// The null check covers the whole block, so a repeated call neither rebuilds the table
			// nor adds its rows a second time.
			if(_fdsContractInfoSectionTblGenericContractInformation == null)
			{
				_fdsContractInfoSectionTblGenericContractInformation= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
				{
					Controller= this
					,
					Id= "fdsContractInfoSection_tblGenericContractInformation"
					
					,
					CssClass= "Form"
					,
					ParentElement=_fdsContractInfoSection
					
				};



				//Initializes child elements and appends them to the ChildElements list.
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each initializer must run before its Add, because Add takes the field that the
				// initializer assigns. If a row field was already set, the initializer leaves it
				// unchanged and that existing instance is added here.
				InitializeContractInfoSectionGenericContractInformationContractIdRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow);
				
				InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow);
				
				InitializeContractInfoSectionGenericContractInformationContractReferenceRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow);
				
				InitializeContractInfoSectionGenericContractInformationRelatedOpportunityRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrRelatedOpportunityRow);
				
				InitializeContractInfoSectionGenericContractInformationRelatedProposalRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrRelatedProposalRow);
				
				// The rows for description, type, legal nature, dates and state follow the same
				// initialize-then-add pattern as those above.
				InitializeContractInfoSectionGenericContractInformationContractDescriptionRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow);
				
				InitializeContractInfoSectionGenericContractInformationContractTypeRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow);
				
				InitializeContractInfoSectionGenericContractInformationLegalNatureRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrLegalNatureRow);
				
				InitializeContractInfoSectionGenericContractInformationContractStartDateRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStartDateRow);
				
				InitializeContractInfoSectionGenericContractInformationContractEndDateRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractEndDateRow);
				
				InitializeContractInfoSectionGenericContractInformationContractStateRowElement();
				_fdsContractInfoSectionTblGenericContractInformation.ChildElements.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractStateRow);
				

			}
		}
		/// <summary>
		/// Builds the contract id row with three cells in a fixed order: the label, the value field
		/// and the validation cell.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractIdRowElement()
		{
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow == null)
			{
				// ParentElement is read from the table field at this moment. When this method is
				// called on its own before the table exists, ParentElement is left null.
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller= this
					,
					Id= "fdsContractInfoSection_tblGenericContractInformation_trContractIdRow"
					
					,
					ParentElement=_fdsContractInfoSectionTblGenericContractInformation
					
				};



				//Initializes cells.
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow.Cells = new MVCViewTableCellCollection();

				// The label cell is added first, so it comes before the value cell in Cells.
				InitializeContractInfoSectionGenericContractInformationContractIdRowContractIdLabelCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell);

				InitializeContractInfoSectionGenericContractInformationContractIdRowContractIdCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell);

				// The validation cell is added last and has no child elements.
				InitializeContractInfoSectionGenericContractInformationContractIdRowValidationElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdValidation);

			}
		}
		/// <summary>
		/// Creates the label cell with CSS class Label, which holds only the caption span
		/// spnContractIdGen.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractIdRowContractIdLabelCellElement()
		{
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller= this
					,
					Id= "fdsContractInfoSection_tblGenericContractInformation_trContractIdRow_tdContractIdLabelCell"
					
					,
					CssClass= "Label"
					,
					ParentElement=_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow
					
				};



				//Initializes child elements and appends them to the ChildElements list.
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractIdGenElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell.ChildElements.Add(_spnContractIdGen);
				
			}
		}
		/// <summary>
		/// Creates the caption span for the contract id. Unlike spnContractId, it is constructed
		/// with an identifier string and holds fixed text.
		/// </summary>
		public virtual void InitializeContractIdGenElement()
		{
			if(_spnContractIdGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three carry
				// the same caption.
				var textValue_1 = new StringValueWrapper("Contract Id");
				_spnContractIdGen=new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractIdGen")
				{
					Controller= this
					,
					Id= "spnContractIdGen"
					
					,
					ParentElement= _fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdLabelCell
					,
					HelpText= textValue_1
					,
					Title= textValue_1
					,
					Text= textValue_1
					
				};
				// This block runs only when Text is a StringFormatValueWrapper. For each item in
				// Values it records an entry with an empty projId and the item's string value, or
				// an empty string when HasValue is false.
				if(_spnContractIdGen.Text is StringFormatValueWrapper )
				{
					var mvcViewElementText_1 = new List<object>();
					var valueWrapper_1 = _spnContractIdGen.Text as StringFormatValueWrapper;
					foreach(var oneValue_1 in valueWrapper_1.Values)
					{
						mvcViewElementText_1.Add(new {
							projId = string.Empty,
							sentence= ((IValueWrapper)oneValue_1).HasValue? ((IValueWrapper<string>)oneValue_1).Value:string.Empty
						});
					}
					
				// The list is serialized as JSON into the data-sentencevalues HTML attribute, so
				// it travels with the rendered span.
				_spnContractIdGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(mvcViewElementText_1);
				}
				

			}
		}

		/// <summary>
		/// Creates the value cell with CSS class Field, which holds only the spnContractId span.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractIdRowContractIdCellElement()
		{
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller= this
					,
					Id= "fdsContractInfoSection_tblGenericContractInformation_trContractIdRow_tdContractIdCell"
					
					,
					CssClass= "Field"
					,
					ParentElement=_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow
					
				};



				//Initializes child elements and appends them to the ChildElements list.
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractIdElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell.ChildElements.Add(_spnContractId);
				
			}
		}
		/// <summary>
		/// Creates the span that displays the current contract's Id and links that model value back
		/// to the span.
		/// </summary>
		public virtual void InitializeContractIdElement()
		{
			if(_spnContractId == null)
			{
				// ValueNode is a lambda, so Model.CurrentContract.Value.Id is read when the node
				// is evaluated, not here.
				_spnContractId=new MVCViewSpan()
				{
					Controller= this
					,
					Id= "spnContractId"
					,
					ValueNode=() => Model.CurrentContract.Value.Id,

					ParentElement= _fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdContractIdCell
					
				};
				// Text is the Id wrapper only when there is a current contract and its Id has a
				// value. For example, with no current contract Text is null, and the sentence
				// block below is skipped because null is never a StringFormatValueWrapper.
				_spnContractId.Text= Model.CurrentContract.HasValue && Model.CurrentContract.Value.Id.HasValue? Model.CurrentContract.Value.Id: null;

				// This is the same sentence-value serialization as for the caption span, applied
				// to whatever Text was set to above.
				if(_spnContractId.Text is StringFormatValueWrapper )
				{
					var mvcViewElementText_1 = new List<object>();
					var valueWrapper_1 = _spnContractId.Text as StringFormatValueWrapper;
					foreach(var oneValue_1 in valueWrapper_1.Values)
					{
						mvcViewElementText_1.Add(new {
							projId = string.Empty,
							sentence= ((IValueWrapper)oneValue_1).HasValue? ((IValueWrapper<string>)oneValue_1).Value:string.Empty
						});
					}
					
				_spnContractId.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(mvcViewElementText_1);
				}
				// ReferenceEquals tests for a null Id without going through any overloaded
				// equality operator. A disabled Id gets no node identifier.
				if(Model.CurrentContract.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.Id, null) && Model.CurrentContract.Value.Id.IsEnabled)
				{
					// The identifier wraps the model's Id and is named after this span's Id,
					// spnContractId.
					var nodeIdentifier_1=new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.Id)
					{
						Name="spnContractId"
					};
					// Storing the identifier on the model's Id ties that model value to this view
					// element.
					Model.CurrentContract.Value.Id.NodeId= nodeIdentifier_1;
				}


			}
		}
		/// <summary>
		/// Creates an empty cell with CSS class Validation for the contract id row. No children are
		/// added to it here.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractIdRowValidationElement()
		{
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdValidation == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractIdRowTdValidation= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller= this
					,
					Id= "fdsContractInfoSection_tblGenericContractInformation_trContractIdRow_tdValidation"
					
					,
					CssClass= "Validation"
					,
					ParentElement=_fdsContractInfoSectionTblGenericContractInformationTrContractIdRow
					
				};



			}
		}

		/// <summary>
		/// Builds the unique identifier row with the same three cells as the contract id row: the
		/// label, the value field and the validation cell.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowElement()
		{
			// As in the other initializers, an existing row is kept and its cells are not added
			// again.
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller= this
					,
					Id= "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow"
					
					,
					ParentElement=_fdsContractInfoSectionTblGenericContractInformation
					
				};



				//Initializes cells.
				_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells = new MVCViewTableCellCollection();

				// Each cell initializer runs before its Add, because Add reads the field that the
				// initializer sets.
				InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell);

				InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell);

				// The validation cell is appended last, matching the cell order of the contract id
				// row.
				InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowValidationElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation);

			}
		}
	}
}
