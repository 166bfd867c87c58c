/*
 * Builds, on demand, the view elements for a compliance investment percentage entry: a table cell
 * holding a numeric box, and a label cell for the compliance investment start date, with both
 * cells parented to the same row field. Each initializer creates its element only while the
 * backing field is still null, attaches it to this controller and its parent, and registers it by
 * key with AddViewElementInstance. A cell initializer calls its child's initializer before adding
 * the child, so the child field is set when it is added. The numeric box takes its value, bounds
 * and visibility from the current contract's financial settings.
 */
using System.Web.Mvc;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated
        : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Protected Fields

        /// <summary>
        /// Stays null until InitializeComplianceInvestPercentageFieldElement runs; the field cell
        /// initializer then adds this instance as its only child.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceInvestPercentageField;
        
        #endregion

        #region Instantiators
        
        public virtual void InitializeComplianceInvestPercentageFieldCellElement()
        {
            // Because of the null check, repeated calls do nothing, so the cell and its child are
            // created and registered once.
            if (this._tdComplianceInvestPercentageFieldCell == null)
            {
                this._tdComplianceInvestPercentageFieldCell = new MVCViewTableCell();
                
                this._tdComplianceInvestPercentageFieldCell.Controller = this;
                   this._tdComplianceInvestPercentageFieldCell.Id = "tdComplianceInvestPercentageFieldCell";
                // The row field is read at this moment, so if the row has not been initialized
                // yet, the cell's parent is null.
                this._tdComplianceInvestPercentageFieldCell.ParentElement = _trComplianceInvestPercentageRow;
                
                    // The collection must exist, and the child initializer must run, before the
                    // child is added below, which reads the numeric box field.
                    this._tdComplianceInvestPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeComplianceInvestPercentageFieldElement();
                
                 // If the box was already created by an earlier direct call, that same instance is
                 // added here.
                 this._tdComplianceInvestPercentageFieldCell.ChildElements.Add(this._nbxComplianceInvestPercentageField);
                AddViewElementInstance("ComplianceInvestPercentageFieldCell", _tdComplianceInvestPercentageFieldCell);
            }
        }
        public virtual void InitializeComplianceInvestPercentageFieldElement()
        {
            if (this._nbxComplianceInvestPercentageField == null)
            {
                // One empty wrapper is shared by HelpText and Title.
                StringValueWrapper emptyStringValueWrapper = new StringValueWrapper("");
                
                this._nbxComplianceInvestPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceInvestPercentageField");
                this._nbxComplianceInvestPercentageField.Controller = this;
                   this._nbxComplianceInvestPercentageField.Id = "nbxComplianceInvestPercentageField";
                this._nbxComplianceInvestPercentageField.Name = "nbxComplianceInvestPercentageField";
                // ValueNode is a delegate, so it reads the model again each time it is called,
                // unlike Value below, which takes the node once, now.
                this._nbxComplianceInvestPercentageField.ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage;
                this._nbxComplianceInvestPercentageField.CssClass = "WidthPixel50 AlignTextRight";
                  // Since && binds tighter than ?:, the box is visible only when
                  // ComplianceInvestment has a value that is true and
                  // ComplianceInvestPercentageCheck has a value; the result is then that check's
                  // inner value. For example, investment true and check absent gives false. The
                  // delegate re-evaluates on every read.
                  this._nbxComplianceInvestPercentageField.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentageCheck.HasValue ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentageCheck.Value.Value : false);
                
                    this._nbxComplianceInvestPercentageField.ParentElement = _tdComplianceInvestPercentageFieldCell;
                this._nbxComplianceInvestPercentageField.HelpText = emptyStringValueWrapper;
                this._nbxComplianceInvestPercentageField.Title = emptyStringValueWrapper;
                
                  // Value is captured once during initialization, while ValueNode above stays
                  // live.
                  this._nbxComplianceInvestPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Real;   this._nbxComplianceInvestPercentageField.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage;
                  // The node's own MinValue is used when the node exists and MinValue is set;
                  // otherwise the minimum is 0. For example, an unset MinValue yields 0.
                  this._nbxComplianceInvestPercentageField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.MinValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.MinValue.HasValue ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.MinValue : new DecimalValueWrapper(0);
                  // Same rule for the maximum, with a default of 100; a node MaxValue of 50 gives
                  // a range of 0 to 50 when MinValue is unset.
                  this._nbxComplianceInvestPercentageField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.MaxValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.MaxValue.HasValue ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.MaxValue : new DecimalValueWrapper(100);
                  this._nbxComplianceInvestPercentageField.DecimalDigits = (new ShortValueWrapper((short)2));
                  this._nbxComplianceInvestPercentageField.AllowNegativeValues = (new BooleanValueWrapper(false));
                  // A node identifier is attached only when the contract and financial settings
                  // are present and the percentage node exists and is enabled. A disabled node
                  // gets no NodeId, but the box is still registered afterwards in both cases.
                  this._nbxComplianceInvestPercentageField.FixedDecimalDigits = (new BooleanValueWrapper(true));if (
                    this.Model.CurrentContract.HasValue
                    && this.Model.CurrentContract.Value.FinancialSettings.HasValue
                    && !ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage, null)
                    && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.IsEnabled)
                {
                    // The identifier wraps the model node and takes the box's Id and Name string,
                    // which links the node to this element.
                    var complianceInvestPercentageFieldNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage);
                    complianceInvestPercentageFieldNodeIdentifier.Name = "nbxComplianceInvestPercentageField";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestPercentage.NodeId = complianceInvestPercentageFieldNodeIdentifier;
                }AddViewElementInstance("ComplianceInvestPercentageField", _nbxComplianceInvestPercentageField);
            }
        }
         /// <summary>
         /// Builds the start date label cell in the same percentage row as the field cell, with the
         /// same create-once and register pattern.
         /// </summary>
         public virtual void InitializeComplianceInvestStartDateLabelCellElement()
        {
            if (this._tdComplianceInvestStartDateLabelCell == null)
            {
                this._tdComplianceInvestStartDateLabelCell = new MVCViewTableCell();
                
                this._tdComplianceInvestStartDateLabelCell.Controller = this;
                   this._tdComplianceInvestStartDateLabelCell.Id = "tdComplianceInvestStartDateLabelCell";
                this._tdComplianceInvestStartDateLabelCell.CssClass = "NoWrapText";
                this._tdComplianceInvestStartDateLabelCell.ParentElement = _trComplianceInvestPercentageRow;
                
                    this._tdComplianceInvestStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Creates the label first, so the field read on the next step is set before it
                    // is added.
                    InitializeComplianceInvestStartDateLabelElement();
                
                 this._tdComplianceInvestStartDateLabelCell.ChildElements.Add(this._lblComplianceInvestStartDateLabel);
                // The registration key is the cell name without its "td" prefix, matching the
                // other registrations here.
                AddViewElementInstance("ComplianceInvestStartDateLabelCell", _tdComplianceInvestStartDateLabelCell);
            }
        }
        #endregion
   }
}
