/*
 * Builds, on first use, the part of the contract edit form's element tree that shows a contract's
 * unique identifier and its reference: table rows, their label, field and validation cells, and
 * the spans inside them. Each initializer fills its backing field only while that field is null,
 * so repeated calls reuse the element and add no duplicates. Container initializers assign their
 * own field first, then call each child initializer and add the child it built, so children find
 * their parent already set. Label spans carry fixed text. The unique identifier span reads
 * Model.CurrentContract and tags that model node with a node identifier.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering;
#region Dependency Injection
using Fenlalio.Translator.Services.Contracts; 
using System.ComponentModel.DataAnnotations;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
#endregion //Dependency Injection
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// StandaloneSalesContractEditControllerGenerated
    /// 
    /// The base class is not intended to be used directly, but, instead, all the ViewElements initialization regarding StandaloneSalesContractEdit definition has been done in this class.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated: ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
		#region ViewElements
		
			#region SalesContractBaseEditGen ViewElement's
		
		
		
		
		
		
		
		
		
		
		
		
		
			#endregion
		#endregion
					
		#region Initialize ViewElement's
			#region SalesContractBaseEditGen ViewElement's
		/// <summary>
		/// Label column of the unique identifier row. It is not added to a row here, so whichever
		/// row initializer owns it must add it to its Cells.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierLabelCellElement()
		{
				// The null check makes this idempotent: a second call skips construction and keeps
				// the existing cell and its children.
				if(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell == null)
				{
					// ParentElement copies the row field's value at this moment, so if the row has
					// not been built yet the cell is created with a null parent.
					_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdContractUniqueIdentifierLabelCell",						CssClass = "Label",ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow};
					// The collection is created before the child initializer runs so the Add below
					// has a target; the child span in turn reads this cell's field, which is
					// already assigned here.
					_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					//Added ContractUniqueIdentifierGen element initialization
					InitializeContractUniqueIdentifierGenElement();
					// The span field is read only after
					// InitializeContractUniqueIdentifierGenElement returns, which guarantees it is
					// non-null on the first pass.
					_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell.ChildElements.Add(_spnContractUniqueIdentifierGen);
				}
		}
		/// <summary>
		/// Static caption span placed in the label cell; the same wrapper instance serves as help
		/// text, title and visible text.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierGenElement()
		{
				if(_spnContractUniqueIdentifierGen == null)
				{
					// One wrapper is shared by HelpText, Title and Text, so all three show the
					// same caption.
					IValueWrapper<string> valueSmartsTextValueWrapper = new StringValueWrapper("Contract Unique Identifier");
					// The dotted string passed to the constructor is a per-span key that differs
					// from the short Id set below; the Id is what the element is known by in the
					// tree.
					_spnContractUniqueIdentifierGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractUniqueIdentifierGen")
					{
						Controller = this,
						Id = "spnContractUniqueIdentifierGen",						ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierLabelCell,						HelpText = valueSmartsTextValueWrapper,						Title = valueSmartsTextValueWrapper,						Text = valueSmartsTextValueWrapper};
					// The block below runs only when the Text held by the span is a
					// StringFormatValueWrapper; for any other wrapper type the cast yields null
					// and nothing is added.
					StringFormatValueWrapper _spnContractUniqueIdentifierGenTextStringFormatValueWrapper = _spnContractUniqueIdentifierGen.Text as StringFormatValueWrapper;	// IF!!! Sentence contains string format
					if (_spnContractUniqueIdentifierGenTextStringFormatValueWrapper != null)
					{
						// Each format value becomes an object with an empty text and the value, or
						// an empty string when the value is unset, keeping one entry per
						// placeholder in order.
						List<object> _spnContractUniqueIdentifierGenTextList = new List<object>();
							foreach (IValueWrapper<string> _spnContractUniqueIdentifierGenTextiValueWrapper in _spnContractUniqueIdentifierGenTextStringFormatValueWrapper.Values)
							{
	 						//IF!!!! SmartsText is not really SmartsText, but a StringFormat Wrapper
								_spnContractUniqueIdentifierGenTextList.Add(new { text = string.Empty, value = _spnContractUniqueIdentifierGenTextiValueWrapper.HasValue ? _spnContractUniqueIdentifierGenTextiValueWrapper.Value : string.Empty } );
							}
	  					// Example: values "A" and an unset one serialize to
	  					// [{text:"",value:"A"},{text:"",value:""}], stored in the
	  					// data-sentencevalues HTML attribute.
	  					_spnContractUniqueIdentifierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnContractUniqueIdentifierGenTextList);
					}
				}
		}
		/// <summary>
		/// Field column of the unique identifier row; it holds the span that shows the model's
		/// value.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowContractUniqueIdentifierCellElement()
		{
				if(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell == null)
				{
					_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdContractUniqueIdentifierCell",						CssClass = "Field",ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow};
					_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					//Added ContractUniqueIdentifier element initialization
					InitializeContractUniqueIdentifierElement();
					_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell.ChildElements.Add(_spnContractUniqueIdentifier);
				}
		}
		/// <summary>
		/// Span whose content comes from the current contract rather than fixed text.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierElement()
		{
				if(_spnContractUniqueIdentifier == null)
				{
						// ValueNode is a lambda, so Model.CurrentContract is read each time the
						// node is evaluated, not captured now; it reads Value without checking
						// HasValue.
						_spnContractUniqueIdentifier = new MVCViewSpan() //DynamicSpan
						{
							Controller = this,
							Id = "spnContractUniqueIdentifier",							ValueNode =  () => { return Model.CurrentContract.Value.UniqueIdentifier; },							ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdContractUniqueIdentifierCell};
					// Text is set once here; the left-hand check short-circuits, so when the
					// contract has no value UniqueIdentifier is never read and Text becomes null.
					_spnContractUniqueIdentifier.Text = (Model.CurrentContract.HasValue && Model.CurrentContract.Value.UniqueIdentifier.HasValue) ? Model.CurrentContract.Value.UniqueIdentifier : null;
					// Same format-value step as for the label spans, but fed by the model's
					// identifier node, so it runs only if that node is itself a
					// StringFormatValueWrapper.
					StringFormatValueWrapper _spnContractUniqueIdentifierTextStringFormatValueWrapper = _spnContractUniqueIdentifier.Text as StringFormatValueWrapper;	// IF!!! Sentence contains string format
					if (_spnContractUniqueIdentifierTextStringFormatValueWrapper != null)
					{
						List<object> _spnContractUniqueIdentifierTextList = new List<object>();
							foreach (IValueWrapper<string> _spnContractUniqueIdentifierTextiValueWrapper in _spnContractUniqueIdentifierTextStringFormatValueWrapper.Values)
							{
	 						//IF!!!! SmartsText is not really SmartsText, but a StringFormat Wrapper
								_spnContractUniqueIdentifierTextList.Add(new { text = string.Empty, value = _spnContractUniqueIdentifierTextiValueWrapper.HasValue ? _spnContractUniqueIdentifierTextiValueWrapper.Value : string.Empty } );
							}
	  					_spnContractUniqueIdentifier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnContractUniqueIdentifierTextList);
					}
					// Without a current contract there is no model node to tag, so node identifier
					// setup is skipped.
					if(Model.CurrentContract.HasValue) // IF HasValue is false -> No need to declare the node identifier, since the text wont appear
					{
						// A null or disabled UniqueIdentifier node gets no node identifier.
						if (Model.CurrentContract.Value.UniqueIdentifier != null && Model.CurrentContract.Value.UniqueIdentifier.IsEnabled)
						{
							// The identifier wraps the model node and is named after the span's
							// Id, linking the model value to the element that displays it.
							MVCViewElementNodeIdentifier _spnContractUniqueIdentifierNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.UniqueIdentifier);
							_spnContractUniqueIdentifierNodeId.Name ="spnContractUniqueIdentifier";
							// Assigning NodeId mutates the model node, so it stays tagged after
							// this method returns.
							Model.CurrentContract.Value.UniqueIdentifier.NodeId = _spnContractUniqueIdentifierNodeId;				
						}	
					}
				}
		}
		/// <summary>
		/// Empty third column of the unique identifier row; it is given no child collection and no
		/// children.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractUniqueIdentifierRowValidationElement()
		{
				if(_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation == null)
				{
					_fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRowTdValidation = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsContractInfoSection_tblGenericContractInformation_trContractUniqueIdentifierRow_tdValidation",						CssClass = "Validation",ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractUniqueIdentifierRow};
				}
		}
		/// <summary>
		/// Builds the contract reference row, then its three cells in order; Cells.Add order fixes
		/// the column order label, field, validation.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowElement()
		{
				if(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow == null)
				{
					// The row is assigned to its field before any cell initializer runs, because
					// each cell copies this field as its ParentElement.
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow = new MVCViewTableRow()
					{
						Controller = this,
						Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow",						ParentElement = _fdsContractInfoSectionTblGenericContractInformation};
					// Cells must exist before the Adds below, which would otherwise have no
					// collection to add to.
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells = new MVCViewTableCellCollection();
					//Added ContractReferenceLabelCell element initialization
					InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceLabelCellElement();
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell);
					//Added ContractReferenceCell element initialization
					InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceCellElement();
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell);
					//Added ContractInfoSectionGenericContractInformationContractReferenceRowValidation element initialization
					InitializeContractInfoSectionGenericContractInformationContractReferenceRowValidationElement();
					// The validation cell initializer for this row follows the same null-guarded
					// pattern and is added last, so it is the rightmost cell.
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow.Cells.Add(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdValidation);
				}
		}
		/// <summary>
		/// Label column of the contract reference row, holding a single caption span.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceLabelCellElement()
		{
				if(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell == null)
				{
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow_tdContractReferenceLabelCell",						CssClass = "Label",ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow};
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					//Added ContractReferenceGen element initialization
					InitializeContractReferenceGenElement();
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell.ChildElements.Add(_spnContractReferenceGen);
				}
		}
		/// <summary>
		/// Static caption span for the contract reference row, built like the unique identifier
		/// caption.
		/// </summary>
		public virtual void InitializeContractReferenceGenElement()
		{
				if(_spnContractReferenceGen == null)
				{
					// Shared wrapper, so help text, title and visible text are identical.
					IValueWrapper<string> valueSmartsTextValueWrapper = new StringValueWrapper("Contract reference");
					_spnContractReferenceGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnContractReferenceGen")
					{
						Controller = this,
						Id = "spnContractReferenceGen",						ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceLabelCell,						HelpText = valueSmartsTextValueWrapper,						Title = valueSmartsTextValueWrapper,						Text = valueSmartsTextValueWrapper};
					// Runs only when Text is a StringFormatValueWrapper; each value becomes
					// {text:"", value} in the data-sentencevalues attribute, with unset values as
					// empty strings.
					StringFormatValueWrapper _spnContractReferenceGenTextStringFormatValueWrapper = _spnContractReferenceGen.Text as StringFormatValueWrapper;	// IF!!! Sentence contains string format
					if (_spnContractReferenceGenTextStringFormatValueWrapper != null)
					{
						List<object> _spnContractReferenceGenTextList = new List<object>();
							foreach (IValueWrapper<string> _spnContractReferenceGenTextiValueWrapper in _spnContractReferenceGenTextStringFormatValueWrapper.Values)
							{
	 						//IF!!!! SmartsText is not really SmartsText, but a StringFormat Wrapper
								_spnContractReferenceGenTextList.Add(new { text = string.Empty, value = _spnContractReferenceGenTextiValueWrapper.HasValue ? _spnContractReferenceGenTextiValueWrapper.Value : string.Empty } );
							}
	  					_spnContractReferenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnContractReferenceGenTextList);
					}
				}
		}
		/// <summary>
		/// Field column of the contract reference row.
		/// </summary>
		public virtual void InitializeContractInfoSectionGenericContractInformationContractReferenceRowContractReferenceCellElement()
		{
				if(_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell == null)
				{
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell = new MVCViewTableCell()
					{
						Controller = this,
						Id = "fdsContractInfoSection_tblGenericContractInformation_trContractReferenceRow_tdContractReferenceCell",						CssClass = "Field",ParentElement = _fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRow};
					// Child collection is created before the child initializer runs so the Add
					// below has a target.
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					//Added ContractReference1Gen element initialization
					InitializeContractReference1GenElement();
					// The control placed here is the _txtContractReference1Gen field, filled by
					// InitializeContractReference1GenElement just above, so that call must precede
					// this Add.
					_fdsContractInfoSectionTblGenericContractInformationTrContractReferenceRowTdContractReferenceCell.ChildElements.Add(_txtContractReference1Gen);
				}
		}
			#endregion
		#endregion
    }
}
