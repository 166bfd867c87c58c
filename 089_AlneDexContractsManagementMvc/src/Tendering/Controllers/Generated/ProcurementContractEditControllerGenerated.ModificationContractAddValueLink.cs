/*
 * Builds, on demand, the part of the contract-edit view that offers a modification option: a link
 * that selects a modification type, a description row beneath it, and a message row shown for
 * bilateral modifications. Each Initialize method creates its element only while its field is
 * null, sets Controller, Id and ParentElement, and registers it with AddViewElementInstance, so
 * repeated calls reuse the same instance. Row and cell initializers first create their own element
 * and collection, then call the child initializer and add the child, so one call on a row builds
 * its whole subtree. The protected fields and the Model are the shared state, and the link's click
 * sends an AJAX request back to this controller.
 */
#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1574
#pragma warning disable 108

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
	/// <summary>
	/// Class that describes the ProcurementContractEdit ViewController.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{

		/// <summary>
		/// Each of these fields stays null until its initializer runs, after which the null guard
		/// makes that initializer return the stored instance without rebuilding or re-registering
		/// it.
		/// </summary>
		protected MVCViewTableCell _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1;
		protected MVCViewSpan _spnRow2DescModificationContractAddValue;
		protected MVCViewTableCell _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg;
		protected MVCViewLabel _lblRowModifyContractAddValueMsg;



		/// <summary>
		/// Initializes LinkElement _lnkModificationContractAddValueLink if not already initialized.
		/// </summary>
		public virtual void InitializeModificationContractAddValueLinkElement()
		{
			// The null guard makes a second call a no-op, so parent initializers and other callers
			// can invoke this in any order without creating a duplicate link or registering it
			// twice.
			if ( _lnkModificationContractAddValueLink == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
				// title and visible text all show the same literal.
				var modificationcontractaddvaluelinkTitleAndTextValueWrapperLiteral = new StringValueWrapper("Unilateral Modification");
				// IsEnabled is computed once, here, from the current modification type: the link
				// is disabled when the type equals Bilateral and enabled otherwise. Unlike the
				// message row's IsVisible delegate, it does not follow later changes to the type
				// once the link exists, and it reads Type.Value without the null checks used
				// there.
				_lnkModificationContractAddValueLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkModificationContractAddValueLink")
				{
					Controller = this,
					Id = "lnkModificationContractAddValueLink",
					IsEnabled = !object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Bilateral),
					ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModificationContractAddValueTdCell1,
					HelpText = modificationcontractaddvaluelinkTitleAndTextValueWrapperLiteral,
					Title = modificationcontractaddvaluelinkTitleAndTextValueWrapperLiteral,
					Text = modificationcontractaddvaluelinkTitleAndTextValueWrapperLiteral,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false ),
				};
				// When Text is a format wrapper, its placeholder values are also exposed to the
				// client as a JSON array in the data-sentencevalues attribute; a plain string
				// wrapper leaves the attribute unset.
				if(_lnkModificationContractAddValueLink.Text is StringFormatValueWrapper)
				{
					var formatStringExpressionValues = new List<object>();
					var wrapper = _lnkModificationContractAddValueLink.Text as StringFormatValueWrapper;
					foreach(var expressionValue in wrapper.Values)
					{
						// Each entry has an empty Label, and a null or valueless wrapper becomes
						// an empty string; for example values [A, null] give [{Label:"", Value:A},
						// {Label:"", Value:""}].
						formatStringExpressionValues.Add(new { Label = string.Empty, Value = expressionValue != null && expressionValue.HasValue ? expressionValue.Value : string.Empty });
					}
					// JsonHelper serializes the list into a form suitable for an HTML attribute
					// value, preserving the order of the format values.
					_lnkModificationContractAddValueLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatStringExpressionValues);
				}
				// Clicking the link calls the OnClickModificationType action of the
				// ProcurementContractEdit controller in the Tendering area by AJAX GET, with the
				// form blocked while the request runs.
				_lnkModificationContractAddValueLink.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
				{
					AreaName = "Tendering",
					ControllerName = "ProcurementContractEdit",
					ActionName = "OnClickModificationType",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
						new[]
						{
							new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
							{
								// The action receives this argument under the name
								// modificationType with the integer value 3; renaming it here
								// requires the same name on the action's parameter.
								Name = "modificationType",
								Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(3),
							}
						}),
				});
				// The action key passed here matches the controller and action named in the click
				// trigger above, so the two should be changed together.
				GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.OnClickModificationType" }, _lnkModificationContractAddValueLink);
				// Registration happens only after the trigger is attached, so the registered
				// instance is fully configured; the name string is the key under which it is
				// registered.
				AddViewElementInstance(@"ModificationContractAddValueLink", _lnkModificationContractAddValueLink);
			}
		}
		
		/// <summary>
		/// Initializes RowElement _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2 if not already initialized.
		/// </summary>
		public virtual void InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRow2Element()
		{
			// Guarded like the other initializers, so the row and its subtree are built once.
			if (_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2 == null)
			{
				// The row uses the OptionDescription CSS class and hangs under the table element
				// held in its parent field.
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trRowModificationContractAddValueMainGen_tdCell1_tbltblModificationContractAddValue_trRow2",
					CssClass = "OptionDescription",
					ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue,
				};
				// The cell collection must exist before the child is added below, otherwise the
				// Add call would have nothing to add to.
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The row field is already assigned at this point, so the cell built here gets
				// this row as its ParentElement instead of null.
				InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRow2Cell1Element();
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2.Cells.Add(_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1);
				
				// The row is registered after its cell has been added, so the registered element
				// already holds its complete subtree.
				AddViewElementInstance(@"RowModificationContractAddValueMainGenCell1tblModificationContractAddValueRow2", _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2);
			}
		}
		
		/// <summary>
		/// Initializes CellElement _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1 if not already initialized.
		/// </summary>
		public virtual void InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRow2Cell1Element()
		{
			if (_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1 == null)
			{
				// The cell spans two columns, the same as the message cell below.
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trRowModificationContractAddValueMainGen_tdCell1_tbltblModificationContractAddValue_trRow2_tdCell1",
					ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2,
					ColumnSpan = new IntValueWrapper(2),
				};
				// The child collection is created before the span initializer runs so the span can
				// be added immediately after it returns.
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The span initializer reads this cell field for its ParentElement, which is why
				// the cell is assigned before this call.
				InitializeRow2DescModificationContractAddValueElement();
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1.ChildElements.Add(_spnRow2DescModificationContractAddValue);
				
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);
				AddViewElementInstance(@"RowModificationContractAddValueMainGenCell1tblModificationContractAddValueRow2Cell1", _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1);
			}
		}
		
		/// <summary>
		/// Initializes SpanElement _spnRow2DescModificationContractAddValue if not already initialized.
		/// </summary>
		public virtual void InitializeRow2DescModificationContractAddValueElement()
		{
			if (_spnRow2DescModificationContractAddValue == null)
			{
				// One literal wrapper feeds HelpText, Title and Text, so all three show the same
				// description.
				var row2DescModificationContractAddValueTitleAndTextValueWrapperLiteral = new StringValueWrapper("Execute a contract modification to add value to the contract.");
				_spnRow2DescModificationContractAddValue = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescModificationContractAddValue")
				{
					Controller = this,
					Id = "spnRow2DescModificationContractAddValue",
					ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRow2TdCell1,
					HelpText = row2DescModificationContractAddValueTitleAndTextValueWrapperLiteral,
					Title = row2DescModificationContractAddValueTitleAndTextValueWrapperLiteral,
					Text = row2DescModificationContractAddValueTitleAndTextValueWrapperLiteral,
				};
				// Same client-side value export as the link, applied only when Text is a format
				// wrapper; here each value's HasValue is read directly.
				if(_spnRow2DescModificationContractAddValue.Text is StringFormatValueWrapper)
				{
					var formatStringExpressionValues = new List<object>();
					var wrapper = _spnRow2DescModificationContractAddValue.Text as StringFormatValueWrapper;
					foreach(var expressionValue in wrapper.Values)
					{
						formatStringExpressionValues.Add(new { Label = string.Empty, Value = expressionValue.HasValue ? expressionValue.Value : string.Empty });
					}
					_spnRow2DescModificationContractAddValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatStringExpressionValues);
				}
				AddViewElementInstance(@"Row2DescModificationContractAddValue", _spnRow2DescModificationContractAddValue);
			}
		}
		
		/// <summary>
		/// Initializes RowElement _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg if not already initialized.
		/// </summary>
		public virtual void InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModifyContractAddValueMsgElement()
		{
			if (_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg == null)
			{
				// The row uses the OptionDescriptionActiveType CSS class, marking it apart from
				// the plain description row.
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trRowModificationContractAddValueMainGen_tdCell1_tbltblModificationContractAddValue_trRowModifyContractAddValueMsg",
					CssClass = "OptionDescriptionActiveType",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentProcurementContractModification.Value.Type != null && Model.CurrentProcurementContractModification.Value.Type.HasValue && object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value,AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Bilateral)) ,
					ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValue,
				};
				// Created before the cell initializer so the cell can be added right after it is
				// built.
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModifyContractAddValueMsgCellModifyContractAddValueMsgElement();
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg.Cells.Add(_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg);
				
				AddViewElementInstance(@"RowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModifyContractAddValueMsg", _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg);
			}
		}
		
		/// <summary>
		/// Initializes CellElement _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg if not already initialized.
		/// </summary>
		public virtual void InitializeRowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModifyContractAddValueMsgCellModifyContractAddValueMsgElement()
		{
			if (_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg == null)
			{
				// Two-column cell that holds only the bilateral message label.
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trRowModificationContractAddValueMainGen_tdCell1_tbltblModificationContractAddValue_trRowModifyContractAddValueMsg_tdCellModifyContractAddValueMsg",
					ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsg,
					ColumnSpan = new IntValueWrapper(2),
				};
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Builds the label with this cell, already assigned above, as its ParentElement
				// before the label is added to the cell's children.
				InitializeRowModifyContractAddValueMsgElement();
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg.ChildElements.Add(_lblRowModifyContractAddValueMsg);
				
				_trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg.ColumnSpan = new IntValueWrapper(2);
				AddViewElementInstance(@"RowModificationContractAddValueMainGenCell1tblModificationContractAddValueRowModifyContractAddValueMsgCellModifyContractAddValueMsg", _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg);
			}
		}
		
		/// <summary>
		/// Initializes LabelElement _lblRowModifyContractAddValueMsg if not already initialized.
		/// </summary>
		public virtual void InitializeRowModifyContractAddValueMsgElement()
		{
			if (_lblRowModifyContractAddValueMsg == null)
			{
				// The {0} placeholder is filled from the current contract's UniqueIdentifier
				// wrapper; for an identifier C-1 the text reads "Contract C-1 will be MODIFIED
				// after this Modification is published." This instance feeds HelpText and Title.
				var rowmodifycontractaddvaluemsgTitleAndTextValueWrapperLiteral = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper(@"Contract {0} will be MODIFIED after this Modification is published."), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { Model.CurrentContract.Value.UniqueIdentifier })};
				// Text gets its own separate StringFormatValueWrapper with the same format string
				// and value, so changing one message does not change the other.
				_lblRowModifyContractAddValueMsg = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowModifyContractAddValueMsg")
				{
					Controller = this,
					Id = "lblRowModifyContractAddValueMsg",
					ParentElement = _trRowModificationContractAddValueMainGenTdCell1TbltblModificationContractAddValueTrRowModifyContractAddValueMsgTdCellModifyContractAddValueMsg,
					HelpText = rowmodifycontractaddvaluemsgTitleAndTextValueWrapperLiteral,
					Title = rowmodifycontractaddvaluemsgTitleAndTextValueWrapperLiteral,
					Text = new StringFormatValueWrapper(){ FormatString = new StringValueWrapper(@"Contract {0} will be MODIFIED after this Modification is published."), Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] { Model.CurrentContract.Value.UniqueIdentifier })},
				};
				// Text is a StringFormatValueWrapper here, so this branch runs whenever the label
				// is first built.
				if(_lblRowModifyContractAddValueMsg.Text is StringFormatValueWrapper)
				{
					// Rather than iterating the wrapper's values, the single entry is read
					// straight from UniqueIdentifier at build time: its value as a string if it
					// has one, otherwise an empty string, giving for example [{Label:"",
					// Value:"C-1"}].
					var formatStringExpressionValues = new List<object>() { new  { Label = string.Empty, Value = Model.CurrentContract.Value.UniqueIdentifier.HasValue ? Model.CurrentContract.Value.UniqueIdentifier.Value.ToString() : string.Empty } };
					_lblRowModifyContractAddValueMsg.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatStringExpressionValues);
				}
				// Registered last, after the data-sentencevalues attribute is set, so the
				// registered label already carries it.
				AddViewElementInstance(@"RowModifyContractAddValueMsg", _lblRowModifyContractAddValueMsg);
			}
		}
	}
}
