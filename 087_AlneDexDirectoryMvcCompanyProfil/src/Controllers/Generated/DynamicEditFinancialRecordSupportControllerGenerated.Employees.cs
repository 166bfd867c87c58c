/*
 * Builds, on demand, part of the view-element tree for the financial records table on the company
 * profile screen: the employees numeric box, the third cell of row 8, and row 9 with its label,
 * field and validation cells. Each Initialize method creates its element only while the backing
 * field is null, so calling it again leaves the existing element alone. Each new element sets
 * Controller to this and takes its ParentElement from a field, so a parent should be created
 * before its children. Row and cell initializers create a collection, call each child's
 * initializer, and then add the field that call filled.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    /// <summary>
    /// Support class for screen: Company profile.
    /// The screen provides the full information about the company profile.
    /// </summary>
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        #region Member: frmMainForm_tblFinancialRecordsTable


        /// <summary>
        /// Gets the element: tblFinancialRecordsTable.
        /// </summary>

        /// <summary>
        /// Gets the element: frmMainForm_tblFinancialRecordsTable_trRow8.
        /// </summary>

        /// <summary>
        /// Gets the element: Employees.
        /// </summary>

        /// <summary>
        /// Gets the element: frmMainForm_tblFinancialRecordsTable_trRow8_tdCell2.
        /// </summary>

        /// <summary>
        /// Gets the element: nbxEmployees.
        /// </summary>

        /// <summary>
        /// Gets the element: frmMainForm_tblFinancialRecordsTable_trRow8_tdCell3.
        /// </summary>

        /// <summary>
        /// Gets the element: frmMainForm_tblFinancialRecordsTable_trRow9.
        /// </summary>

        /// <summary>
        /// Gets the element: frmMainForm_tblFinancialRecordsTable_trRow9_tdCell1.
        /// </summary>

        /// <summary>
        /// Gets the element: Stockholders of record.
        /// </summary>

        /// <summary>
        /// Gets the element: frmMainForm_tblFinancialRecordsTable_trRow9_tdCell2.
        /// </summary>

        /// <summary>
        /// Gets the element: nbxStockholders.
        /// </summary>

        /// <summary>
        /// Gets the element: frmMainForm_tblFinancialRecordsTable_trRow9_tdCell3.
        /// </summary>

        /// <summary>
        /// Initializes the element: nbxEmployees.
        /// </summary>
        public virtual void InitializeEmployeesElement()
        {
            // If the box already exists, nothing below runs again, including the refresh of Value,
            // limits and NodeId.
            if (_nbxEmployees == null)
            {
                // One wrapper instance, holding an empty string, serves as both HelpText and
                // Title.
                var nbxEmployeesTitle = new StringValueWrapper(string.Empty);
                // ValueNode is a delegate, so it reads the Employees node when it is invoked, not
                // when the box is built; ParentElement is whatever the row 8 cell 2 field holds at
                // this moment.
                this._nbxEmployees = new MvcViewNumericBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxEmployees") { Controller = this, Id = "nbxEmployees", Name = "nbxEmployees", ValueNode = () => this.Model.CurrentFinancial.Value.Employees, ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow8TdCell2, HelpText = nbxEmployeesTitle, Title = nbxEmployeesTitle };
                // The label comes from its field as it stands; if that label has not been
                // initialized yet, this assigns null.
                this._nbxEmployees.AssociatedLabel = _lblEmployeesLabel;
                // The integer mask restricts the box to whole numbers.
                this._nbxEmployees.MaskType = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.NumberDataMask.Integer;
                this._nbxEmployees.Value = this.Model.CurrentFinancial.Value.Employees;
                // A limit is copied only when the node exists and its MinValue holds a value; for
                // example, a MinValue of 0 gives the box a minimum of 0, while an empty MinValue
                // leaves the box's own minimum unchanged.
                if (this.Model.CurrentFinancial.Value.Employees != null && this.Model.CurrentFinancial.Value.Employees.MinValue != null && this.Model.CurrentFinancial.Value.Employees.MinValue.HasValue)
                {
                    this._nbxEmployees.MinValue = this.Model.CurrentFinancial.Value.Employees.MinValue;
                }
                // Same rule as for the minimum: an absent node or an empty MaxValue leaves the
                // box's maximum as it was.
                if (this.Model.CurrentFinancial.Value.Employees != null && this.Model.CurrentFinancial.Value.Employees.MaxValue != null && this.Model.CurrentFinancial.Value.Employees.MaxValue.HasValue)
                {
                    this._nbxEmployees.MaxValue = this.Model.CurrentFinancial.Value.Employees.MaxValue;
                }
                // cloned node element id: nbxEmployees
                if (Model.CurrentFinancial.HasValue && this.Model.CurrentFinancial.Value.Employees != null && this.Model.CurrentFinancial.Value.Employees.IsEnabled)
                {
                    // The identifier wraps the Employees node itself and is then stored back on
                    // that node.
                    var identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentFinancial.Value.Employees);
                    identifier.Name = "nbxEmployees";
                    // The sentence code matches the one passed to the box's constructor, and the
                    // label text is fixed as "Employees".
                    identifier.Label = new StringValueWrapper("Employees");identifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxEmployees");
                    this.Model.CurrentFinancial.Value.Employees.NodeId = identifier;
                }
            }
        }

        /// <summary>
        /// Initializes the element: frmMainForm_tblFinancialRecordsTable_trRow8_tdCell3.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow8Cell3Element()
        {
            // This cell has the Validation CSS class and no child collection is created for it
            // here.
            if (_frmMainFormTblFinancialRecordsTableTrRow8TdCell3 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow8TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblFinancialRecordsTable_trRow8_tdCell3", CssClass = "Validation", ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow8 };
            }
        }

        /// <summary>
        /// Initializes the element: frmMainForm_tblFinancialRecordsTable_trRow9.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow9Element()
        {
            if (_frmMainFormTblFinancialRecordsTableTrRow9 == null)
            {
                // The row is assigned to its field before its cells are built, because each cell
                // reads this field as its ParentElement.
                this._frmMainFormTblFinancialRecordsTableTrRow9 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblFinancialRecordsTable_trRow9", ParentElement = this._frmMainFormTblFinancialRecordsTable };
                // The collection must exist before the Add calls below.
                _frmMainFormTblFinancialRecordsTableTrRow9.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Calling each initializer and then adding its field puts the cells in the order
                // 1, 2, 3.
                this.InitializeMainFormFinancialRecordsTableRow9Cell1Element();
                _frmMainFormTblFinancialRecordsTableTrRow9.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow9TdCell1);
                this.InitializeMainFormFinancialRecordsTableRow9Cell2Element();
                _frmMainFormTblFinancialRecordsTableTrRow9.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow9TdCell2);
                this.InitializeMainFormFinancialRecordsTableRow9Cell3Element();
                _frmMainFormTblFinancialRecordsTableTrRow9.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow9TdCell3);
            }
        }

        /// <summary>
        /// Initializes the element: frmMainForm_tblFinancialRecordsTable_trRow9_tdCell1.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow9Cell1Element()
        {
            if (_frmMainFormTblFinancialRecordsTableTrRow9TdCell1 == null)
            {
                // The cell's Label CSS class and its child collection come before the label is
                // built, since the label reads this field as its parent.
                this._frmMainFormTblFinancialRecordsTableTrRow9TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblFinancialRecordsTable_trRow9_tdCell1", CssClass = "Label", ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow9 };
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label initializer fills _lblStockholdersLabel, which is then added as this
                // cell's only child.
                this.InitializeStockholdersLabelElement();
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell1.ChildElements.Add(_lblStockholdersLabel);
            }
        }

        /// <summary>
        /// Initializes the element: Stockholders of record.
        /// </summary>
        public virtual void InitializeStockholdersLabelElement()
        {
            if (_lblStockholdersLabel == null)
            {
                // AddIfNew records the screen code once even if several labels on the screen
                // register it.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                // The label's sentence code names the stockholders box, and AssociatedElementId
                // points to the box's id, "nbxStockholders".
                this._lblStockholdersLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxStockholders") { Controller = this, Id = "lblStockholdersLabel", ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow9TdCell1, AssociatedElementId = "nbxStockholders" };
                // The branch runs only when the Text held by the label is a
                // StringFormatValueWrapper; the fixed text set here otherwise skips it.
                _lblStockholdersLabel.Text = new StringValueWrapper("Stockholders of record");if(_lblStockholdersLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValuesList = new List<object>();
                    var sentence = _lblStockholdersLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry, in the same order as sentence.Values.
                    foreach (var item in sentence.Values)
                    {
                        // An entry always has an empty parameterName, and a value without content
                        // becomes an empty string; values "12" and none give the entries ("",
                        // "12") and ("", "").
                        sentenceValuesList.Add(new { parameterName = string.Empty, parameterValue = item.HasValue ? item.Value : string.Empty });
                    }
                    // The list is serialized through JsonHelper into the data-sentencevalues HTML
                    // attribute of the label.
                    this._lblStockholdersLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
            }
        }

        /// <summary>
        /// Initializes the element: frmMainForm_tblFinancialRecordsTable_trRow9_tdCell2.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow9Cell2Element()
        {
            if (_frmMainFormTblFinancialRecordsTableTrRow9TdCell2 == null)
            {
                // The cell uses the Field CSS class and takes row 9 as its parent, so row 9 must
                // already be in its field.
                this._frmMainFormTblFinancialRecordsTableTrRow9TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblFinancialRecordsTable_trRow9_tdCell2", CssClass = "Field", ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow9 };
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // InitializeStockholdersElement fills _nbxStockholders, which then becomes this
                // cell's only child.
                this.InitializeStockholdersElement();
                _frmMainFormTblFinancialRecordsTableTrRow9TdCell2.ChildElements.Add(_nbxStockholders);
            }
        }
        #endregion
    }
}
