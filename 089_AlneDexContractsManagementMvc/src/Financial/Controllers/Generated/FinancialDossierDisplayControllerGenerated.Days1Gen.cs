/*
 * Builds, on demand, one branch of the view-element tree for the financial dossier display. The
 * branch holds a nested table inside the conditions table, with a read-only text box bound to the
 * dossier's estimated invoice confirmation days next to a "days" label, plus a validation cell and
 * the outer table's second row with its first cell. Each Initialize method creates its element
 * only while its backing field is null and sets Controller, Id and ParentElement. It then runs
 * each child's initializer and adds the finished child to its own collection. Children read their
 * parent's field for ParentElement, so a parent's field must be assigned before its child
 * initializers run, as these methods do.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
	{
		
		/// <summary>
		/// Creates the cell for row 8, column 2 of the inner conditions table, styled "Field",
		/// holding one nested table. Its ParentElement is read from the row 8 field, so that field
		/// must already be set when this runs, or the cell gets a null parent.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Element()
		{
			// The null check makes the method idempotent: a second call neither rebuilds the cell
			// nor adds its child again.
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2 = new MVCViewTableCell(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow8_tdCell2", 
					CssClass = "Field",	
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8,
				};
				// The child collection is assigned before the child initializer and the Add below,
				// so the Add always has a collection to work on.
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The initializer has to run before the Add, because it is what assigns the field
				// being added; swapping the two lines would add whatever the field held before,
				// possibly null.
				InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Element();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1);
			}
		}
		

		/// <summary>
		/// Creates the nested table inside that cell; it gets exactly one row, which pairs the text
		/// box with its unit label.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Element()
		{
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1 = new MVCViewTable(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow8_tdCell2_tblTable1", 
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2,
				};
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Row1Element();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1);
			}
		}
		

		/// <summary>
		/// Creates the nested table's single row. The two cells are added in order, first the text
		/// box cell and then the label cell, and that order decides their order in the row.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Row1Element()
		{
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1 = new MVCViewTableRow(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1", 
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1,
				};
				// Rows keep their children in Cells instead of ChildElements, so this collection
				// is set before either cell is added.
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
				InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Row1Cell1Element();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1);
				InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Row1Cell2Element();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2);
			}
		}
		

		/// <summary>
		/// Creates the first cell of the nested row, which holds only the confirmation-days text
		/// box.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Row1Cell1Element()
		{
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1_tdCell1",	
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1,
				};
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEstimatedInvoiceConfirmation1GenElement();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_txtEstimatedInvoiceConfirmation1Gen);
			}
		}
		

		/// <summary>
		/// Creates the disabled text box for the estimated invoice confirmation days. ValueNode is
		/// a lambda, so it reads the model each time it is invoked, while Value takes the node as
		/// it stands at build time. Help text and title share one wrapper holding an empty string.
		/// </summary>
		public virtual void InitializeEstimatedInvoiceConfirmation1GenElement()
		{
			if (_txtEstimatedInvoiceConfirmation1Gen == null)
			{
				// A single wrapper instance is used for both HelpText and Title, so both always
				// carry the same text.
				StringValueWrapper _helpTextTitleUnformattableText = new StringValueWrapper("");
				_txtEstimatedInvoiceConfirmation1Gen = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierDisplay.txtEstimatedInvoiceConfirmation1Gen")
				{ 
					Controller = this, 
					Id = "txtEstimatedInvoiceConfirmation1Gen", 
					Name = "txtEstimatedInvoiceConfirmation1Gen",
					ValueNode = () => Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays,
					IsEnabled = false, 
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell1, 
					HelpText = _helpTextTitleUnformattableText, 
					Title = _helpTextTitleUnformattableText, 
					Value = Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays,
				};
                // The node is tagged with a NodeId only when a dossier is present, its days node
                // is non-null and that node is enabled. For example, a dossier whose days node has
                // IsEnabled false keeps whatever NodeId it had and gets no link to this text box.
                if (Model.CurrentDossier.HasValue && Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays != null && Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.IsEnabled)
                { 
					// The identifier wraps the model node and takes the text box's name, so the
					// node can be traced back to "txtEstimatedInvoiceConfirmation1Gen".
					MVCViewElementNodeIdentifier v__txtEstimatedInvoiceConfirmation1Gen = new MVCViewElementNodeIdentifier(Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays);
					v__txtEstimatedInvoiceConfirmation1Gen.Name = "txtEstimatedInvoiceConfirmation1Gen";
					Model.CurrentDossier.Value.EstimatedInvoiceConfirmationDays.NodeId = v__txtEstimatedInvoiceConfirmation1Gen;
				}
			}
		}
		

		/// <summary>
		/// Creates the second cell of the nested row, which holds only the unit label span.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell2Table1Row1Cell2Element()
		{
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow8_tdCell2_tblTable1_trRow1_tdCell2", 
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1,
				};
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDays1GenElement();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(_spnDays1Gen);
			}
		}
		

		/// <summary>
		/// Creates the span that shows the literal "days" after the text box. Its text, title and
		/// help text all share the single wrapper built just before it.
		/// </summary>
		public virtual void InitializeDays1GenElement()
		{
			if (_spnDays1Gen == null)
			{
				StringValueWrapper _contentUnformattableText = new StringValueWrapper("days");
				_spnDays1Gen = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierDisplay.spnDays1Gen")
				{ 
					Controller = this, 
					Id = "spnDays1Gen", 
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell2TblTable1TrRow1TdCell2, 
					HelpText = _contentUnformattableText, 
					Title = _contentUnformattableText, 
					Text = _contentUnformattableText,
				};
				// The sentence-values attribute is written only when the span's text is a
				// StringFormatValueWrapper. Whether that happens depends on the runtime type of
				// the wrapper given to Text.
				if (_spnDays1Gen.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper stringFormatValueWrapper =  _spnDays1Gen.Text as StringFormatValueWrapper;
					// Each format value becomes an object with an empty description and the
					// wrapper's value, or an empty string when the wrapper has none. For example,
					// values "3" and one without a value give
					// [{description:"",value:"3"},{description:"",value:""}].
					foreach (IValueWrapper<string> valueWrapper in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new { description = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					}
					// The list is serialized through JsonHelper into the span's
					// data-sentencevalues attribute, which replaces any earlier value under that
					// key.
					_spnDays1Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		

		/// <summary>
		/// Creates the row 8, column 3 cell styled "Validation". It has no children, and it is not
		/// added to any row's Cells here, only parented to row 8.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row8Cell3Element()
		{
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell3 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8TdCell3 = new MVCViewTableCell(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow8_tdCell3",	
					CssClass = "Validation",	
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow8,
				};
			}
		}
		

		/// <summary>
		/// Creates the second row of the outer conditions table, parented to that table's field,
		/// with a single cell.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Element()
		{
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2 = new MVCViewTableRow(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2", 
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTable,
				};
				// Cells is set before the cell initializer runs so that the following Add has a
				// collection to work on.
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1Element();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2.Cells.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1);
			}
		}
		

		/// <summary>
		/// Creates the only cell of the outer table's second row. It holds the
		/// guaranting-conditions table, whose initializer must assign its field before the Add that
		/// follows.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1Element()
		{
			if (_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1 == null)
			{
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1 = new MVCViewTableCell(null)
				{ 
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow2_tdCell1",	
					ParentElement = _fdsGuarantingConditionsP2GenTblConditionsTableTrRow2,
				};
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeGuarantingConditionsP2GenConditionsTableRow2Cell1GuarantingConditionsTableElement();
				_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1.ChildElements.Add(_fdsGuarantingConditionsP2GenTblConditionsTableTrRow2TdCell1TblGuarantingConditionsTable);
			}
		}
	}
}
