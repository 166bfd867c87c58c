/*
 * Builds, on first call, the view element tree for the warranties part of the procurement contract
 * edit form: one table, its rows, each row's cells and the label inside the first cell. Each
 * Initialize method follows the same pattern: if its backing field is null it creates the element,
 * points it at this controller and its parent field, builds and attaches its children in a fixed
 * order, and finally registers it with AddViewElementInstance under a name without the type
 * prefix. The table must be started before its rows, and each row before its cells, because a
 * child reads its parent's field when it is created.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.MetaModel;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {

        /// <summary>
        /// Creates the table that holds every warranties row; the rows appear in the order they are
        /// added here, one after another.
        /// </summary>
        public virtual void InitializeFinancialSettingsWarrantiesTableElement() {
            // A non-null field means the table was built earlier, so later calls add nothing and
            // register nothing again.
            if (_tblFinancialSettingsWarrantiesTable == null) {
                _tblFinancialSettingsWarrantiesTable = new MVCViewTable {
				Controller = this,
				Id = "tblFinancialSettingsWarrantiesTable",
				CssClass = "Form",
				ParentElement = _fdsFinancialSettingsWarranties
			};
				// The collection must exist before any row is added; each Initialize call below
				// sets a row field, and the next line appends that same instance.
				_tblFinancialSettingsWarrantiesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table field is already set at this point, so the row's ParentElement refers
				// to this table and not to null.
				InitializeWarrantiesRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trWarrantiesRow);
				InitializeWarrantiesByLotsGroupsStagesRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trWarrantiesByLotsGroupsStagesRow);
				InitializeSeriousnessRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trSeriousnessRow);
				InitializeSeriousnessPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trSeriousnessPercentageRow);
				InitializeSeriousnessMinWagesRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trSeriousnessMinWagesRow);
				InitializeSeriousnessValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trSeriousnessValueRow);
				InitializeComplianceRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceRow);
				InitializeComplianceInvestmentRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceInvestmentRow);
				InitializeComplianceInvestPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceInvestPercentageRow);
				InitializeComplianceInvestValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceInvestValueRow);
				InitializeComplianceRepaymentRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceRepaymentRow);
				InitializeComplianceRepayPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceRepayPercentageRow);
				InitializeComplianceRepayValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceRepayValueRow);
				InitializeComplianceContractRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceContractRow);
				InitializeComplianceContractPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceContractPercentageRow);
				InitializeComplianceContractValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceContractValueRow);
				InitializeComplianceWagesRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceWagesRow);
				InitializeComplianceWagesPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceWagesPercentageRow);
				InitializeComplianceWagesValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceWagesValueRow);
				InitializeComplianceWorksQualityRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceWorksQualityRow);
				InitializeComplianceWorksPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceWorksPercentageRow);
				InitializeComplianceWorksValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceWorksValueRow);
				InitializeComplianceServiceQualityRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceServiceQualityRow);
				InitializeComplianceServicePercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceServicePercentageRow);
				InitializeComplianceServiceValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceServiceValueRow);
				InitializeComplianceGoodsQualityRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceGoodsQualityRow);
				InitializeComplianceGoodsPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceGoodsPercentageRow);
				InitializeComplianceGoodsValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceGoodsValueRow);
				InitializeComplianceOtherRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceOtherRow);
				InitializeComplianceOtherPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceOtherPercentageRow);
				InitializeComplianceOtherValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trComplianceOtherValueRow);
				InitializeCivilLiabilityRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trCivilLiabilityRow);
				InitializeCivilLiabilityValueRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trCivilLiabilityValueRow);
				InitializeCivilLiabilityPercentageRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trCivilLiabilityPercentageRow);
				InitializeCivilLiabilityMinWagesRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trCivilLiabilityMinWagesRow);
				InitializeWarranitesDeliveryDatesRowElement();
				_tblFinancialSettingsWarrantiesTable.ChildElements.Add(_trWarranitesDeliveryDatesRow);
				// Registration comes only after all rows are attached, so the registered table is
				// complete.
				AddViewElementInstance("FinancialSettingsWarrantiesTable",_tblFinancialSettingsWarrantiesTable);
			}
	}
		/// <summary>
		/// Builds the first row of the table with three cells in order: label cell, field cell,
		/// third cell. If this is called before the table exists, ParentElement gets null, because
		/// it copies the table field as it stands then.
		/// </summary>
		public virtual void InitializeWarrantiesRowElement() {
			if (_trWarrantiesRow == null) {
				_trWarrantiesRow = new MVCViewTableRow {
					Controller = this,
					Id = "trWarrantiesRow",
					ParentElement = _tblFinancialSettingsWarrantiesTable
				};
				// Cells go into their own cell collection, not into ChildElements as for the
				// table, and they render in the order added.
				_trWarrantiesRow.Cells = new MVCViewTableCellCollection();
				InitializeWarrantiesLabelCellElement();
				_trWarrantiesRow.Cells.Add(_tdWarrantiesLabelCell);
				InitializeWarrantiesFieldCellElement();
				_trWarrantiesRow.Cells.Add(_tdWarrantiesFieldCell);
				InitializeWarrantiesRowCell3Element();
				_trWarrantiesRow.Cells.Add(_trWarrantiesRowTdCell3);
				// The row is registered after its cells, matching the child-then-parent order used
				// throughout.
				AddViewElementInstance("WarrantiesRow",_trWarrantiesRow);
			}
		}
		/// <summary>
		/// Builds the label cell, styled with the "Label" CSS class, and puts the warranties label
		/// inside it as its only child.
		/// </summary>
		public virtual void InitializeWarrantiesLabelCellElement() {
			if (_tdWarrantiesLabelCell == null) {
                _tdWarrantiesLabelCell = new MVCViewTableCell {
					Controller = this,
					Id = "tdWarrantiesLabelCell",
					CssClass = "Label",
					ParentElement = _trWarrantiesRow
				};
                _tdWarrantiesLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field was assigned just above, so the label created here gets this cell
                // as its parent.
                InitializeWarrantiesLabelElement();
                _tdWarrantiesLabelCell.ChildElements.Add(_lblWarrantiesLabel);
				AddViewElementInstance("WarrantiesLabelCell",_tdWarrantiesLabelCell);
			}
		}
		/// <summary>
		/// Builds the label for the warranties question and links it, through AssociatedElementId,
		/// to the element whose id is "rdbgWarrantiesField".
		/// </summary>
		public virtual void InitializeWarrantiesLabelElement() {
			if (_lblWarrantiesLabel == null) {
				// One wrapper object serves as help text, tooltip title and visible text, so all
				// three always show the same string.
				StringValueWrapper cbHelpTextExpression = new StringValueWrapper("Define Warranties?");
                // The dotted string passed to the constructor is the only argument; the properties
                // set in the initializer are applied after the constructor runs.
                _lblWarrantiesLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblWarrantiesLabel") {
					Controller = this,
					Id = "lblWarrantiesLabel",
					ParentElement = _tdWarrantiesLabelCell,
					HelpText = cbHelpTextExpression,
					Title = cbHelpTextExpression,
					Text = cbHelpTextExpression,
					AssociatedElementId = "rdbgWarrantiesField"
				};
				// This branch runs only when the label text is a format wrapper; for any other
				// wrapper type, no data-sentencevalues attribute is added.
				if (_lblWarrantiesLabel.Text is StringFormatValueWrapper) {
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper dataSource = _lblWarrantiesLabel.Text as StringFormatValueWrapper;
					// Each format value becomes an object with an empty Expression and its current
					// value. If a value has no content, an empty string is used, so the list keeps
					// one entry per value. For example, two values "10" and a missing one give
					// [{Expression:"",Value:"10"},{Expression:"",Value:""}].
					foreach (IValueWrapper<string> value in dataSource.Values) {
						sentenceValues.Add(new {
							Expression = string.Empty,
							Value = value.HasValue ? value.Value : string.Empty
						});
					}
					// The list is serialized by JsonHelper into an HTML-attribute form and stored
					// on the label, so the rendered markup carries the sentence values.
					_lblWarrantiesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The label is registered under "WarrantiesLabel" once, because the null check
				// above stops any repeat.
				AddViewElementInstance("WarrantiesLabel",_lblWarrantiesLabel);
			}
		}
}
}
