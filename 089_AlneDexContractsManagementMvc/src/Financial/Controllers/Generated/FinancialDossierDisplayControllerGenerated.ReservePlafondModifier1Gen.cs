/*
 * Builds part of a nested tree of view elements for the financial dossier display, creating each
 * element only on first request. One branch is a cell that holds a one-row inner table: its first
 * cell carries a text box bound to the dossier's reserved plafond modifier, and its second cell
 * carries a span showing a percent sign. A validation cell and a three-cell row come beside it.
 * Each initializer fills its backing field only while that field is null, sets Controller, a
 * path-like Id and ParentElement, then runs the initializers for its children and adds the
 * resulting fields to its own collection. A parent is stored in its field before its children are
 * built, because each child reads its ParentElement from that field.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
	{	
		/// <summary>
		/// Creates the Field-styled cell and then its inner table. The null check makes the method
		/// idempotent, so a second call neither rebuilds the cell nor adds the table again.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Element()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2 == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell2", 
					CssClass = "Field", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The cell is already stored in its field at this point, so the table initializer
				// below can take it as its ParentElement; calling this earlier would leave that
				// parent null.
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Element();
			 
				// The table field is read only after its initializer ran, so a non-null table is
				// added as the cell's single child.
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1);
			}
		}
		/// <summary>
		/// Each Id extends its parent's Id with one underscore-joined segment; this table's Id is
		/// the cell's Id plus "_tblTable1".
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Element()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1 == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1 = new MVCViewTable() 
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell2_tblTable1", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Element();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1);
			}
		}
		/// <summary>
		/// Builds the single inner row and fills Cells in a fixed order, cell 1 first and then cell
		/// 2, so the text box renders before the percent span.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Element()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1 == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1 = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1, 
					Cells = new MVCViewTableCellCollection()
				};
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Cell1Element();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1);
			 
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Cell2Element();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2);
			}
		}
		/// <summary>
		/// Creates the inner cell that hosts the text box; unlike the outer cell it sets no
		/// CssClass.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Cell1Element()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1 == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell1", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// Builds the text box before it is added, so the Add below receives the instance
				// that was just created rather than null.
				this.InitializeReservePlafondModifier1GenElement();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(this._txtReservePlafondModifier1Gen);
			}
		}
		/// <summary>
		/// Creates the text box tied to the dossier's ReservedPlafondModifier and, when that model
		/// node is present and enabled, links the node back to the box by name.
		/// </summary>
		public virtual void InitializeReservePlafondModifier1GenElement()
		{
			if(this._txtReservePlafondModifier1Gen == null)
			{
                // A single wrapper instance backs both HelpText and Title, and both start as an
                // empty string.
                StringValueWrapper helpTextAndTitle = new StringValueWrapper(string.Empty);

				// The constructor argument is a dotted key made of the module, the page and the
				// control name; it is passed on as it stands.
				this._txtReservePlafondModifier1Gen = new MVCViewTextBox("ContractsManagement.Financial.FinancialDossierDisplay.txtReservePlafondModifier1Gen")
				{
					Controller = this, 
					Id = "txtReservePlafondModifier1Gen", 
					Name = "txtReservePlafondModifier1Gen", 
					ValueNode = () => this.Model.CurrentDossier.Value.ReservedPlafondModifier, 
					IsEnabled = object.Equals(this.Model.CurrentPerspective, FinancialDossierDisplayPerspectiveEnum.UpdateFinancialDossier), 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell1, 
					HelpText = helpTextAndTitle, 
					Title = helpTextAndTitle, 
					Value = this.Model.CurrentDossier.Value.ReservedPlafondModifier
				};
				// The cast to FinancialDossierModelGenerated reaches the modifier node. The checks
				// run in order, so the null and IsEnabled tests are skipped when there is no
				// current dossier.
				if(this.Model.CurrentDossier.HasValue && ((FinancialDossierModelGenerated)this.Model.CurrentDossier.Value).ReservedPlafondModifier != null && ((FinancialDossierModelGenerated)this.Model.CurrentDossier.Value).ReservedPlafondModifier.IsEnabled) 
				{
					// The identifier wraps the model node and carries the same Name as the text
					// box, which ties the node to this element.
					MVCViewElementNodeIdentifier _nodeId = new MVCViewElementNodeIdentifier(((FinancialDossierModelGenerated)this.Model.CurrentDossier.Value).ReservedPlafondModifier) { Name = "txtReservePlafondModifier1Gen" };
					((FinancialDossierModelGenerated)this.Model.CurrentDossier.Value).ReservedPlafondModifier.NodeId = _nodeId;
				}
			}
		}
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Cell2Element()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2 == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell2", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1, 
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Cell2ReservePlafondModifierPercentElement();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent);
			}
		}
		/// <summary>
		/// Creates the unstyled span that shows the unit label after the text box.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell2Table1Row1Cell2ReservePlafondModifierPercentElement()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent = new MVCViewSpan()
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell2_tblTable1_trRow1_tdCell2_spnReservePlafondModifierPercent", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2
				};

				// Text is set to a plain wrapper holding "%". The block after it runs only when
				// Text is a StringFormatValueWrapper.
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Text=new StringValueWrapper("%");if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Text is StringFormatValueWrapper) 
				{
                    // Collects one entry per format value for the data attribute, in the order the
                    // wrapper lists them.
                    var sentenceValues = new List<object>();
                    StringFormatValueWrapper _objectAsStringFormat = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> _value in _objectAsStringFormat.Values) 
					{
						// Each entry is an anonymous object whose Value is always empty and whose
						// Text is the wrapper's value, or an empty string when HasValue is false.
						// For two format values "a" and unset, the list is {"", "a"}, {"", ""}.
						sentenceValues.Add(new { Value = string.Empty, Text = _value.HasValue ? _value.Value : string.Empty });
					}
					// The list is serialized as JSON into the span's data-sentencevalues attribute
					// through the library's HTML-attribute serializer.
					this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell2TblTable1TrRow1TdCell2SpnReservePlafondModifierPercent.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Third cell of row 6, styled Validation. It gets no ChildElements collection and no
		/// children here.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row6Cell3Element()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell3 == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6TdCell3 = new MVCViewTableCell() 
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow6_tdCell3", 
					CssClass = "Validation", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow6
				};
			}
		}
		/// <summary>
		/// Builds row 7 of the same inner table. It is added to ConditionsTable1 as its parent, so
		/// it sits beside row 6 rather than inside it.
		/// </summary>
		public virtual void InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Element()
		{	
			if(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7 == null)
			{
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7 = new MVCViewTableRow() 
				{
					Controller = this, 
					Id = "fdsGuarantingConditionsP2Gen_tblConditionsTable_trRow1_tdCell1_tblConditionsTable1_trRow7", 
					ParentElement = this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1, 
					Cells = new MVCViewTableCellCollection()
				};
				// The cell initializers run and their cells are added alternately, so Cells ends
				// in the order cell 1, cell 2, cell 3, and each Add reads a field that its
				// initializer has just filled.
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell1Element();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell1);
			 
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell2Element();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell2);
			 
				this.InitializeGuarantingConditionsP2GenConditionsTableRow1Cell1ConditionsTable1Row7Cell3Element();
			 
				this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7.Cells.Add(this._fdsGuarantingConditionsP2GenTblConditionsTableTrRow1TdCell1TblConditionsTable1TrRow7TdCell3);
			}
		}
	}
}
