/*
 * Builds the view elements for the framework-agreement part of the procurement contract edit form
 * on demand: a yes/no radio group bound to the model's framework agreement flag, an explanatory
 * span, a validation cell, and a row with a label for the agreement points. Each Initialize method
 * creates its element only while its field is still null, sets the element's parent from another
 * field, and registers it with AddViewElementInstance under a fixed key. The points-row
 * initializer builds its three cells in order, and the first cell builds the label, so one call
 * builds the whole subtree. The row's visibility is a delegate that reads the model each time it
 * is evaluated.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller that implements the generated model specific controller for the ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated
        : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        









        /// <summary>
        /// Fields for the points row's three cells and its label. The initializers below fill them
        /// once and reuse them after that.
        /// </summary>
        protected MVCViewTableCell _trFrameworkAgreementPointsRowTdCell1;

        protected MVCViewLabel _lblFrameworkAgreementPointsLabel;

        protected MVCViewTableCell _trFrameworkAgreementPointsRowTdCell2;

        protected MVCViewTableCell _trFrameworkAgreementPointsRowTdCell3;

        /// <summary>
        /// Method that initializes the mVCViewElement with id rdbgFrameworkAgreementValue
        /// </summary>
        public virtual void InitializeFrameworkAgreementValueElement()
        {
            // The null guard makes repeated calls harmless: a second call neither rebuilds nor
            // re-registers the radio group.
            if ((_rdbgFrameworkAgreementValue == null)) {
                // One empty wrapper is shared as help text and title, so both always show the same
                // text.
                StringValueWrapper rdbgFrameworkAgreementValueHelpTextWrapper = new StringValueWrapper("");
                // ValueNode is a lambda, so the model node is read when it is needed. IsEnabled,
                // however, is a plain bool computed once here: true only when the node is enabled
                // and the perspective is not View.
                _rdbgFrameworkAgreementValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgFrameworkAgreementValueFalseText") {
                        Controller = this,
                        Id = "rdbgFrameworkAgreementValue",
                        Name = "rdbgFrameworkAgreementValue",
                        ValueNode = () => Model.SIIFIntegration.Value.FrameworkAgreement,
                        IsEnabled = Model.SIIFIntegration.Value.FrameworkAgreement.IsEnabled && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View),
                        ParentElement = _divFrameworkAgreementRBDiv,
                        HelpText = rdbgFrameworkAgreementValueHelpTextWrapper,
                        Title = rdbgFrameworkAgreementValueHelpTextWrapper};
                // Links the radio group to the framework agreement label element held in its
                // field.
                _rdbgFrameworkAgreementValue.AssociatedLabel = _lblFrameworkAgreementLabel;
                // A click sends an AJAX GET to the FrameworkAgreementValueChanged action of this
                // controller in AREA_NAME, and the form stays blocked while the request is
                // pending.
                _rdbgFrameworkAgreementValue.OnClick.Add(new MVCViewElementCallActionTrigger {
                        AreaName = AREA_NAME,
                        ControllerName = "ProcurementContractEdit",
                        ActionName = "FrameworkAgreementValueChanged",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument {
                                        // The single argument "value" is read from the radio
                                        // group's current form value and URI-encoded before it is
                                        // sent.
                                        Name = "value",
                                        Value = new MVCViewFormElementArgumentValue {
                                                Element = () => _rdbgFrameworkAgreementValue,
                                                AddEncodeUri = true}}})});
                // The creator makes the two items, Yes and No, bound to the same framework
                // agreement node and paired with their true and false sentence codes.
                _rdbgFrameworkAgreementValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgFrameworkAgreementValue, Model.SIIFIntegration.Value.FrameworkAgreement, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgFrameworkAgreementValueTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgFrameworkAgreementValueFalseText");
                // A node identifier is attached only when the integration value exists and the
                // node is non-null and enabled. Otherwise the node's NodeId is left untouched.
                if ((Model.SIIFIntegration.HasValue && !ReferenceEquals(Model.SIIFIntegration.Value.FrameworkAgreement, null) && Model.SIIFIntegration.Value.FrameworkAgreement.IsEnabled)) {
                    MVCViewElementNodeIdentifier frameworkAgreementIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.FrameworkAgreement);
                    frameworkAgreementIdentifier.Name = "rdbgFrameworkAgreementValue";
                    // The identifier reuses the framework agreement label's text and sentence
                    // code, so anything keyed on this node refers to it by that label.
                    frameworkAgreementIdentifier.Label = new StringValueWrapper("Framework Agreement projected related to the Peace Treaty implementation");
                    frameworkAgreementIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblFrameworkAgreementLabel");
                    Model.SIIFIntegration.Value.FrameworkAgreement.NodeId = frameworkAgreementIdentifier;
                }
                // Passes the radio group and the key of its change action, written as
                // controller.action, to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.FrameworkAgreementValueChanged"}, _rdbgFrameworkAgreementValue);
                // Registration happens last, after the triggers, item creator and node identifier
                // are in place.
                this.AddViewElementInstance("FrameworkAgreementValue", _rdbgFrameworkAgreementValue);
            }
        }

        /// <summary>
        /// Method that initializes the mVCViewElement with id spnInfoHelpTextSpan
        /// </summary>
        public virtual void InitializeInfoHelpTextSpanElement()
        {
            if ((_spnInfoHelpTextSpan == null)) {
                // This text serves at once as help text, title and displayed span text.
                StringValueWrapper spnInfoHelpTextSpanHelpTextWrapper = new StringValueWrapper("Post-conflict expense, like the one related with the Implementation Framework Agreement (CONPES 3932) generated by the interventions regarding the agreement execution.");
                _spnInfoHelpTextSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnInfoHelpTextSpan") {
                        Controller = this,
                        Id = "spnInfoHelpTextSpan",
                        CssClass = "DisplayInlineBlock",
                        Width = new System.Web.UI.WebControls.Unit("80%"),
                        ParentElement = _trFrameworkAgreementRowTdCell2,
                        HelpText = spnInfoHelpTextSpanHelpTextWrapper,
                        Title = spnInfoHelpTextSpanHelpTextWrapper,
                        Text = spnInfoHelpTextSpanHelpTextWrapper};
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
                // pair whose first part is empty, and the list is serialized into the
                // data-sentencevalues attribute.
                if ((_spnInfoHelpTextSpan.Text is StringFormatValueWrapper)) {
                    List<object> spnInfoHelpTextSpantextWrapperSentenceValues = new List<object>();
                    StringFormatValueWrapper spnInfoHelpTextSpantextWrapper = (_spnInfoHelpTextSpan.Text as StringFormatValueWrapper);
                    foreach (var stextWrapper in spnInfoHelpTextSpantextWrapper.Values) {
                        // A value without content maps to an empty string. For example, values "A"
                        // and one with no value give the pairs ("", "A") and ("", "").
                        spnInfoHelpTextSpantextWrapperSentenceValues.Add(new c<string, string>(string.Empty, stextWrapper.HasValue ? stextWrapper.Value : string.Empty));
                    }
                    _spnInfoHelpTextSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(spnInfoHelpTextSpantextWrapperSentenceValues);
                }
                this.AddViewElementInstance("InfoHelpTextSpan", _spnInfoHelpTextSpan);
            }
        }

        /// <summary>
        /// Method that initializes the mVCViewTableCell with id trFrameworkAgreementRow_tdCell3
        /// </summary>
        public virtual void InitializeFrameworkAgreementRowCell3Element()
        {
            // The third cell of the framework agreement row has the "Validation" class and no
            // child elements.
            if ((_trFrameworkAgreementRowTdCell3 == null)) {
                _trFrameworkAgreementRowTdCell3 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "trFrameworkAgreementRow_tdCell3",
                        CssClass = "Validation",
                        ParentElement = _trFrameworkAgreementRow};
                this.AddViewElementInstance("FrameworkAgreementRowCell3", _trFrameworkAgreementRowTdCell3);
            }
        }

        /// <summary>
        /// Method that initializes the mVCViewTableRow with id trFrameworkAgreementPointsRow
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowElement()
        {
            if ((_trFrameworkAgreementPointsRow == null)) {
                _trFrameworkAgreementPointsRow = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "trFrameworkAgreementPointsRow",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() =>
                        {
                            // Visible only if the agreement point code is visible and the
                            // framework agreement flag has a value that is true. Outside View the
                            // row then always shows; in View the point code must also have a value
                            // other than "Undefined". Example: flag true, code "Undefined" gives
                            // hidden in View and visible when editing.
                            return ((Model.SIIFIntegration.Value.AgreementPointCode.IsVisible && Model.SIIFIntegration.Value.FrameworkAgreement.HasValue) && (Model.SIIFIntegration.Value.FrameworkAgreement.Value.Value && (!Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) || (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && (Model.SIIFIntegration.Value.AgreementPointCode.HasValue && !Equals(Model.SIIFIntegration.Value.AgreementPointCode.Value, "Undefined"))))));
                        }),
                        ParentElement = _fdsBudgetSettingsTblBugetSettingsTable};
                // The collection must exist before the cells are added. Columns appear in add
                // order 1, 2, 3, so reordering these calls reorders the cells.
                _trFrameworkAgreementPointsRow.Cells = new MVCViewTableCellCollection();
                // Each cell's ParentElement reads _trFrameworkAgreementPointsRow, which is already
                // assigned because the row was created above.
                this.InitializeFrameworkAgreementPointsRowCell1Element();
                _trFrameworkAgreementPointsRow.Cells.Add(_trFrameworkAgreementPointsRowTdCell1);
                this.InitializeFrameworkAgreementPointsRowCell2Element();
                _trFrameworkAgreementPointsRow.Cells.Add(_trFrameworkAgreementPointsRowTdCell2);
                this.InitializeFrameworkAgreementPointsRowCell3Element();
                _trFrameworkAgreementPointsRow.Cells.Add(_trFrameworkAgreementPointsRowTdCell3);
                this.AddViewElementInstance("FrameworkAgreementPointsRow", _trFrameworkAgreementPointsRow);
            }
        }

        /// <summary>
        /// Method that initializes the mVCViewTableCell with id trFrameworkAgreementPointsRow_tdCell1
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsRowCell1Element()
        {
            // The first points cell has the "Label" class and holds the points label as its only
            // child.
            if ((_trFrameworkAgreementPointsRowTdCell1 == null)) {
                _trFrameworkAgreementPointsRowTdCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "trFrameworkAgreementPointsRow_tdCell1",
                        CssClass = "Label",
                        ParentElement = _trFrameworkAgreementPointsRow};
                // The child collection is created before the label initializer runs, and the
                // label's parent field already points at this cell.
                _trFrameworkAgreementPointsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeFrameworkAgreementPointsLabelElement();
                _trFrameworkAgreementPointsRowTdCell1.ChildElements.Add(_lblFrameworkAgreementPointsLabel);
                this.AddViewElementInstance("FrameworkAgreementPointsRowCell1", _trFrameworkAgreementPointsRowTdCell1);
            }
        }

        /// <summary>
        /// Method that initializes the mVCViewLabel with id lblFrameworkAgreementPointsLabel
        /// </summary>
        public virtual void InitializeFrameworkAgreementPointsLabelElement()
        {
            if ((_lblFrameworkAgreementPointsLabel == null)) {
                // The text "Points of the agreement" is shared as help text, title and label text.
                StringValueWrapper lblFrameworkAgreementPointsLabelHelpTextWrapper = new StringValueWrapper("Points of the agreement");
                // The label targets its control by the id string
                // "selFrameworkAgreementPointsSelect" rather than by an element reference.
                _lblFrameworkAgreementPointsLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblFrameworkAgreementPointsLabel") {
                        Controller = this,
                        Id = "lblFrameworkAgreementPointsLabel",
                        ParentElement = _trFrameworkAgreementPointsRowTdCell1,
                        HelpText = lblFrameworkAgreementPointsLabelHelpTextWrapper,
                        Title = lblFrameworkAgreementPointsLabelHelpTextWrapper,
                        Text = lblFrameworkAgreementPointsLabelHelpTextWrapper,
                        AssociatedElementId = "selFrameworkAgreementPointsSelect"};
                // This uses the same sentence-values conversion as the help-text span: each format
                // value becomes an empty-keyed pair, and the pairs are serialized into
                // data-sentencevalues.
                if ((_lblFrameworkAgreementPointsLabel.Text is StringFormatValueWrapper)) {
                    List<object> lblFrameworkAgreementPointsLabeltextWrapperSentenceValues = new List<object>();
                    StringFormatValueWrapper lblFrameworkAgreementPointsLabeltextWrapper = (_lblFrameworkAgreementPointsLabel.Text as StringFormatValueWrapper);
                    foreach (var stextWrapper in lblFrameworkAgreementPointsLabeltextWrapper.Values) {
                        lblFrameworkAgreementPointsLabeltextWrapperSentenceValues.Add(new c<string, string>(string.Empty, stextWrapper.HasValue ? stextWrapper.Value : string.Empty));
                    }
                    _lblFrameworkAgreementPointsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(lblFrameworkAgreementPointsLabeltextWrapperSentenceValues);
                }
                // Registered under "FrameworkAgreementPointsLabel" after its attributes are set,
                // so the registered instance already carries any sentence values.
                this.AddViewElementInstance("FrameworkAgreementPointsLabel", _lblFrameworkAgreementPointsLabel);
            }
        }
    }
}
