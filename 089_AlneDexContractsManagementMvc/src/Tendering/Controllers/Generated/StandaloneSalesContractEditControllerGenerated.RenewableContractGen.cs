/*
 * Lazily builds the view elements for the "Renewable Contract?" question and the hidden
 * renewal-date row in the payment conditions table of the standalone sales contract edit screen.
 * Each Initialize method creates its element only when the backing field is still null and stores
 * it there, so repeated calls reuse the same instance. Row and cell methods create their container
 * first and then call the child methods, so each child's ParentElement is read from an
 * already-filled field. The radio button group binds to Model.CurrentContract.Value.IsRenewable
 * and is given a form name that is also written back onto that model node.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		#region View element fields
		
		
		#endregion
		
		#region View element creation methods
		
		/// <summary>
		/// Creates the label span for the renewable question. ParentElement is read from the label
		/// cell field at construction time, so that cell must already exist or the span keeps a
		/// null parent, since later calls skip the null-guarded block.
		/// </summary>
		public virtual void InitializeRenewableContractGenElement()
		{
			if (_spnRenewableContractGen == null)
			{
				// One wrapper instance is shared by help text, title and visible text, so all
				// three show the same string.
				var helpTextAndTitleValue = new StringValueWrapper("Renewable Contract?");
				{
					_spnRenewableContractGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnRenewableContractGen")
					{
						Controller = this,
						Id = "spnRenewableContractGen",
						ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractLabelCell,
						HelpText = helpTextAndTitleValue,
						Title = helpTextAndTitleValue,
						Text = helpTextAndTitleValue,
					};
					// Only when the text is a format wrapper are its values exposed to the client
					// as a data-sentencevalues attribute. For example, two values where the second
					// has no value give two entries, both with an empty placeholder, the first
					// with the first value as text and the second with empty text.
					if (_spnRenewableContractGen.Text is StringFormatValueWrapper)
					{
						var spnRenewableContractGenSentenceValueWrappers = new List<object>();
						var textFormatWrapper = _spnRenewableContractGen.Text as StringFormatValueWrapper;
						foreach (var valueWrapper in textFormatWrapper.Values)
						{
							spnRenewableContractGenSentenceValueWrappers.Add(new { placeholder = string.Empty, text = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
						}
						_spnRenewableContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnRenewableContractGenSentenceValueWrappers);
					}
				}
;

;
			}
		}
		
		/// <summary>
		/// Builds the field cell of the renewable row and places the radio button group in it. The
		/// cell is assigned to its field before InitializeRenewableContractElement runs, which lets
		/// the group pick this cell as its ParentElement.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowRenewableContractCellElement()
		{
	if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell == null)
	{
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell = new MVCViewTableCell() 
		{
			Controller = this,
			Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trRenewableContractRow_tdRenewableContractCell",
			CssClass = "Field",
			ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow,
		}
		;
		// The child collection is created only inside the null check, so the radio group is added
		// once even if this method is called again.
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		{
			InitializeRenewableContractElement();
			
			_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell.ChildElements.Add(_rdbgRenewableContract);
		}
	}
;
		}
		
		/// <summary>
		/// Creates the yes/no radio button group for IsRenewable. Its help text and title are empty
		/// strings.
		/// </summary>
		public virtual void InitializeRenewableContractElement()
		{
			if (_rdbgRenewableContract == null)
			{
				var helpTextAndTitleValue = new StringValueWrapper("");
				{
					_rdbgRenewableContract = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgRenewableContractFalseText")
					{
						Controller = this,
						Id = "rdbgRenewableContract",
						Name = "rdbgRenewableContract",
						ValueNode = () =>
						{
							// ValueNode is a delegate, so the bound node is re-read from the model
							// each time it is evaluated rather than fixed at creation.
							return Model.CurrentContract.Value.IsRenewable;
						}
,
						ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdRenewableContractCell,
						HelpText = helpTextAndTitleValue,
						Title = helpTextAndTitleValue,
					};

					// The item creator receives the IsRenewable node as it is now, the display
					// texts "Yes" and "No", and the resource keys for the true and false texts, in
					// that order.
					_rdbgRenewableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(
						_rdbgRenewableContract,
						Model.CurrentContract.Value.IsRenewable,
						new StringValueWrapper("Yes"),
						new StringValueWrapper("No"),
						"ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgRenewableContractTrueText",
						"ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgRenewableContractFalseText")
;

					// The node identifier is attached only when a contract is present, its
					// IsRenewable node is non-null and that node is enabled. A disabled or missing
					// node gets no identifier.
					if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.IsRenewable != null && Model.CurrentContract.Value.IsRenewable.IsEnabled)
					{
						// Wrapping the model node and naming it like the group's Name links the
						// node to the posted field "rdbgRenewableContract".
						var rdbgRenewableContractNodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.IsRenewable);
						rdbgRenewableContractNodeId.Name = "rdbgRenewableContract";
						Model.CurrentContract.Value.IsRenewable.NodeId = rdbgRenewableContractNodeId;
					}
;

;
				}
			}
		}
		
		/// <summary>
		/// Builds the validation cell of the renewable row. Unlike the field cell, it gets no
		/// ChildElements collection here.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableRenewableContractRowValidationElement()
		{
	if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdValidation == null)
	{
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRowTdValidation = new MVCViewTableCell() 
		{
			Controller = this,
			Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trRenewableContractRow_tdValidation",
			CssClass = "Validation",
			ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrRenewableContractRow,
		}
		;

	}
;
		}
		
		/// <summary>
		/// Builds the renewal-date row with three cells in column order: label, field and
		/// validation. The row is created before the cell methods run, so each cell can take it as
		/// ParentElement.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowElement()
		{
	if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow == null)
	{
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow = new MVCViewTableRow() 
		{
			Controller = this,
			Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractRenewalDateRow",
			IsVisible = new DelegateValueWrapper<bool?>(() =>{
				// As written, the delegate always returns false, so the row's visibility evaluates
				// to false whenever it is read, even though its cells are still built.
				return false;
			}
),
			ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable,
		}
		;
		// A new cell collection is set only on first creation, so the three cells are added once
		// and their order follows the order of the blocks below.
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow.Cells = new MVCViewTableCellCollection();
		{
			InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowContractRenewalDateLabelCellElement();
			
			_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell);
		}
		{
			InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowContractRenewalDateCellElement();
			
			_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell);
		}
		{
			InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowValidationElement();
			
			_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation);
		}
	}
;
		}
		
		/// <summary>
		/// Creates the label cell of the renewal-date row and puts the due-date span in it. The
		/// cell is stored before the span is initialized, so the span's ParentElement is this cell.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowContractRenewalDateLabelCellElement()
		{
	if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell == null)
	{
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell = new MVCViewTableCell() 
		{
			Controller = this,
			Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractRenewalDateRow_tdContractRenewalDateLabelCell",
			CssClass = "Label",
			ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow,
		}
		;
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		{
			InitializeDueDateForRenewingContractGenElement();
			
			_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell.ChildElements.Add(_spnDueDateForRenewingContractGen);
		}
	}
;
		}
		
		/// <summary>
		/// Mirrors the renewable label span, but with the text "Due Date for Renewing Contract".
		/// Its parent is the renewal-date label cell, read when the span is constructed.
		/// </summary>
		public virtual void InitializeDueDateForRenewingContractGenElement()
		{
			if (_spnDueDateForRenewingContractGen == null)
			{
				var helpTextAndTitleValue = new StringValueWrapper("Due Date for Renewing Contract");
				{
					_spnDueDateForRenewingContractGen = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnDueDateForRenewingContractGen")
					{
						Controller = this,
						Id = "spnDueDateForRenewingContractGen",
						ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateLabelCell,
						HelpText = helpTextAndTitleValue,
						Title = helpTextAndTitleValue,
						Text = helpTextAndTitleValue,
					};
					// The same sentence-value export as for the renewable span: each value becomes
					// one entry with an empty placeholder, using empty text when the value is
					// absent.
					if (_spnDueDateForRenewingContractGen.Text is StringFormatValueWrapper)
					{
						var spnDueDateForRenewingContractGenSentenceValueWrappers = new List<object>();
						var textFormatWrapper = _spnDueDateForRenewingContractGen.Text as StringFormatValueWrapper;
						foreach (var valueWrapper in textFormatWrapper.Values)
						{
							spnDueDateForRenewingContractGenSentenceValueWrappers.Add(new { placeholder = string.Empty, text = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
						}
						_spnDueDateForRenewingContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnDueDateForRenewingContractGenSentenceValueWrappers);
					}
				}
;

;
			}
		}
		
		/// <summary>
		/// Creates the field cell of the renewal-date row with CSS class "Field". The
		/// _dtmbContractRenewalDateGen element is then initialized and added as its only child.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowContractRenewalDateCellElement()
		{
	if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell == null)
	{
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell = new MVCViewTableCell() 
		{
			Controller = this,
			Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractRenewalDateRow_tdContractRenewalDateCell",
			CssClass = "Field",
			ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow,
		}
		;
		_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		{
			// Runs after the cell is stored in its field, so an element created here that reads
			// this field as its parent finds the cell rather than null.
			InitializeContractRenewalDateGenElement();
			
			_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell.ChildElements.Add(_dtmbContractRenewalDateGen);
		}
	}
;
		}
		#endregion
	}
}
