/*
 * Builds, on first use, the branch of the controller's view-element tree for the compliance-other
 * value cell: a table cell holding a table, whose one row holds two cells, the first of which
 * holds the value field. Each Initialize method creates its element only while its field is null,
 * links it to this controller and to its parent, initializes each child before adding it, and
 * registers the element by name with AddViewElementInstance. One call to
 * InitializeComplianceOtherValueFieldCellElement cascades down and builds the whole branch. The
 * table's visibility is a delegate over the current contract's financial settings.
 */
#region UsingsRegion

using System.Linq.Expressions;
using System.Web;
using System.Web.SessionState;
using System.Data.Common;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Data.SqlClient;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

#endregion

#pragma warning disable 0108

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	///<summary> 
	///	This is a generated class.
	///</summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		///<summary> 
		///	The following will capture all view elements relevand to the given controller.
		///</summary>
		#region ViewElements

		#region _trComplianceOtherValueRow


		#endregion // _trComplianceOtherValueRow

		#region _tdComplianceOtherValueFieldCell

        protected MVCViewTable _tdComplianceOtherValueFieldCellTblComplianceOtherValueTable;

		///<summary> 
		///	This part of the generated code will create a new MVCViewTableCell instance and make sure all variations in the element hierarcy causes this element to be renewed.
		///<summary> 
		public virtual void InitializeComplianceOtherValueFieldCellElement()
        {
            // The null guard makes repeated calls do nothing, so the cell is neither rebuilt nor
            // registered a second time under the same name.
            if(_tdComplianceOtherValueFieldCell == null)
            {
                // ParentElement copies whatever _trComplianceOtherValueRow holds at this moment,
                // so that row must be initialized first or the cell is left with a null parent.
                _tdComplianceOtherValueFieldCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceOtherValueFieldCell",
                    ParentElement = _trComplianceOtherValueRow,
                };
                // The collection must exist before the Add below, which would otherwise be called
                // on a null reference.
                _tdComplianceOtherValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is initialized before it is added, so the field holds an instance when
                // it reaches the collection.
                InitializeComplianceOtherValueFieldCellComplianceOtherValueTableElement();
                _tdComplianceOtherValueFieldCell.ChildElements.Add(_tdComplianceOtherValueFieldCellTblComplianceOtherValueTable);
                // Registration happens after the children are built, so the deepest elements are
                // registered first and this cell is registered last.
                AddViewElementInstance("ComplianceOtherValueFieldCell", _tdComplianceOtherValueFieldCell);
            }
        }

		///<summary> 
		///	This part of the generated code will create a new MVCViewTable instance and make sure all variations in the element hierarcy causes this element to be renewed.
		///<summary> 
		public virtual void InitializeComplianceOtherValueFieldCellComplianceOtherValueTableElement()
        {
            if(_tdComplianceOtherValueFieldCellTblComplianceOtherValueTable == null)
            {
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tdComplianceOtherValueFieldCell_tblComplianceOtherValueTable",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                            					{
                            // Hidden unless both flags are set: false when ComplianceOther has no
                            // value or its inner value is false, false when
                            // ComplianceOtherValueCheck has no value, and otherwise the check's
                            // own value; for example, ComplianceOther true with the check unset
                            // hides the table, and ComplianceOther true with the check true shows
                            // it.
                            return !Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.HasValue || Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther == null ? false :
                            Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.Value.Value == false ? false :
                            !Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValueCheck.HasValue ? false :
                            (bool)Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherValueCheck.Value;
                            					}),
                    ParentElement = _tdComplianceOtherValueFieldCell,
                };
                // The same ordering holds here: the collection is created, then the row is
                // initialized, then the row is added.
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceOtherValueFieldCellComplianceOtherValueTableRow1Element();
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTable.ChildElements.Add(_tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1);
                // This registration runs after the row and its cells have registered themselves,
                // and before the enclosing field cell does.
                AddViewElementInstance("ComplianceOtherValueFieldCellComplianceOtherValueTable", _tdComplianceOtherValueFieldCellTblComplianceOtherValueTable);
            }
        }

        /// <summary>
        /// Builds the table's single row, whose parent is the table field assigned just before this
        /// call.
        /// </summary>
        public virtual void InitializeComplianceOtherValueFieldCellComplianceOtherValueTableRow1Element()
        {
            if(_tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1 == null)
            {
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tdComplianceOtherValueFieldCell_tblComplianceOtherValueTable_trRow1",
                    ParentElement = _tdComplianceOtherValueFieldCellTblComplianceOtherValueTable,
                };
                // Rows keep their cells in a Cells collection rather than in ChildElements, which
                // the cell and table elements use.
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Cells are added in call order, so cell 1 comes before cell 2 in the row.
                InitializeComplianceOtherValueFieldCellComplianceOtherValueTableRow1Cell1Element();
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1.Cells.Add(_tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1);
                // The second cell is initialized and added only after the first, which keeps that
                // order.
                InitializeComplianceOtherValueFieldCellComplianceOtherValueTableRow1Cell2Element();
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1.Cells.Add(_tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell2);
                AddViewElementInstance("ComplianceOtherValueFieldCellComplianceOtherValueTableRow1", _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1);
            }
        }

        /// <summary>
        /// Builds the row's first cell, the one that hosts the value field.
        /// </summary>
        public virtual void InitializeComplianceOtherValueFieldCellComplianceOtherValueTableRow1Cell1Element()
        {
            if(_tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1 == null)
            {
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceOtherValueFieldCell_tblComplianceOtherValueTable_trRow1_tdCell1",
                    ParentElement = _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1,
                };
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The field is initialized here so the Add below receives the instance held in
                // _nbxComplianceOtherValueField.
                InitializeComplianceOtherValueFieldElement();
                _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceOtherValueField);
                // This cell registers before the row, table and field cell above it, because their
                // registrations run only after this call returns.
                AddViewElementInstance("ComplianceOtherValueFieldCellComplianceOtherValueTableRow1Cell1", _tdComplianceOtherValueFieldCellTblComplianceOtherValueTableTrRow1TdCell1);
            }
        }
		#endregion // _tdComplianceOtherValueFieldCell

		#endregion // ViewElements
	}
}

#pragma warning restore 0108
