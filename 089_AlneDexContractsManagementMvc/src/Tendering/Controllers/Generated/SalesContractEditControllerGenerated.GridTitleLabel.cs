/*
 * Builds part of the sales contract edit view's element tree on demand: a title label, a table row
 * that is shown only when the current contract's SIIF integration items are visible, and that
 * row's single cell, which holds a grid. Each initializer checks its backing field and builds its
 * element only while that field is null, setting the controller, id and parent, then registers the
 * element under a key with AddViewElementInstance. Calling InitializeGridRowElement builds the row
 * first, then the cell, then the grid, because each initializer calls the next one before adding
 * its result as a child.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using System.Security;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.CommonBusiness.Mvc;
using System.Drawing.Design;
using AlneDex.BusinessItemLibrary.MVC;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region View elements declaration

        /// <summary>Represents the child element of the control _fdsBudgetSettingsTblBugetSettingsTable.
        /// </summary>
        protected MVCViewTableRow _trGridRow;
        /// <summary>Represents the child element of the control _trGridRow.
        /// </summary>
        protected MVCViewTableCell _trGridRowTdCell1;
        /// <summary>Represents the child element of the control _trGridRowTdCell1.
        /// </summary>
        protected MVCViewGrid _grdCDPVigenciasFuturasGrid;
        #endregion

        #region Initialization methods

                /// <summary>
        /// Initializes the _lblGridTitleLabel element.
        /// </summary>
        public virtual void InitializeGridTitleLabelElement()
        {
            MVCViewLabel _lblGridTitleLabelInstance;

            // Once the field is set, later calls do nothing, so the label is built at most once
            // per controller instance.
            if (_lblGridTitleLabel == null)
            {
                // One wrapper is shared by the help text, title and text, so all three show the
                // same string.
                StringValueWrapper _labelTextStringValueWrapper = new StringValueWrapper("CDP/Vigencias Futuras");
                _lblGridTitleLabelInstance = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblGridTitleLabel");
                _lblGridTitleLabelInstance.Controller = this;
                _lblGridTitleLabelInstance.Id = "lblGridTitleLabel";
                // The parent is read from _trGridTitleRowTdCell1 as it stands when this method
                // runs.
                _lblGridTitleLabelInstance.ParentElement = _trGridTitleRowTdCell1;
                _lblGridTitleLabelInstance.HelpText = _labelTextStringValueWrapper;
                _lblGridTitleLabelInstance.Title = _labelTextStringValueWrapper;
                _lblGridTitleLabelInstance.Text = _labelTextStringValueWrapper;
                _lblGridTitleLabel = _lblGridTitleLabelInstance;

                // For a format wrapper, each inner value becomes an object with an empty
                // MessageID, stored as JSON in data-sentencevalues. For example, the values "A"
                // and an unset one give MessageName "A" and MessageName "".
                if (_lblGridTitleLabel.Text is StringFormatValueWrapper)
                {
                    List<object> _sentences = new List<object>();
                    StringFormatValueWrapper _sentenceText = _lblGridTitleLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _sentenceItemValue in _sentenceText.Values)
                    {
                        _sentences.Add(new { MessageID = string.Empty, MessageName = _sentenceItemValue.HasValue ? _sentenceItemValue.Value : string.Empty });
                    }
                    _lblGridTitleLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentences);
                }
                // Adds an inline float:left style so the title sits on the left.
                _lblGridTitleLabel.AddAttributes[new StringValueWrapper("style")] = (new StringValueWrapper("float:left;"));
                AddViewElementInstance("GridTitleLabel", _lblGridTitleLabel);
            }
        }

        /// <summary>
        /// Initializes the _trGridRow element.
        /// </summary>
        public virtual void InitializeGridRowElement()
        {
            MVCViewTableRow _trGridRowInstance;

            if (_trGridRow == null)
            {
                _trGridRowInstance = new MVCViewTableRow(null);
                _trGridRowInstance.Controller = this;
                _trGridRowInstance.Id = "trGridRow";
                // The delegate reads the model each time visibility is checked, so the row follows
                // the contract's current state instead of a value fixed when the row was built.
                _trGridRowInstance.IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.SIIFIntegration.Value.Items.IsVisible);
                _trGridRowInstance.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;
                _trGridRow = _trGridRowInstance;
                _trGridRow.Cells = new MVCViewTableCellCollection();
                // The cell must exist before the Add below, because the Add reads
                // _trGridRowTdCell1 and the cell initializer is what sets it.
                InitializeGridRowCell1Element();
                _trGridRow.Cells.Add(_trGridRowTdCell1);
                AddViewElementInstance("GridRow", _trGridRow);
            }
        }

        /// <summary>
        /// Initializes the _trGridRowTdCell1 element.
        /// </summary>
        public virtual void InitializeGridRowCell1Element()
        {
            MVCViewTableCell _trGridRowTdCell1Instance;

            if (_trGridRowTdCell1 == null)
            {
                _trGridRowTdCell1Instance = new MVCViewTableCell(null);
                _trGridRowTdCell1Instance.Controller = this;
                _trGridRowTdCell1Instance.Id = "trGridRow_tdCell1";
                _trGridRowTdCell1Instance.CssClass = "Label";
                _trGridRowTdCell1Instance.ParentElement = _trGridRow;
                // Spans three columns, so the grid fills the width of the budget settings table
                // row.
                _trGridRowTdCell1Instance.ColumnSpan = new IntValueWrapper(3);
                // The field is assigned before the children are built, so _trGridRowTdCell1 is
                // already set while the grid is created.
                _trGridRowTdCell1 = _trGridRowTdCell1Instance;
                _trGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCDPVigenciasFuturasGridElement();
                // Adds the grid that InitializeCDPVigenciasFuturasGridElement stored in
                // _grdCDPVigenciasFuturasGrid.
                _trGridRowTdCell1.ChildElements.Add(_grdCDPVigenciasFuturasGrid);
                _trGridRowTdCell1.ColumnSpan = new IntValueWrapper(3);
                // The key "GridRowCell1" registers the cell next to "GridRow" and
                // "GridTitleLabel".
                AddViewElementInstance("GridRowCell1", _trGridRowTdCell1);
            }
        }
        #endregion
    }
}
