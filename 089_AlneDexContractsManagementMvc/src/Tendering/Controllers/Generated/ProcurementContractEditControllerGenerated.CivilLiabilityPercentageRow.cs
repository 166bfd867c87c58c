/*
 * Builds, once per controller, the table row of the contract edit view where the civil liability
 * guarantee can be expressed as a percentage of the offer. The row initializer creates the row
 * first, then calls each cell initializer and adds the resulting cell, so every child can name the
 * row as its parent. The radio button cell in turn builds its button, which reads and tags the
 * CivilLiabilityPercentageCheck node of the model's financial settings. Each initializer checks
 * its own field for null, so repeated calls reuse the existing element instead of building a
 * second one.
 */
#pragma warning disable 0109

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Services.Community.Contracts;
using System.Collections.Generic;
using System.Transactions;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// ProcurementContractEditControllerGenerated class.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
/// <summary>
/// Label-styled first cell of the row; it holds no child elements.
/// </summary>
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityPercentageRowTdEmptyCell1;
/// <summary>
/// Cell holding the percentage radio button; it is created with an empty child collection so the
/// button can be added.
/// </summary>
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityPercentageRBCell;
/// <summary>
/// Radio button bound to the CivilLiabilityPercentageCheck node of the financial settings.
/// </summary>
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB;

		/// <summary>
		/// Initializes the civil liability percentage row element.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageRowElement()
		{
			// Any later call returns at once, so the row, its cells and their registrations happen
			// a single time.
			if (_trCivilLiabilityPercentageRow == null)
			{
				// Visibility is a delegate, so it is evaluated against the current model whenever
				// it is read. The row shows only when Warranties, CivilLiability and
				// CivilLiabilityPercentageCheck all hold values and all are true. If any of them
				// lacks a value or is false, the row is hidden. The delegate reads
				// FinancialSettings.Value without checking HasValue.
				_trCivilLiabilityPercentageRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() 
				{
					Controller = this,
					Id = @"trCivilLiabilityPercentageRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.CivilLiability.HasValue && Model.FinancialSettings.Value.CivilLiability.Value.Value && Model.FinancialSettings.Value.CivilLiabilityPercentageCheck.HasValue && Model.FinancialSettings.Value.CivilLiabilityPercentageCheck.Value == true),
					ParentElement = _tblFinancialSettingsWarrantiesTable,
				};
				// The collection must exist before the Add calls below, and the order of those
				// calls sets the column order: empty label cell, radio button cell, field cell,
				// then cell 3.
				_trCivilLiabilityPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each cell initializer runs before its Add, so the field being added has already
				// been assigned.
				InitializeCivilLiabilityPercentageRowEmptyCell1Element();
				_trCivilLiabilityPercentageRow.Cells.Add(_trCivilLiabilityPercentageRowTdEmptyCell1);
				InitializeCivilLiabilityPercentageRBCellElement();
				_trCivilLiabilityPercentageRow.Cells.Add(_tdCivilLiabilityPercentageRBCell);
				InitializeCivilLiabilityPercentageFieldCellElement();
				_trCivilLiabilityPercentageRow.Cells.Add(_tdCivilLiabilityPercentageFieldCell);
				InitializeCivilLiabilityPercentageRowCell3Element();
				_trCivilLiabilityPercentageRow.Cells.Add(_trCivilLiabilityPercentageRowTdCell3);
				AddViewElementInstance("CivilLiabilityPercentageRow", _trCivilLiabilityPercentageRow);
			}
		}

		

		/// <summary>
		/// Initializes the civil liability percentage row empty cell 1 element.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageRowEmptyCell1Element()
		{
			if (_trCivilLiabilityPercentageRowTdEmptyCell1 == null)
			{
				// ParentElement points at the row, which the row initializer has already assigned
				// before calling this method.
				_trCivilLiabilityPercentageRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() 
				{
					Controller = this,
					Id = @"trCivilLiabilityPercentageRow_tdEmptyCell1",
					CssClass = @"Label",
					ParentElement = _trCivilLiabilityPercentageRow,
				};
				AddViewElementInstance("CivilLiabilityPercentageRowEmptyCell1", _trCivilLiabilityPercentageRowTdEmptyCell1);
			}
		}

		

		/// <summary>
		/// Initializes the civil liability percentage RB cell element.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageRBCellElement()
		{
			if (_tdCivilLiabilityPercentageRBCell == null)
			{
				_tdCivilLiabilityPercentageRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() 
				{
					Controller = this,
					Id = @"tdCivilLiabilityPercentageRBCell",
					ParentElement = _trCivilLiabilityPercentageRow,
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
				};
				// The button is built before the Add on the next line, so the field being added is
				// not null.
				InitializeCivilLiabilityPercentageRBCellCivilLiabilityPercentageRBElement();
				_tdCivilLiabilityPercentageRBCell.ChildElements.Add(_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB);
				AddViewElementInstance("CivilLiabilityPercentageRBCell", _tdCivilLiabilityPercentageRBCell);
			}
		}

		

		/// <summary>
		/// Initializes the civil liability percentage RB cell civil liability percentage RB element.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageRBCellCivilLiabilityPercentageRBElement()
		{
			if (_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB == null)
			{
				// One wrapper instance serves as the help text, title and visible text of the
				// button.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText_2_1 =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"% value of the offer");
				// The string passed to the constructor is a key in the controller's area, page and
				// element naming pattern, separate from the element Id.
				_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton(@"ContractsManagement.Tendering.ProcurementContractEdit.tdCivilLiabilityPercentageRBCell_rdbCivilLiabilityPercentageRB") 
				{
					Controller = this,
					Id = @"tdCivilLiabilityPercentageRBCell_rdbCivilLiabilityPercentageRB",
					Name = @"CivilLiabilityPercentageRB",
					ValueNode = delegate()
					{
						return Model.FinancialSettings.Value.CivilLiabilityPercentageCheck;
					}
					,
					IsEnabled = Model.FinancialSettings.Value.Warranties.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue == true ? !Model.AdvancedContractManagementExpired.Value.Value : false,
					ParentElement = _tdCivilLiabilityPercentageRBCell,
					HelpText = helpText_2_1,
					Title = helpText_2_1,
					Text = helpText_2_1,
					Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"true"),
				};
				// This branch runs only when the text is a format wrapper, which holds several
				// sentence parts.
				if (_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
				System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
				var sentenceObj_2_1 = (_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> textObject in sentenceObj_2_1.Values)
{
// Each part becomes an object with an empty eClass; a part that lacks a value contributes an empty
// string.
sentenceValues.Add(new{eClass="",sentence=textObject.HasValue ? textObject.Value:string.Empty});
}
// The parts are serialized into a data-sentencevalues attribute for the rendered markup.
_tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The node is tagged only if the settings exist, the check node is not null, and
				// that node is enabled; otherwise it keeps whatever NodeId it already had.
				if (Model.FinancialSettings.HasValue && !ReferenceEquals(Model.FinancialSettings.Value.CivilLiabilityPercentageCheck, null) && Model.FinancialSettings.Value.CivilLiabilityPercentageCheck.IsEnabled)
					{
				// The identifier wraps the model node, and its Name matches the button Id, linking
				// the node back to this element.
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId_2_1  = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.CivilLiabilityPercentageCheck);
				nodeId_2_1.Name = "tdCivilLiabilityPercentageRBCell_rdbCivilLiabilityPercentageRB";
				Model.FinancialSettings.Value.CivilLiabilityPercentageCheck.NodeId = nodeId_2_1;
			}

				// Registration happens after the node is tagged, so the instance is complete when
				// it is added.
				AddViewElementInstance("CivilLiabilityPercentageRBCellCivilLiabilityPercentageRB", _tdCivilLiabilityPercentageRBCellRdbCivilLiabilityPercentageRB);
			}
		}

		

		/// <summary>
		/// Initializes the civil liability percentage field cell element.
		/// </summary>
		public virtual void InitializeCivilLiabilityPercentageFieldCellElement()
		{
			if (_tdCivilLiabilityPercentageFieldCell == null)
			{
				// The cell spans three columns and starts with an empty child list, ready to take
				// the percentage field.
				_tdCivilLiabilityPercentageFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() 
				{
					Controller = this,
					Id = @"tdCivilLiabilityPercentageFieldCell",
					ParentElement = _trCivilLiabilityPercentageRow,
					ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3),
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(),
				};
				// The field initializer fills _nbxCivilLiabilityPercentageField, which is added as
				// this cell's only child.
				InitializeCivilLiabilityPercentageFieldElement();
				_tdCivilLiabilityPercentageFieldCell.ChildElements.Add(_nbxCivilLiabilityPercentageField);
				// Sets the span again after the child is added; the value 3 matches the one in the
				// initializer.
				_tdCivilLiabilityPercentageFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
				AddViewElementInstance("CivilLiabilityPercentageFieldCell", _tdCivilLiabilityPercentageFieldCell);
			}
		}
		}
}
