/*
 * Builds the view elements for the compliance-with-goods-quality entries of the sales contract
 * warranties table: a checkbox, a label and its field cell, a validation cell, and a percentage
 * row with its cells. Each Initialize method creates its element only when the backing field is
 * still null. It wires the element to this controller and to whatever parent element a field holds
 * at that moment, then registers it under a short key through AddViewElementInstance. Container
 * methods store their new element in its field before calling the child methods, so the children
 * pick it up as their parent. Values and visibility are lambdas over Model.CurrentContract's
 * FinancialSettings, so they read the model when evaluated, not when built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using global::AlneDex.ContractsManagement.Services.Contracts;
    using global::AlneDex.ContractsManagement.Entities;
    using global::Fenlalio.CommonLibrary.Common;
    using global::Fenlalio.CommonLibrary.Services.Contracts;
    using global::Fenlalio.CommonLibrary.EntitiesBase;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using global::Fenlalio.CommonLibrary.DocumentsManager;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MetaModels;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::AlneDex.Mvc.Marketplace.Tendering.Models;
    using global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using global::AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Newtonsoft.Json;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.MvcLib;
    #endregion
    

    public abstract partial class SalesContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// Creates the checkbox bound to FinancialSettings.ComplianceGoodsQuality and, when that
        /// node is present and enabled, stamps the node with an identifier naming this checkbox.
        /// </summary>
        public virtual void InitializeComplianceGoodsQualityCBElement()
        {
            // The null check makes repeat calls do nothing, so each element is built and
            // registered at most once per controller instance.
            if(_chkComplianceGoodsQualityCB == null)
            {
                StringValueWrapper currentDescription = new StringValueWrapper("");
                var updatedelem31901767 = this;
                var newelem7723752 = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkComplianceGoodsQualityCB");
                newelem7723752.Controller = this;
                newelem7723752.Id = "chkComplianceGoodsQualityCB";
                newelem7723752.Name = "chkComplianceGoodsQualityCB";
                // The lambda is stored, not run, so the cast chain through CurrentContract and
                // FinancialSettings is evaluated only when the checkbox reads its value.
                newelem7723752.ValueNode = () => ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality;
                // The parent is copied from the field now; if the label cell has not been built
                // yet, this holds whatever that field holds at this call.
                newelem7723752.ParentElement = this._tdComplianceGoodsQualityLabelCell;
                // HelpText and Title share one wrapper instance.
                newelem7723752.HelpText = currentDescription;
                newelem7723752.Title = currentDescription;
                updatedelem31901767._chkComplianceGoodsQualityCB = newelem7723752;
                // The && chain short-circuits, so the casts to the model types are reached only
                // after CurrentContract and FinancialSettings report a value and the node is
                // non-null.
                if(Model.CurrentContract.HasValue && ((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.HasValue && ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality != null && ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality.IsEnabled)
                {
                    // The identifier carries the element name "chkComplianceGoodsQualityCB", which
                    // matches the Id set above, linking the model node back to this checkbox.
                    var complexExpression23450859 = new MVCViewElementNodeIdentifier(((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality);
                    complexExpression23450859.Name = "chkComplianceGoodsQualityCB";
                    ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality.NodeId = complexExpression23450859;
                }
                // Registered under the key without the "chk" prefix, which differs from the
                // element Id.
                AddViewElementInstance("ComplianceGoodsQualityCB", _chkComplianceGoodsQualityCB);
            }
        }

        /// <summary>
        /// Builds the four-column field cell inside the goods quality row and places the label in
        /// it.
        /// </summary>
        public virtual void InitializeComplianceGoodsQualityFieldCellElement()
        {
            if(_tdComplianceGoodsQualityFieldCell == null)
            {
                var updatedelem13004613 = this;
                var newelem17561575 = new MVCViewTableCell(null);
                newelem17561575.Controller = this;
                newelem17561575.Id = "tdComplianceGoodsQualityFieldCell";
                newelem17561575.CssClass = "Field";
                newelem17561575.ParentElement = this._trComplianceGoodsQualityRow;
                newelem17561575.ColumnSpan = new IntValueWrapper((4));
                // The field is assigned before InitializeComplianceGoodsQualityLabelElement runs,
                // so the label's ParentElement picks up this cell instead of a null field.
                updatedelem13004613._tdComplianceGoodsQualityFieldCell = newelem17561575;
                _tdComplianceGoodsQualityFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceGoodsQualityLabelElement();
                // If the label was already built by an earlier call, its initializer returns at
                // once and the existing instance is added here, keeping its earlier parent.
                _tdComplianceGoodsQualityFieldCell.ChildElements.Add(_lblComplianceGoodsQualityLabel);
                _tdComplianceGoodsQualityFieldCell.ColumnSpan = new IntValueWrapper((4));
                AddViewElementInstance("ComplianceGoodsQualityFieldCell", _tdComplianceGoodsQualityFieldCell);
            }
        }

        public virtual void InitializeComplianceGoodsQualityLabelElement()
        {
            if(_lblComplianceGoodsQualityLabel == null)
            {
                // Text, Title and HelpText all share this single wrapper, so a change to one shows
                // in all three.
                StringValueWrapper currentDescription = new StringValueWrapper("Quality and proper working of goods");
                var updatedelem35821851 = this;
                var newelem1406142 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceGoodsQualityLabel");
                newelem1406142.Controller = this;
                newelem1406142.Id = "lblComplianceGoodsQualityLabel";
                newelem1406142.ParentElement = this._tdComplianceGoodsQualityFieldCell;
                newelem1406142.HelpText = currentDescription;
                newelem1406142.Title = currentDescription;
                newelem1406142.Text = currentDescription;
                updatedelem35821851._lblComplianceGoodsQualityLabel = newelem1406142;
                // Only a format-style text wrapper gets its placeholder values exported to the
                // client.
                if(_lblComplianceGoodsQualityLabel.Text is StringFormatValueWrapper)
                {
                    var keys = new List<object>();
                    var stringFormatValueWrapper = _lblComplianceGoodsQualityLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty key; a value that is
                    // missing is sent as an empty string. For values "5" and none, the list is
                    // [{key:"",value:"5"},{key:"",value:""}].
                    foreach(var valueWrapper in stringFormatValueWrapper.Values)
                        keys.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    // The list is serialized through JsonHelper into the data-sentencevalues HTML
                    // attribute for client-side use.
                    _lblComplianceGoodsQualityLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(keys);
                }
                AddViewElementInstance("ComplianceGoodsQualityLabel", _lblComplianceGoodsQualityLabel);
            }
        }

        /// <summary>
        /// Builds the trailing cell of the goods quality row, styled with the "Validation" CSS
        /// class.
        /// </summary>
        public virtual void InitializeComplianceGoodsQualityRowCell3Element()
        {
            if(_trComplianceGoodsQualityRowTdCell3 == null)
            {
                var updatedelem11853165 = this;
                var newelem31636951 = new MVCViewTableCell(null);
                newelem31636951.Controller = this;
                newelem31636951.Id = "trComplianceGoodsQualityRow_tdCell3";
                newelem31636951.CssClass = "Validation";
                newelem31636951.ParentElement = this._trComplianceGoodsQualityRow;
                updatedelem11853165._trComplianceGoodsQualityRowTdCell3 = newelem31636951;
                AddViewElementInstance("ComplianceGoodsQualityRowCell3", _trComplianceGoodsQualityRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the percentage row inside the warranties table, with visibility driven by the
        /// financial settings, and fills it with its six cells.
        /// </summary>
        public virtual void InitializeComplianceGoodsPercentageRowElement()
        {
            if(_trComplianceGoodsPercentageRow == null)
            {
                var updatedelem29952548 = this;
                var newelem22364694 = new MVCViewTableRow(null);
                newelem22364694.Controller = this;
                newelem22364694.Id = "trComplianceGoodsPercentageRow";
                // The row shows only when Warranties, Compliance and ComplianceGoodsQuality are
                // each present and true, and WarrantiesByLotsGroupsStages is either absent or
                // false. Because ?: binds looser than &&, each test reads as (HasValue && not
                // null) ? deeper check : false. With all three true and
                // WarrantiesByLotsGroupsStages true the row is hidden. With it absent the row
                // shows, and with Compliance false it is hidden.
                newelem22364694.IsVisible = new DelegateValueWrapper<bool?>(() => ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties.HasValue && ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties != null ? (((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Warranties.Value.Value && ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Compliance.HasValue && ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Compliance != null ? (((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).Compliance.Value.Value && ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality.HasValue && ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality != null ? (((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).ComplianceGoodsQuality.Value.Value ? ( ((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).WarrantiesByLotsGroupsStages.HasValue ? !((FinancialSettingsModelGenerated)((SalesContractModelGenerated)Model.CurrentContract.Value).FinancialSettings.Value).WarrantiesByLotsGroupsStages.Value.Value : true) : false) : false) : false) : false);
                newelem22364694.ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
                // The row is stored first so every cell initializer below reads it as its
                // ParentElement.
                updatedelem29952548._trComplianceGoodsPercentageRow = newelem22364694;
                // Cells are added in column order: empty label cell, radio-button cell, percentage
                // field, start-date label, start-date field, then the validation cell.
                _trComplianceGoodsPercentageRow.Cells = new MVCViewTableCellCollection();
                this.InitializeComplianceGoodsPercentageRowEmptyCell1Element();
                _trComplianceGoodsPercentageRow.Cells.Add(_trComplianceGoodsPercentageRowTdEmptyCell1);
                this.InitializeComplianceGoodsPercentageRBCellElement();
                _trComplianceGoodsPercentageRow.Cells.Add(_tdComplianceGoodsPercentageRBCell);
                this.InitializeComplianceGoodsPercentageFieldCellElement();
                _trComplianceGoodsPercentageRow.Cells.Add(_tdComplianceGoodsPercentageFieldCell);
                this.InitializeComplianceGoodsStartDateLabelCellElement();
                _trComplianceGoodsPercentageRow.Cells.Add(_tdComplianceGoodsStartDateLabelCell);
                this.InitializeComplianceGoodsStartDateFieldCellElement();
                _trComplianceGoodsPercentageRow.Cells.Add(_tdComplianceGoodsStartDateFieldCell);
                this.InitializeComplianceGoodsPercentageRowCell3Element();
                _trComplianceGoodsPercentageRow.Cells.Add(_trComplianceGoodsPercentageRowTdCell3);
                // Registration happens after all cells are attached, so the registered row already
                // holds its full cell collection.
                AddViewElementInstance("ComplianceGoodsPercentageRow", _trComplianceGoodsPercentageRow);
            }
        }

        /// <summary>
        /// Builds the empty first cell of the percentage row; it takes the "Label" CSS class so it
        /// lines up with the label column of the other rows.
        /// </summary>
        public virtual void InitializeComplianceGoodsPercentageRowEmptyCell1Element()
        {
            if(_trComplianceGoodsPercentageRowTdEmptyCell1 == null)
            {
                var updatedelem20369872 = this;
                var newelem24274542 = new MVCViewTableCell(null);
                newelem24274542.Controller = this;
                newelem24274542.Id = "trComplianceGoodsPercentageRow_tdEmptyCell1";
                newelem24274542.CssClass = "Label";
                newelem24274542.ParentElement = this._trComplianceGoodsPercentageRow;
                updatedelem20369872._trComplianceGoodsPercentageRowTdEmptyCell1 = newelem24274542;
                AddViewElementInstance("ComplianceGoodsPercentageRowEmptyCell1", _trComplianceGoodsPercentageRowTdEmptyCell1);
            }
        }
    }
}
