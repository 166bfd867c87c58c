/*
 * Builds the server-side view elements for a currency box and for a table row that holds an
 * own-resources label. Each Initialize method runs its construction only while its backing field
 * is null. It then sets Controller, Id and parent, stores the new element in the field before
 * building any children, and registers it by name. The row initializer calls the cell initializers
 * in order, and the first cell initializer builds the label. Visibility and bound values are
 * delegates that read the Model each time they are evaluated. Changing the currency box sends an
 * AJAX GET to UpdateBudgetOriginGRSValueTotal with the entered value.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Imports

    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using VMLBL = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using VML = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Model = Fenlalio.CommonLibrary.MvcLib.TreeModel;



    #endregion Imports

    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Controller and View configurations


        /// <summary>
        /// Backing fields for the own-resources row, its three cells and its label. Each stays null
        /// until its Initialize method runs, and that null check is what limits construction to one
        /// run per controller instance.
        /// </summary>
        protected VMLBL.MVCViewTableRow _trBudgetOriginOwnResourcesAGRIRow;
        protected VMLBL.MVCViewTableCell _trBudgetOriginOwnResourcesAGRIRowTdCell1;
        protected VMLBL.MVCViewLabel _lblOwnResourcesAGRILabel;
        protected VMLBL.MVCViewTableCell _trBudgetOriginOwnResourcesAGRIRowTdCell2;
        protected VMLBL.MVCViewTableCell _trBudgetOriginOwnResourcesAGRIRowTdCell3;

        /// <summary>
        /// This method is responsible by handling cbxBudgetOriginGRSValue element server side construction.
        /// </summary>
        ///
        public virtual void InitializeBudgetOriginGRSValueElement()
        {
            // Once the field is set, later calls do nothing, so the element, its change trigger
            // and its registration are created only once.
            if (_cbxBudgetOriginGRSValue == null)
            {
                // The empty tooltip wrapper is shared by HelpText and Title below.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper toolTip_gen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");;
                var cbxBudgetOriginGRSValue_gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxBudgetOriginGRSValue");
                cbxBudgetOriginGRSValue_gen.Controller = this;
                cbxBudgetOriginGRSValue_gen.Id = "cbxBudgetOriginGRSValue";
                // Setting value wrapper for name.
                cbxBudgetOriginGRSValue_gen.Name = "cbxBudgetOriginGRSValue";
                // ValueNode is a delegate, so the bound node is looked up from Model when it is
                // invoked rather than fixed at this point.
                cbxBudgetOriginGRSValue_gen.ValueNode = () =>
                    Model.SIIFIntegration.Value.GeneralRoyaltySystem;
            // The box is visible only when the node is visible and GeneralRoyaltySystemCheck has a
            // value whose inner value is true. For example, IsVisible true with a check value of
            // false hides the box, and so does a check with no value.
            cbxBudgetOriginGRSValue_gen.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsVisible && Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.HasValue && Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.Value.Value == true);
            // The box is placed in the third cell of the general royalty system row.
            cbxBudgetOriginGRSValue_gen.ParentElement = _trBudgetOriginGRSRowTdCell3;
            // Setting value wrapper for toolTip.
            cbxBudgetOriginGRSValue_gen.HelpText = toolTip_gen;
            cbxBudgetOriginGRSValue_gen.Title = toolTip_gen;
                // The field is assigned before the rest of the setup because later steps and the
                // trigger argument's Element lambda read _cbxBudgetOriginGRSValue.
                this._cbxBudgetOriginGRSValue = cbxBudgetOriginGRSValue_gen;
                // The same node used by ValueNode is also set directly as Value, through a cast to
                // SIIFIntegrationModel.
                _cbxBudgetOriginGRSValue.Value = (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem);
                // Bounds are copied only when the node exists and each bound has a value;
                // otherwise the box keeps whatever MinValue and MaxValue it already had.
                if ((((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem != null))
                {
                    if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem.MinValue != null && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem.MinValue.HasValue)
                    {
                        _cbxBudgetOriginGRSValue.MinValue = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem.MinValue;
                    }
                    if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem.MaxValue != null && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem.MaxValue.HasValue)
                    {
                        _cbxBudgetOriginGRSValue.MaxValue = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel)this.Model.SIIFIntegration.Value).GeneralRoyaltySystem.MaxValue;
                    }
                }
                // Decimal digits follow the current contract's TotalDecimalPlaces, so the box
                // formats amounts to the contract's precision.
                _cbxBudgetOriginGRSValue.DecimalDigits = ((AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel)this.Model.CurrentContract.Value).TotalDecimalPlaces;
                // OnChange is read through the base MVCViewElement type, and the new trigger is
                // appended to it, leaving any existing triggers in place.
                var onChange_gen = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement)_cbxBudgetOriginGRSValue).OnChange;
                // The trigger calls SalesContractEdit.UpdateBudgetOriginGRSValueTotal in AREA_NAME
                // by AJAX GET, and blocks the form while the call runs.
                var _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger();
                _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen.AreaName = AREA_NAME;
                _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen.ControllerName = "SalesContractEdit";
                _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen.ActionName = "UpdateBudgetOriginGRSValueTotal";
                _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen.UseAjax = true;
                _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen.BlockForm = true;
                _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen.Method = System.Web.Mvc.HttpVerbs.Get;
                // The single argument, budgetOriginGRSValue, takes the box's form value at the
                // time the trigger fires. It is URI-encoded because a GET request carries it in
                // the query string.
                _cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() 
                {
                    // registering the argument name
                    Name = "budgetOriginGRSValue",
                    Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                    {
                        // registering the form element
                        Element = () => _cbxBudgetOriginGRSValue,
                        AddEncodeUri = true,
                    },
                }});
                onChange_gen.Add(_cbxBudgetOriginGRSValue_cbxBudgetOriginGRSValue_onChange_gen_gen);
                // The server trigger node initialization code.
                if (this.Model.SIIFIntegration.HasValue && this.Model.SIIFIntegration.Value.GeneralRoyaltySystem != null && this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.IsEnabled)
                {
                    // A node identifier named after the box is attached to the model node only
                    // when SIIFIntegration has a value and the node exists and is enabled. In
                    // every other case, NodeId is left unchanged.
                    var nodeId_gen = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralRoyaltySystem);
                    nodeId_gen.Name = "cbxBudgetOriginGRSValue";
                    this.Model.SIIFIntegration.Value.GeneralRoyaltySystem.NodeId = nodeId_gen;
                }
                // Passes the fully qualified update action name together with the box, which links
                // the action configuration to this element.
                GetServiceActionConfiguration(new List<string>() {
                "SalesContractEdit.UpdateBudgetOriginGRSValueTotal"
                }
                , _cbxBudgetOriginGRSValue);
                // The box is registered under "BudgetOriginGRSValue", which is a different key
                // from its Id "cbxBudgetOriginGRSValue".
                AddViewElementInstance("BudgetOriginGRSValue", _cbxBudgetOriginGRSValue);
            }

        }

        /// /// <summary>
        /// This method is responsible by handling trBudgetOriginOwnResourcesAGRIRow element server side construction.
        /// </summary>
        ///
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowElement()
        {
            // The guard makes the row, its cells and its label build at most once.
            if (_trBudgetOriginOwnResourcesAGRIRow == null)
            {
                var trBudgetOriginOwnResourcesAGRIRow_gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                trBudgetOriginOwnResourcesAGRIRow_gen.Controller = this;
                trBudgetOriginOwnResourcesAGRIRow_gen.Id = "trBudgetOriginOwnResourcesAGRIRow";
                // Row visibility depends only on OwnResourcesAGRI.IsVisible, which is read each
                // time visibility is evaluated.
                trBudgetOriginOwnResourcesAGRIRow_gen.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    this.Model.SIIFIntegration.Value.OwnResourcesAGRI.IsVisible);
                trBudgetOriginOwnResourcesAGRIRow_gen.ParentElement = _tblBudgetOriginTable;
                // The row is stored before its cells are built because each cell initializer uses
                // _trBudgetOriginOwnResourcesAGRIRow as its ParentElement, which would otherwise
                // be null.
                this._trBudgetOriginOwnResourcesAGRIRow = trBudgetOriginOwnResourcesAGRIRow_gen;
                // The cells are added to a new collection in the order 1, 2, 3, and that sequence
                // of Add calls sets their order in the row.
                _trBudgetOriginOwnResourcesAGRIRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer runs before its Add so that the field is filled. If the
                // cell was built earlier, the initializer skips it and the existing instance is
                // added.
                InitializeBudgetOriginOwnResourcesAGRIRowCell1Element();

             // Initializing "trBudgetOriginOwnResourcesAGRIRowTdCell1"
                _trBudgetOriginOwnResourcesAGRIRow.Cells.Add(_trBudgetOriginOwnResourcesAGRIRowTdCell1);
                InitializeBudgetOriginOwnResourcesAGRIRowCell2Element();

             // Initializing "trBudgetOriginOwnResourcesAGRIRowTdCell2"
                _trBudgetOriginOwnResourcesAGRIRow.Cells.Add(_trBudgetOriginOwnResourcesAGRIRowTdCell2);
                InitializeBudgetOriginOwnResourcesAGRIRowCell3Element();

            // Initializing "trBudgetOriginOwnResourcesAGRIRowTdCell3"
            _trBudgetOriginOwnResourcesAGRIRow.Cells.Add(_trBudgetOriginOwnResourcesAGRIRowTdCell3);
                // The row is registered only after all three cells have been attached.
                AddViewElementInstance("BudgetOriginOwnResourcesAGRIRow", _trBudgetOriginOwnResourcesAGRIRow);
            }
        } 

        /// /// <summary>
        /// This method is responsible by handling trBudgetOriginOwnResourcesAGRIRowTdCell1 element server side construction.
        /// </summary>
        ///
        public virtual void InitializeBudgetOriginOwnResourcesAGRIRowCell1Element()
        {
            // The guard keeps this cell and its label from being built more than once.
            if (_trBudgetOriginOwnResourcesAGRIRowTdCell1 == null)
            {
                var trBudgetOriginOwnResourcesAGRIRowTdCell1_gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                trBudgetOriginOwnResourcesAGRIRowTdCell1_gen.Controller = this;
                trBudgetOriginOwnResourcesAGRIRowTdCell1_gen.Id = "trBudgetOriginOwnResourcesAGRIRow_tdCell1";
                // The "Label" class and 100% width style this as the label column of the row.
                trBudgetOriginOwnResourcesAGRIRowTdCell1_gen.CssClass = "Label";
                trBudgetOriginOwnResourcesAGRIRowTdCell1_gen.Width = new System.Web.UI.WebControls.Unit("100%");
                trBudgetOriginOwnResourcesAGRIRowTdCell1_gen.ParentElement = _trBudgetOriginOwnResourcesAGRIRow;
                // The cell is stored before the label initializer runs, because the label uses
                // this field as its parent.
                this._trBudgetOriginOwnResourcesAGRIRowTdCell1 = trBudgetOriginOwnResourcesAGRIRowTdCell1_gen;
                _trBudgetOriginOwnResourcesAGRIRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label is built here and then becomes the cell's only child element.
                InitializeOwnResourcesAGRILabelElement();

            // Initializing "lblOwnResourcesAGRILabel"
            _trBudgetOriginOwnResourcesAGRIRowTdCell1.ChildElements.Add(_lblOwnResourcesAGRILabel);
                AddViewElementInstance("BudgetOriginOwnResourcesAGRIRowCell1", _trBudgetOriginOwnResourcesAGRIRowTdCell1);
            }
        } 

        /// /// <summary>
        /// This method is responsible by handling lblOwnResourcesAGRILabel element server side construction.
        /// </summary>
        ///
        public virtual void InitializeOwnResourcesAGRILabelElement()
        {
            if (_lblOwnResourcesAGRILabel == null)
            {
                // One wrapper supplies HelpText, Title and Text, so the label shows the same
                // string as its tooltip.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper toolTip_gen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Own resources (Alcaldías, Gobernaciones y Resguardos Indígenas)");;
                var lblOwnResourcesAGRILabel_gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblOwnResourcesAGRILabel");
                lblOwnResourcesAGRILabel_gen.Controller = this;
            lblOwnResourcesAGRILabel_gen.Id = "lblOwnResourcesAGRILabel";
                lblOwnResourcesAGRILabel_gen.ParentElement = _trBudgetOriginOwnResourcesAGRIRowTdCell1;
                // Setting value wrapper for toolTip.
                lblOwnResourcesAGRILabel_gen.HelpText = toolTip_gen;
                lblOwnResourcesAGRILabel_gen.Title = toolTip_gen;
                lblOwnResourcesAGRILabel_gen.Text = toolTip_gen;
                this._lblOwnResourcesAGRILabel = lblOwnResourcesAGRILabel_gen;
                // Check if it's a format
                if (_lblOwnResourcesAGRILabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // For a format wrapper, each format value becomes one entry with an empty
                    // originalText, and these entries are serialized into the data-sentencevalues
                    // attribute.
                    var dictSentenceValues = new List<object>();
                    var textFormat =
                    _lblOwnResourcesAGRILabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var textValue in textFormat.Values)
                    {
                        // Missing values become empty strings. For example, the values "a" and one
                        // without a value give [{originalText:"", text:"a"}, {originalText:"",
                        // text:""}].
                        dictSentenceValues.Add(new
                        {
                            originalText = string.Empty,
                            text = textValue.HasValue ? textValue.Value : string.Empty
                        });

                    }
                     // Registering html attribute
                    _lblOwnResourcesAGRILabel.Attributes["data-sentencevalues"] =
                Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dictSentenceValues);
                }
                // An inline style is added through AddAttributes, keyed by a wrapper, that
                // left-aligns the label and stretches it to the full cell width.
                _lblOwnResourcesAGRILabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] =
            new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:left; width:100%");
                // The label is registered under "OwnResourcesAGRILabel", the element name without
                // its "lbl" prefix.
                AddViewElementInstance("OwnResourcesAGRILabel", _lblOwnResourcesAGRILabel);
            }

        }
        #endregion Controller and View configurations
    }
}
