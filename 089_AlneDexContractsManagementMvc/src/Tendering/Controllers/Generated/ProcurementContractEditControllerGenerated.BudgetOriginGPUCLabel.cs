/*
 * Lazily builds the view elements for one row of the procurement contract edit form: a
 * left-aligned caption label, a middle cell holding a yes/no radio group bound to the model's
 * general-purpose categories check, and a third cell holding a further child element. Each
 * Initialize method creates its element only while the backing field is null, sets its parent
 * through ParentElement and registers it by name with AddViewElementInstance. Cell initializers
 * call the child's initializer before adding the child, so the child field is set when it is
 * added. ParentElement reads the row or cell field at creation time, so parents must be
 * initialized before their children or the link is null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    /// <summary>
    /// Procurement contract controller class
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        /// <summary>
        /// Each field stays null until its initializer runs; the null checks below rely on this to
        /// make repeated calls no-ops.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginGPUCRow;

        protected MVCViewTableCell _trBudgetOriginGPUCRowTdCell1;

        protected MVCViewLabel _lblBudgetOriginGPUCLabel;

        protected MVCViewTableCell _trBudgetOriginGPUCRowTdCell2;


        protected MVCViewTableCell _trBudgetOriginGPUCRowTdCell3;

        
        
        
        /// <summary>
        /// Creates the _lblBudgetOriginGPUCLabel element
        /// </summary>
        public virtual void InitializeBudgetOriginGPUCLabelElement()
        {
            // A second call keeps the first instance and does not register it again.
            if ((this._lblBudgetOriginGPUCLabel == null))
            {
                // Text, HelpText and Title all receive the same fixed sentence; the first
                // constructor argument is a dotted identifier string.
                this._lblBudgetOriginGPUCLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginGPUCLabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginGPUCLabel",
                    ParentElement = this._trBudgetOriginGPUCRowTdCell1,
                    Text = new StringValueWrapper("General purpose unrestricted municipalities categories 4, 5 and 6 - GPUC"),
                    HelpText = new StringValueWrapper("General purpose unrestricted municipalities categories 4, 5 and 6 - GPUC"),
                    Title = new StringValueWrapper("General purpose unrestricted municipalities categories 4, 5 and 6 - GPUC"),
                };
                // Runs only when Text holds a StringFormatValueWrapper; it then serializes one
                // entry per format value into the data-sentencevalues attribute.
                if ((this._lblBudgetOriginGPUCLabel.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentences = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper vw = (this._lblBudgetOriginGPUCLabel.Text as StringFormatValueWrapper);
                    foreach (var val in vw.Values)
                    {
                        // Each entry has an empty sentence and the value, or an empty string when
                        // the value is missing, so values "x" and missing give
                        // [{sentence:"",values:"x"},{sentence:"",values:""}].
                        sentences.Add(new{
                                sentence = string.Empty,
                                values = (val.HasValue ? val.Value : string.Empty)});
                    }
                    this._lblBudgetOriginGPUCLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentences);
                }
                // Left-aligns the caption and stretches it across its cell.
                this._lblBudgetOriginGPUCLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                this.AddViewElementInstance("BudgetOriginGPUCLabel", this._lblBudgetOriginGPUCLabel);
            }
        }
        
        /// <summary>
        /// Creates the _trBudgetOriginGPUCRowTdCell2 element
        /// </summary>
        public virtual void InitializeBudgetOriginGPUCRowCell2Element()
        {
            // Cell 2 takes its parent from the row field as it is at this moment.
            if ((this._trBudgetOriginGPUCRowTdCell2 == null))
            {
                this._trBudgetOriginGPUCRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginGPUCRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trBudgetOriginGPUCRow,
                };
                this._trBudgetOriginGPUCRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                // A fresh child collection replaces any earlier one, so the cell ends up with
                // exactly the radio group as its child.
                this._trBudgetOriginGPUCRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Ensures the radio group field is set before it is added; if it already exists,
                // the existing instance is added.
                this.InitializeBudgetOriginGPUCCheckValueP2GenElement();
                this._trBudgetOriginGPUCRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginGPUCCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginGPUCRowCell2", this._trBudgetOriginGPUCRowTdCell2);
            }
        }
        
        /// <summary>
        /// Creates the _rdbgBudgetOriginGPUCCheckValueP2Gen element
        /// </summary>
        public virtual void InitializeBudgetOriginGPUCCheckValueP2GenElement()
        {
            if ((this._rdbgBudgetOriginGPUCCheckValueP2Gen == null))
            {
                // ValueNode and IsVisible are delegates, evaluated each time they are read, but
                // IsEnabled is computed once here: it needs the check node enabled,
                // BudgetSettingsEditable non-null and true, and a perspective other than View, and
                // later model changes do not alter it.
                this._rdbgBudgetOriginGPUCCheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPUCCheckValueP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgBudgetOriginGPUCCheckValueP2Gen",
                    ValueNode = () =>
                    {
                        return Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck;
                    },
                    Name = "rdbgBudgetOriginGPUCCheckValueP2Gen",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // Visible only when the node is visible and HasBudgetSettingsDetails holds
                        // a value equal to true; object.Equals yields false for a null inner value
                        // instead of throwing.
                        return (Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && object.Equals(Model.HasBudgetSettingsDetails.Value.Value, true));
                    }),
                    IsEnabled = (Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.IsEnabled && ((Model.BudgetSettingsEditable != null) 
                                && ((Model.BudgetSettingsEditable.Value.HasValue 
                                && (Model.BudgetSettingsEditable.Value.Value == true)) 
                                && (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View)))),
                    ParentElement = this._trBudgetOriginGPUCRowTdCell2,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper(""),
                };
                // A click sends an AJAX GET to the BudgetOriginGPUCCheckChanged action of
                // ProcurementContractEdit in AREA_NAME, blocking the form until it returns.
                this._rdbgBudgetOriginGPUCCheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "BudgetOriginGPUCCheckChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument()
                            {
                                // The argument's value is read from the radio group itself and
                                // URI-encoded.
                                Name = "budgetOriginGPUCCheckValue",
                                Value = new MVCViewFormElementArgumentValue()
                                {
                                    Element = () =>
                                    {
                                        // The delegate returns the field at click time, not at
                                        // construction.
                                        return this._rdbgBudgetOriginGPUCCheckValueP2Gen;
                                    },
                                    AddEncodeUri = true,
                                },
                            },}),
                });
                // The items are built from the boolean node as a "Yes" and a "No" option, with one
                // identifier string for each option's text.
                this._rdbgBudgetOriginGPUCCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginGPUCCheckValueP2Gen, Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPUCCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPUCCheckValueP2GenFalseText");
                // The node is tagged with an identifier named after the radio group only when
                // SIIFIntegration has a value, the node is non-null and the node is enabled.
                if (((Model.SIIFIntegration.HasValue && !object.ReferenceEquals(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck, null)) 
                            && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.IsEnabled))
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck);
                    identifier.Name = "rdbgBudgetOriginGPUCCheckValueP2Gen";
                    Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.NodeId = identifier;
                }
                // Passes the action name of the click trigger together with the radio group.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.BudgetOriginGPUCCheckChanged"}, this._rdbgBudgetOriginGPUCCheckValueP2Gen);
                // Registered under "BudgetOriginGPUCCheckValueP2Gen", the name also given to the
                // node identifier above.
                this.AddViewElementInstance("BudgetOriginGPUCCheckValueP2Gen", this._rdbgBudgetOriginGPUCCheckValueP2Gen);
            }
        }
        
        /// <summary>
        /// Creates the _trBudgetOriginGPUCRowTdCell3 element
        /// </summary>
        public virtual void InitializeBudgetOriginGPUCRowCell3Element()
        {
            // Same pattern as cell 2, but with a 0% width and no inline style.
            if ((this._trBudgetOriginGPUCRowTdCell3 == null))
            {
                this._trBudgetOriginGPUCRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginGPUCRow_tdCell3",
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit("0%"),
                    ParentElement = this._trBudgetOriginGPUCRow,
                };
                // As in cell 2, the new collection holds only the one child added below.
                this._trBudgetOriginGPUCRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add so that _cbxBudgetOriginGPUCValue is set when it is
                // added.
                this.InitializeBudgetOriginGPUCValueElement();
                this._trBudgetOriginGPUCRowTdCell3.ChildElements.Add(this._cbxBudgetOriginGPUCValue);
                this.AddViewElementInstance("BudgetOriginGPUCRowCell3", this._trBudgetOriginGPUCRowTdCell3);
            }
        }
    }
}
