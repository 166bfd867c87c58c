/*
 * Builds part of an edit form's view-element tree on demand. It covers a currency box bound to the
 * current financial record's EBITDA value, a validation cell for row 7, and row 8 with its label
 * and field cells for employees. Each initializer creates its element only while the backing field
 * is null, so repeated calls reuse one instance. A parent assigns its own field first and then
 * calls its child initializers, because each child reads that field as its ParentElement. The
 * parent then adds the child fields to its Cells or ChildElements collection.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{

    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : AlneDex.Directory.Mvc.DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {

        #region MVC Element getters
        #region Main form part elements

        /// <summary>
        /// Creates the EBITDA currency box and copies its value, limits and node identity from the
        /// current financial record.
        /// </summary>
        public virtual void InitializeEBITDAElement()
        {
            #region MVC Element based on CurrencyBox

            // The null check makes the method idempotent, so the EBITDA node's identifier and the
            // box's limits are set only once per controller instance.
            if (_cbxEBITDA == null )
            {

                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper empty = new StringValueWrapper("");
                // ValueNode is a lambda, so the model is read again each time it is evaluated,
                // while Value at the assignment below is read only once, at creation.
                // ParentElement takes whatever the row 7 cell field holds at this moment.
                this._cbxEBITDA = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxEBITDA") 
                {
                    Controller = this, 
                    Id = "cbxEBITDA", 
                    Name = "cbxEBITDA", 
                    ValueNode = () => Model.CurrentFinancial.Value.EBITDA, 
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow7TdCell2, 
                    HelpText = empty, 
                    Title = empty
                } ;

                // The label field is read as it stands, so the EBITDA label initializer must
                // already have run for the box to be linked to its label.
                _cbxEBITDA.AssociatedLabel = _lblEBITDALabel;

                this._cbxEBITDA.Value = Model.CurrentFinancial.Value.EBITDA;

                // A limit is copied only when the model's EBITDA node has a value for it;
                // otherwise MinValue, and MaxValue below, are left unset by this method.
                if (Model.CurrentFinancial.Value.EBITDA != null && Model.CurrentFinancial.Value.EBITDA.MinValue != null && Model.CurrentFinancial.Value.EBITDA.MinValue.HasValue)
                    this._cbxEBITDA.MinValue = Model.CurrentFinancial.Value.EBITDA.MinValue;

                if (Model.CurrentFinancial.Value.EBITDA != null && Model.CurrentFinancial.Value.EBITDA.MaxValue != null && Model.CurrentFinancial.Value.EBITDA.MaxValue.HasValue)
                    this._cbxEBITDA.MaxValue = Model.CurrentFinancial.Value.EBITDA.MaxValue;

                // A node identifier is attached only for an enabled EBITDA node. For a disabled
                // node, no name, label text or sentence code is linked back to the model.
                if (Model.CurrentFinancial.HasValue && Model.CurrentFinancial.Value.EBITDA != null && Model.CurrentFinancial.Value.EBITDA.IsEnabled)
                {
                    MVCViewElementNodeIdentifier eleId = new MVCViewElementNodeIdentifier(Model.CurrentFinancial.Value.EBITDA);
                    eleId.Name = "cbxEBITDA";
                    eleId.Label = new StringValueWrapper("EBITDA:");
                    eleId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxEBITDA");
                    Model.CurrentFinancial.Value.EBITDA.NodeId = eleId;
                }

            }

            #endregion
        }



        /// <summary>
        /// Builds the third cell of row 7, styled "Validation", with no child elements.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow7Cell3Element()
        {
            #region MVC Element based on MVCViewTableCell

            if (_frmMainFormTblFinancialRecordsTableTrRow7TdCell3 == null )
            {

                this._frmMainFormTblFinancialRecordsTableTrRow7TdCell3 = new MVCViewTableCell(null) 
                    {
                        Controller = this, 
                        Id = "frmMainForm_tblFinancialRecordsTable_trRow7_tdCell3", 
                        CssClass = "Validation", 
                        ParentElement = _frmMainFormTblFinancialRecordsTableTrRow7
                    } 
                ;

            }

            #endregion
        }



        /// <summary>
        /// Builds row 8 and fills it with its three cells in a fixed order: label, field,
        /// validation.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow8Element()
        {
            #region MVC Element based on MVCViewTableRow

            if (_frmMainFormTblFinancialRecordsTableTrRow8 == null )
            {

                this._frmMainFormTblFinancialRecordsTableTrRow8 = new MVCViewTableRow(null) 
                    {
                        Controller = this, 
                        Id = "frmMainForm_tblFinancialRecordsTable_trRow8", 
                        ParentElement = _frmMainFormTblFinancialRecordsTable
                    } 
                ;

                // The row field is assigned before its cells are initialized, so each cell's
                // ParentElement points at this row rather than at null.
                this._frmMainFormTblFinancialRecordsTableTrRow8.Cells = new MVCViewTableCellCollection() ;
                {

                    // The call order sets the render order. Cell 1 holds the label, cell 2 the
                    // field and cell 3 the validation slot.
                    InitializeMainFormFinancialRecordsTableRow8Cell1Element();
                    _frmMainFormTblFinancialRecordsTableTrRow8.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow8TdCell1);

                    InitializeMainFormFinancialRecordsTableRow8Cell2Element();
                    _frmMainFormTblFinancialRecordsTableTrRow8.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow8TdCell2);

                    InitializeMainFormFinancialRecordsTableRow8Cell3Element();
                    _frmMainFormTblFinancialRecordsTableTrRow8.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow8TdCell3);

                } 
                ;

            }

            #endregion
        }



        /// <summary>
        /// Builds the label cell of row 8 and places the employees label in it.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow8Cell1Element()
        {
            #region MVC Element based on MVCViewTableCell

            if (_frmMainFormTblFinancialRecordsTableTrRow8TdCell1 == null )
            {

                this._frmMainFormTblFinancialRecordsTableTrRow8TdCell1 = new MVCViewTableCell(null) 
                    {
                        Controller = this, 
                        Id = "frmMainForm_tblFinancialRecordsTable_trRow8_tdCell1", 
                        CssClass = "Label", 
                        ParentElement = _frmMainFormTblFinancialRecordsTableTrRow8
                    } 
                ;

                this._frmMainFormTblFinancialRecordsTableTrRow8TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                {

                    // The label reads this cell's field as its parent, so the cell must be
                    // assigned before this call.
                    InitializeEmployeesLabelElement();
                    _frmMainFormTblFinancialRecordsTableTrRow8TdCell1.ChildElements.Add(_lblEmployeesLabel);

                } 
                ;

            }

            #endregion
        }



        /// <summary>
        /// Creates the employees label, whose text is tied to a sentence code and which points at
        /// the field by its id.
        /// </summary>
        public virtual void InitializeEmployeesLabelElement()
        {
            #region MVC Element based on MVCViewLabel

            if (_lblEmployeesLabel == null )
            {
                // AddIfNew registers the screen's sentence code only once, however many labels on
                // the screen call it.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                this._lblEmployeesLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.nbxEmployees") 
                    {
                        Controller = this, 
                        Id = "lblEmployeesLabel", 
                        ParentElement = _frmMainFormTblFinancialRecordsTableTrRow8TdCell1, 
                        AssociatedElementId = "nbxEmployees"
                    } 
                ;

                this._lblEmployeesLabel.Text = new StringValueWrapper("Employees");

                // For a format wrapper, each format value becomes an object with an empty key, and
                // a missing value becomes an empty string. These objects are serialized into a
                // data attribute. For example, values "12" and none give
                // [{key:"",value:"12"},{key:"",value:""}].
                if (_lblEmployeesLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sv = new List<object>();
                    var svw = _lblEmployeesLabel.Text as StringFormatValueWrapper;
                    foreach (var value in svw.Values) { sv.Add(new {
                        key = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    }); }
                    _lblEmployeesLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sv);
                }

            }

            #endregion
        }



        /// <summary>
        /// Builds the field cell of row 8 and places the employees number box in it.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow8Cell2Element()
        {
            #region MVC Element based on MVCViewTableCell

            if (_frmMainFormTblFinancialRecordsTableTrRow8TdCell2 == null )
            {

                this._frmMainFormTblFinancialRecordsTableTrRow8TdCell2 = new MVCViewTableCell(null) 
                    {
                        Controller = this, 
                        Id = "frmMainForm_tblFinancialRecordsTable_trRow8_tdCell2", 
                        CssClass = "Field", 
                        ParentElement = _frmMainFormTblFinancialRecordsTableTrRow8
                    } 
                ;

                this._frmMainFormTblFinancialRecordsTableTrRow8TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>() ;
                {

                    // This cell's field is already set, so the box can take it as its parent
                    // during initialization.
                    InitializeEmployeesElement();
                    _frmMainFormTblFinancialRecordsTableTrRow8TdCell2.ChildElements.Add(_nbxEmployees);

                } 
                ;

            }

            #endregion
        }


        #endregion

        #endregion
    }

}
