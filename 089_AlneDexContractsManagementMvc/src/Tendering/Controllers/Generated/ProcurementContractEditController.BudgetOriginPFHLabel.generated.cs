/*
 * Builds, on first use, the view elements for one row of the procurement contract edit form: a
 * label in the first cell, a Yes/No radio group in the second cell, and a third cell that wraps
 * another element. Each initializer creates its element only while the backing field is null,
 * links it to its parent, and registers it with AddViewElementInstance. Cell initializers call
 * their child's initializer before adding the child, and the child's ParentElement copies the
 * parent field's value at that moment. So the row and each cell must exist before their children
 * are built, or the parent link stays null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region constants


        #endregion

        #region Privates elements
        
        /// <summary>
        /// Null means the element has not been built yet; the initializers test these fields so
        /// that each element is created and registered only once.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginPFHRow;
        protected MVCViewTableCell _trBudgetOriginPFHRowTdCell1;
        protected MVCViewLabel _lblBudgetOriginPFHLabel;
        protected MVCViewTableCell _trBudgetOriginPFHRowTdCell2;

        #endregion

        #region Initilize methods


        /// <summary>
        /// Method <c>InitializeBudgetOriginPFHLabelElement</c> - Initialize method for BudgetOriginPFHLabel element at ProcurementContractEditControllerGenerated
        /// </summary>
        public virtual void InitializeBudgetOriginPFHLabelElement()
        {
            // This guard lets the method be called more than once: later calls neither rebuild nor
            // register the label again.
            if (_lblBudgetOriginPFHLabel == null)
            {
                // The one wrapper is shared by help text, title and text, so all three show the
                // same string.
                StringValueWrapper localString2 = new StringValueWrapper("Participation For Health - PFH");
                _lblBudgetOriginPFHLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginPFHLabel")
                {
                    Controller = this,
                    Id = @"lblBudgetOriginPFHLabel",
                    ParentElement = _trBudgetOriginPFHRowTdCell1,
                    HelpText = localString2,
                    Title = localString2,
                    Text = localString2
                };
                // The branch runs only when Text holds a StringFormatValueWrapper. Each of its
                // values becomes an entry whose index is empty, and the entries are serialized
                // into the data-sentencevalues attribute.
                if (_lblBudgetOriginPFHLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    foreach (var value in ((StringFormatValueWrapper)_lblBudgetOriginPFHLabel.Text).Values)
                    {
                        // A value wrapper with no value is written as an empty string. For
                        // example, two values, one set to "A" and one unset, give
                        // [{index:"",value:"A"},{index:"",value:""}].
                        sentenceValues.Add(new { index = string.Empty, value = ((IValueWrapper)value).HasValue ? value.Value : string.Empty });
                    }
                    _lblBudgetOriginPFHLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The style is added through AddAttributes, keyed by a "style" wrapper, and makes
                // the label left-aligned at full width.
                var stringValueWrapper1 = new StringValueWrapper("text-align:left; width:100%");
                _lblBudgetOriginPFHLabel.AddAttributes[new StringValueWrapper("style")] = stringValueWrapper1;
                // The label is registered only after all its properties and attributes are set.
                AddViewElementInstance("BudgetOriginPFHLabel", _lblBudgetOriginPFHLabel);
            }
        }



        /// <summary>
        /// Method <c>InitializeBudgetOriginPFHRowCell2Element</c> - Initialize method for BudgetOriginPFHRowCell2 element at ProcurementContractEditControllerGenerated
        /// </summary>
        public virtual void InitializeBudgetOriginPFHRowCell2Element()
        {
            if (_trBudgetOriginPFHRowTdCell2 == null)
            {
                // Unlike the label, the cell gets a null constructor argument and no Text. It is
                // given the "Field" CSS class and a minimum width.
                _trBudgetOriginPFHRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trBudgetOriginPFHRow_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _trBudgetOriginPFHRow
                };
                var stringValueWrapper1 = new StringValueWrapper("min-width: 90px;");
                _trBudgetOriginPFHRowTdCell2.AddAttributes[new StringValueWrapper("style")] = stringValueWrapper1;
                // An empty child collection is assigned here so that the Add below has a concrete
                // MVCViewElementCollection to cast to.
                _trBudgetOriginPFHRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>
                {
                };
                // The child is built after this cell's field is assigned, so its ParentElement
                // points at this cell. Because the child initializer is guarded by a null check,
                // calling it here is harmless if it already ran.
                InitializeBudgetOriginPFHCheckValueP2GenElement();
                ((MVCViewElementCollection<MVCViewElement>)_trBudgetOriginPFHRowTdCell2.ChildElements).Add(_rdbgBudgetOriginPFHCheckValueP2Gen);
                AddViewElementInstance("BudgetOriginPFHRowCell2", _trBudgetOriginPFHRowTdCell2);
            }
        }



        /// <summary>
        /// Method <c>InitializeBudgetOriginPFHCheckValueP2GenElement</c> - Initialize method for BudgetOriginPFHCheckValueP2Gen element at ProcurementContractEditControllerGenerated
        /// </summary>
        public virtual void InitializeBudgetOriginPFHCheckValueP2GenElement()
        {
            // Same pattern as the label: the group is created and registered at most once.
            if (_rdbgBudgetOriginPFHCheckValueP2Gen == null)
            {
                StringValueWrapper localString2 = new StringValueWrapper("");
                // ValueNode and IsVisible are delegates, read later against the current Model. The
                // group is visible only while the node is visible and HasBudgetSettingsDetails is
                // true, and a null flag counts as hidden. IsEnabled is computed once, here. It
                // needs the node enabled, BudgetSettingsEditable true (null counts as false), and
                // a perspective other than View.
                _rdbgBudgetOriginPFHCheckValueP2Gen = new MVCViewRadioButtonGroup(@"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginPFHCheckValueP2GenFalseText")
                {
                    Controller = this,
                    Id = @"rdbgBudgetOriginPFHCheckValueP2Gen",
                    Name = @"rdbgBudgetOriginPFHCheckValueP2Gen",
                    ValueNode = () => ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck,
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true)),
                    IsEnabled = (((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value == true && Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View),
                    ParentElement = _trBudgetOriginPFHRowTdCell2,
                    HelpText = localString2,
                    Title = localString2
                };
                // A click sends an Ajax GET to BudgetOriginPFHCheckChanged on
                // ProcurementContractEdit and blocks the form while it runs. The Element delegate
                // reads the field when the request is sent, and the group's current value is
                // passed URI-encoded.
                _rdbgBudgetOriginPFHCheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"ProcurementContractEdit",
                    ActionName = @"BudgetOriginPFHCheckChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // This argument name is the query parameter the action receives.
                            Name = @"budgetOriginPFHCheckValue",
                            Value = new MVCViewFormElementArgumentValue { Element = () => _rdbgBudgetOriginPFHCheckValueP2Gen, AddEncodeUri = true }
                        }
                    }
                });
                // The creator builds the two items from the same boolean node. True shows "Yes"
                // and false shows "No", and each item has its own text key.
                _rdbgBudgetOriginPFHCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginPFHCheckValueP2Gen, ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginPFHCheckValueP2GenTrueText", @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginPFHCheckValueP2GenFalseText");
                // A node identifier is attached only when SIIFIntegration has a value, the node is
                // not null and the node is enabled. Disabled nodes are left without one.
                if (Model.SIIFIntegration.HasValue)
                {
                    if (((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck != null)
                    {
                        if (((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck.IsEnabled)
                        {
                            var nodeIdentifier = new MVCViewElementNodeIdentifier(((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck);
                            // The identifier takes the same name as the group's Id and Name.
                            nodeIdentifier.Name = @"rdbgBudgetOriginPFHCheckValueP2Gen";
                            ((SIIFIntegrationModelGenerated)Model.SIIFIntegration.Value).ParticipationForHealthCheck.NodeId = nodeIdentifier;
                        }
                    }
                }
                // The service configuration for the BudgetOriginPFHCheckChanged action is applied
                // to the group before it is registered.
                GetServiceActionConfiguration(new List<string> { @"ProcurementContractEdit.BudgetOriginPFHCheckChanged" }, _rdbgBudgetOriginPFHCheckValueP2Gen);
                AddViewElementInstance("BudgetOriginPFHCheckValueP2Gen", _rdbgBudgetOriginPFHCheckValueP2Gen);
            }
        }



        /// <summary>
        /// Method <c>InitializeBudgetOriginPFHRowCell3Element</c> - Initialize method for BudgetOriginPFHRowCell3 element at ProcurementContractEditControllerGenerated
        /// </summary>
        public virtual void InitializeBudgetOriginPFHRowCell3Element()
        {
            // The third cell follows the same once-only pattern as the second.
            if (_trBudgetOriginPFHRowTdCell3 == null)
            {
                // This cell sets Width to 0% and adds no inline style, unlike the second cell.
                _trBudgetOriginPFHRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trBudgetOriginPFHRow_tdCell3",
                    CssClass = @"Field",
                    Width = new System.Web.UI.WebControls.Unit("0%"),
                    ParentElement = _trBudgetOriginPFHRow
                };
                _trBudgetOriginPFHRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>
                {
                };
                // As in the second cell, the child is initialized after this cell's field is set,
                // so its parent link is not null, and only then is it added to the children.
                InitializeBudgetOriginPFHValueElement();
                ((MVCViewElementCollection<MVCViewElement>)_trBudgetOriginPFHRowTdCell3.ChildElements).Add(_cbxBudgetOriginPFHValue);
                // The key differs from the field name. Lookups must use "BudgetOriginPFHRowCell3".
                AddViewElementInstance("BudgetOriginPFHRowCell3", _trBudgetOriginPFHRowTdCell3);
            }
        }

        #endregion
    }
}
