/*
 * Builds, on first call only, part of the procurement contract edit form's view tree: a "Value
 * Added Tax" label and a nested one-row table inside the second cell of row 4 of the
 * guaranteeing-conditions table. Each initializer returns at once if its field is already set;
 * otherwise it creates the element, stores it in the field, builds and attaches its children, then
 * registers it under a string key with AddViewElementInstance. Calls run downward: the row-4 cell
 * builds the inner table, the table builds its row, and the row builds its two cells.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcBase.Logging;
using AlneDex.CommonBusiness.Mvc;
using Newtonsoft.Json;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// ProcurementContractEditControllerGenerated
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// Inner table of row 4, cell 2, with its single row and that row's two cells; each stays
		/// null until its initializer runs, and that null check is what stops a second build.
		/// </summary>
		protected MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1;
		protected MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1;
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1;
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2;
		
		/// <summary>
		/// The label is linked to row 4, cell 1 through ParentElement, which reads that field at
		/// this moment, so if that cell has not been built yet the label's parent stays null.
		/// </summary>
		public virtual void InitializeValueAddedTaxGenElement()
		{
			if (_lblValueAddedTaxGen == null)
			{
				// One wrapper is shared by HelpText, Title and Text, so all three show the same
				// "Value Added Tax" string.
				StringValueWrapper title = new StringValueWrapper("Value Added Tax");
				
				ProcurementContractEditControllerGenerated me = this;
				_lblValueAddedTaxGen = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblValueAddedTaxGen")
					{
						Controller = this,
						Id = "lblValueAddedTaxGen",
						HelpText = title,
						ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell1,
						Title = title,
						Text = title,
					};
				// Only when Text holds a format wrapper are its values passed to client script:
				// each value becomes an object with an empty separator and the value, or an empty
				// string when the value is absent, and the list is serialized into the
				// data-sentencevalues attribute. For example, two values where the second is
				// missing give two entries, the second with an empty value.
				if (_lblValueAddedTaxGen.Text is StringFormatValueWrapper)
				{
					List<object> valsData = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = _lblValueAddedTaxGen.Text as StringFormatValueWrapper;
					
					foreach (var val in stringFormatWrapper.Values)
					{
						valsData.Add(new { sep ="", value = val.HasValue ? val.Value : string.Empty });
					}
					_lblValueAddedTaxGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valsData);
				}
				// The registry key "ValueAddedTaxGen" differs from the element Id
				// "lblValueAddedTaxGen", so code that looks the label up must use this key.
				this.AddViewElementInstance("ValueAddedTaxGen", _lblValueAddedTaxGen);
			}
		}

		/// <summary>
		/// The cell field is assigned before the inner table is built, because the table takes this
		/// field as its ParentElement when it is created.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2 == null)
			{
				ProcurementContractEditControllerGenerated me = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2 = new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2",
						CssClass = "Field",
						ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4,
						ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					};
				// Built first and added next: if the Add came before this call, a null would be
				// put into ChildElements.
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1);
				this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2);
			}
		}

		/// <summary>
		/// Same pattern one level down: the table is stored first so that the row created inside it
		/// gets this table as its parent.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1 == null)
			{
				ProcurementContractEditControllerGenerated me = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1 = new MVCViewTable(null)
					{
						Controller = this,
						Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1",
						ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2,
						ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					};
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1);
				this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1);
			}
		}

		/// <summary>
		/// Rows keep their children in Cells, not ChildElements.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1 == null)
			{
				ProcurementContractEditControllerGenerated me = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1 = new MVCViewTableRow(null)
					{
						Controller = this,
						Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1",
						ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1,
						Cells = new MVCViewTableCellCollection(),
					};
				// Cells are added in this order, so cell 1 comes before cell 2 in the row.
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1);
				InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell2Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell2);
				this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1);
			}
		}

		/// <summary>
		/// The innermost cell holds the value added tax number box.
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell1Element()
		{
			if (_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1 == null)
			{
				ProcurementContractEditControllerGenerated me = this;
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(null)
					{
						Controller = this,
						Id = "fdsGuarantingConditions_tblConditionsTable1_trRow4_tdCell2_tblTable1_trRow1_tdCell1",
						ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1,
						ChildElements = new MVCViewElementCollection<MVCViewElement>(),
					};
				// The number box is created through its own initializer, and only after that is it
				// added as this cell's single child.
				InitializeValueAddedTaxElement();
				_fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_nbxValueAddedTax);
				// Registered only after its child is attached, so the instance stored under this
				// key already holds the number box.
				this.AddViewElementInstance("GuarantingConditionsConditionsTable1Row4Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow4TdCell2TblTable1TrRow1TdCell1);
			}
		}
	} // End of class ProcurementContractEditControllerGenerated
} // End of namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
