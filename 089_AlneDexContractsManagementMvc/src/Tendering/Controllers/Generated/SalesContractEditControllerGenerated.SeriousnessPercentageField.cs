/*
 * Builds, once per controller instance, two view elements for the seriousness-percentage row of
 * the sales contract edit form: a numeric input bound to the contract's financial settings, and a
 * table cell styled for validation. Each initializer checks its backing field, creates and
 * configures the element, stores it, then registers it under a key with AddViewElementInstance.
 * The numeric box reads its value, limits and node identity from Model.CurrentContract, so the
 * model must be loaded first. Parent links are read from the cell and row fields when each method
 * runs, so those elements should already exist.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.ProcurementProcedureDocuments;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Archive.Client;
    using AlneDex.CommonBusiness.Entities;

    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        
        
        /// <summary>
        /// The null check on the backing field makes repeat calls do nothing, so the element is
        /// configured only on the first call.
        /// </summary>
        public virtual void InitializeSeriousnessPercentageFieldElement()
        {
            if ((this._nbxSeriousnessPercentageField == null))
            {
                // A single empty wrapper is shared as both HelpText and Title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper htmlHelp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                SalesContractEditControllerGenerated current = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox componentInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxSeriousnessPercentageField");
                componentInstance.Controller = this;
                componentInstance.Id = "nbxSeriousnessPercentageField";
                componentInstance.Name = "nbxSeriousnessPercentageField";
                // ValueNode is a lambda, so the binding path is evaluated when the box calls it
                // rather than now; Value is set separately from the current model.
                componentInstance.ValueNode = (() => this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage);
                componentInstance.CssClass = "WidthPixel50 AlignRight";
                // The parent cell field is read at this moment, so
                // InitializeSeriousnessPercentageFieldCell-style setup of that cell must run
                // before this for the link to be set.
                componentInstance.ParentElement = this._tdSeriousnessPercentageFieldCell;
                componentInstance.HelpText = htmlHelp;
                componentInstance.Title = htmlHelp;
                current._nbxSeriousnessPercentageField = componentInstance;
                this._nbxSeriousnessPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.DecimalNumber;
                this._nbxSeriousnessPercentageField.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage;
                // Limits come from the model node only when it exists and carries a set MinValue
                // or MaxValue; otherwise the box falls back to 0 and 100. For example, a node
                // whose MinValue has HasValue false gets a minimum of 0, while a set MaxValue of
                // 50 replaces the default 100.
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage != null) 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.MinValue != null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.MinValue.HasValue))
                {
                    this._nbxSeriousnessPercentageField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.MinValue;
                }
                else
                {
                    this._nbxSeriousnessPercentageField.MinValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.DecimalValueWrapper(0m);
                }
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage != null) 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.MaxValue != null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.MaxValue.HasValue))
                {
                    this._nbxSeriousnessPercentageField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.MaxValue;
                }
                else
                {
                    this._nbxSeriousnessPercentageField.MaxValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.DecimalValueWrapper(100m);
                }
                // Precision is two decimal places with FixedDecimalDigits on, and negative input
                // is disallowed, which matches the non-negative default minimum.
                this._nbxSeriousnessPercentageField.DecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(2);
                this._nbxSeriousnessPercentageField.AllowNegativeValues = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
                this._nbxSeriousnessPercentageField.FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
                // The NodeId is attached only when the contract and its financial settings are
                // present and the percentage node exists and is enabled; a disabled node is left
                // with whatever NodeId it already had.
                if ((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.HasValue 
                            && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage, null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.IsEnabled))))
                {
                    // The identifier wraps the model node and carries the element's name, tying
                    // that node in the model tree to this input.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage);
                    nodeIdentifier.Name = "nbxSeriousnessPercentageField";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentage.NodeId = nodeIdentifier;
                }
                // The registration key is "SeriousnessPercentageField", not the element Id
                // "nbxSeriousnessPercentageField", so lookups by key must use this name.
                this.AddViewElementInstance("SeriousnessPercentageField", this._nbxSeriousnessPercentageField);
            }
        }
        
        /// <summary>
        /// Creates the row's third cell once, guarded by its backing field like the numeric box.
        /// </summary>
        public virtual void InitializeSeriousnessPercentageRowCell3Element()
        {
            if ((this._trSeriousnessPercentageRowTdCell3 == null))
            {
                SalesContractEditControllerGenerated current = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell componentInstance = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                componentInstance.Controller = this;
                componentInstance.Id = "trSeriousnessPercentageRow_tdCell3";
                componentInstance.CssClass = "Validation";
                // The row field is read now, so the row element should be initialized before this
                // cell to get its parent.
                componentInstance.ParentElement = this._trSeriousnessPercentageRow;
                current._trSeriousnessPercentageRowTdCell3 = componentInstance;
                // Registered under "SeriousnessPercentageRowCell3", while its Id is
                // "trSeriousnessPercentageRow_tdCell3".
                this.AddViewElementInstance("SeriousnessPercentageRowCell3", this._trSeriousnessPercentageRowTdCell3);
            }
        }
    }
}
