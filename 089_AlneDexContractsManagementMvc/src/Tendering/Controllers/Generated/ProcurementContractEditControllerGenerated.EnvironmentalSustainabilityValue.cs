/*
 * Builds, on demand, the view elements behind two rows of the procurement contract edit form: the
 * environmental sustainability yes/no radio group, and the row that asks whether the acquired good
 * or service carries environmental requirements. Each Initialize method creates its element only
 * while its field is still null, links it to its parent and children, and registers it by name, so
 * a repeated call leaves the existing instance alone. The row initializer calls the cell
 * initializers, and they call the label and field initializers, so the tree is built from the top
 * down. The radio group is bound to the current contract's EnvironmentalSustainability node and
 * posts back over AJAX. The requirements row decides its visibility from that node and from
 * EnvironmentObligation.
 */
#region usings

using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Services.Marketplace;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.Helpers;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Archive.Client;
using System.Xml.XPath;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Services;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System.Web.Hosting;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Mvc.Community;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace.Tendering;
using System.Collections;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Defines the <see cref="ProcurementContractEditControllerGenerated" />
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region FIELDS



        /// <summary>
        /// Defines the _trEnvironmentalSustainabilityRow
        /// </summary>
        protected MVCViewTableRow _trEnvironmentalSustainabilityRow;

        /// <summary>
        /// Defines the _trAcquireEnvironmentalRequirementsRow
        /// </summary>
        protected MVCViewTableRow _trAcquireEnvironmentalRequirementsRow;

        /// <summary>
        /// Defines the _lblEnvironmentalSustainabilityLabel
        /// </summary>
        protected MVCViewLabel _lblEnvironmentalSustainabilityLabel;

        /// <summary>
        /// Defines the _lblAcquireEnvironmentalRequirementsLabel
        /// </summary>
        protected MVCViewLabel _lblAcquireEnvironmentalRequirementsLabel;


        /// <summary>
        /// Defines the _rdbgAcquireEnvironmentalRequirementsValue
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgAcquireEnvironmentalRequirementsValue;

        /// <summary>
        /// Defines the _trEnvironmentalSustainabilityRowTdCell2
        /// </summary>
        protected MVCViewTableCell _trEnvironmentalSustainabilityRowTdCell2;

        /// <summary>
        /// Defines the _trEnvironmentalSustainabilityRowTdCell3
        /// </summary>
        protected MVCViewTableCell _trEnvironmentalSustainabilityRowTdCell3;

        /// <summary>
        /// Defines the _trAcquireEnvironmentalRequirementsRowTdCell1
        /// </summary>
        protected MVCViewTableCell _trAcquireEnvironmentalRequirementsRowTdCell1;

        /// <summary>
        /// Defines the _trAcquireEnvironmentalRequirementsRowTdCell2
        /// </summary>
        protected MVCViewTableCell _trAcquireEnvironmentalRequirementsRowTdCell2;

        /// <summary>
        /// Defines the _trAcquireEnvironmentalRequirementsRowTdCell3
        /// </summary>
        protected MVCViewTableCell _trAcquireEnvironmentalRequirementsRowTdCell3;
        #endregion

        #region METHODS   
        /// <summary>
        /// The InitializeEnvironmentalSustainabilityValueElement
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityValueElement()
        {
            // The null check makes this method idempotent. The group is built, wired and
            // registered only once, however many callers run it.
            if (this._rdbgEnvironmentalSustainabilityValue == (object)null)
            {
                // A single empty wrapper is shared by HelpText and Title, so both stay blank. The
                // visible caption comes from the associated label instead.
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("");
                // ValueNode is a delegate, so the contract model is read each time the value is
                // needed, not captured when the group is built. The group sits in the second
                // (field) cell of the sustainability row, so that cell must already be assigned
                // for ParentElement to be set.
                this._rdbgEnvironmentalSustainabilityValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentalSustainabilityValueFalseText")
                {
                    Controller = (MVCControllerBase)this,
                    Id = "rdbgEnvironmentalSustainabilityValue",
                    Name = "rdbgEnvironmentalSustainabilityValue",
                    ValueNode = (Func<INode>)(() => (base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability),
                    ParentElement = (MVCViewElement)this._trEnvironmentalSustainabilityRowTdCell2,
                    HelpText = (IValueWrapper<string>)stringValueWrapper1,
                    Title = (IValueWrapper<string>)stringValueWrapper1
                };

                // Links the group to the label field as it stands now. If the label has not been
                // initialized yet, this assigns null.
                this._rdbgEnvironmentalSustainabilityValue.AssociatedLabel = _lblEnvironmentalSustainabilityLabel;

                // Guards the Exists call below. When the meta-object context list is null, no
                // change trigger is added.
                if (base.Model.ListMetaObjectContext.Value != null)
                {
                    // Adds the change trigger only when some context entry names the field
                    // "EnvironmentalSustainability". If no entry matches, changing the value does
                    // not refresh the dynamic view.
                    if (base.Model.ListMetaObjectContext.Value.Exists((Predicate<MetaObjectContextModelValueNode>)(target => target.Value.FieldName.Value == "EnvironmentalSustainability")))
                    {
                        // This change trigger targets the fixed AREA_NAME and the
                        // "ProcurementContractEdit" controller. The click trigger below uses this
                        // controller's own AreaName and ControllerName.
                        this._rdbgEnvironmentalSustainabilityValue.OnChange.Add((MVCViewElementTrigger)new MVCViewElementPostBackTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractEdit",
                            ActionName = "MainFormRefreshDynamicViewCurrentContract2",
                            UseAjax = true
                        });
                    }
                }

                // Every click posts back to ChangeEnvironmentalSustainability over AJAX.
                // BypassFormSubmit is false, so the form is submitted with it. BlockForm is set,
                // so the form is blocked while the request runs.
                this._rdbgEnvironmentalSustainabilityValue.OnClick.Add((MVCViewElementTrigger)new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ChangeEnvironmentalSustainability",
                    UseAjax = true,
                    BlockForm = true,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[1]
                    {
                        new MVCViewArgument()
                        {
                            // The server action receives the selected value under this argument
                            // name. The action's parameter must use the same name.
                            Name = "environmentalSustainabilityBooleanValue",
                            Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue()
                            {
                                // Uses a delegate rather than the instance, so the argument value
                                // is read from the group's current form state when the trigger
                                // fires.
                                Element = (Func<MVCViewElement>) (() => (MVCViewElement) this._rdbgEnvironmentalSustainabilityValue)
                            }
                        }
                    })
                });
                // Fills the group with two items whose fallback captions are "Yes" and "No", using
                // the given true/false text codes. There is no blank row, no sorting and no custom
                // comparison, so exactly two options are produced. The current node value is
                // passed in converted to bool?.
                this._rdbgEnvironmentalSustainabilityValue.ItemCreator = (IMVCViewElementCreator<MVCViewRadioButton>)new MVCViewRadioButtonBooleanCreator(this._rdbgEnvironmentalSustainabilityValue, (bool?)((base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability), (IValueWrapper<string>)new StringValueWrapper("Yes"), (IValueWrapper<string>)new StringValueWrapper("No"), addBlankRow: false, blankRowValue: (string)null, blankRowText: (string)null, cssClasses: (IDictionary<string, string>)null, sorted: false, customComparison: (Comparison<MVCViewRadioButtonWrapper<bool?>>)null, trueTextCode: "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentalSustainabilityValueTrueText", falseTextCode: "ContractsManagement.Tendering.ProcurementContractEdit.rdbgEnvironmentalSustainabilityValueFalseText");
                // Attaches a node identifier only when a contract is present, its
                // EnvironmentalSustainability node exists, and that node is enabled. Otherwise the
                // node keeps whatever NodeId it already had.
                if (base.Model.CurrentContract.HasValue && (object)(base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability != null && (base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability.IsEnabled)
                {
                    // The identifier wraps the contract's own node, so it travels with the model
                    // rather than with the view element.
                    MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier((INode)(base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability);
                    // Uses the same name as the radio group's Id and Name, which ties the node to
                    // this form element.
                    elementNodeIdentifier.Name = "rdbgEnvironmentalSustainabilityValue";
                    // Fallback label text for the node. The sentence code on the next line
                    // supplies the translated version.
                    elementNodeIdentifier.Label = (IValueWrapper<string>)new StringValueWrapper("Includes environmental sustainability criterio");
                    // Reuses the label's sentence code, so the node is described with the same
                    // text as the row's label.
                    elementNodeIdentifier.SentenceCode = (IValueWrapper<string>)new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblEnvironmentalSustainabilityLabel");
                    (base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability.NodeId = (INodeIdentifier)elementNodeIdentifier;
                }
                // Passes the action key
                // "ProcurementContractEdit.ChangeEnvironmentalSustainability" along with the
                // group. This is the same action the click trigger posts to.
                this.GetServiceActionConfiguration(new List<string>()
                {
                    "ProcurementContractEdit.ChangeEnvironmentalSustainability"
                }, (MVCViewElement)this._rdbgEnvironmentalSustainabilityValue);
                // Registers the finished group under "EnvironmentalSustainabilityValue". This runs
                // once because of the null check above.
                this.AddViewElementInstance("EnvironmentalSustainabilityValue", (IMVCViewElement)this._rdbgEnvironmentalSustainabilityValue);
            }
        }

        /// <summary>
        /// The InitializeEnvironmentalSustainabilityRowCell3Element
        /// </summary>
        public virtual void InitializeEnvironmentalSustainabilityRowCell3Element()
        {
            // Built only once; later calls return without changes.
            if (this._trEnvironmentalSustainabilityRowTdCell3 == null)
            {
                // The third cell carries the "Validation" CSS class and is given no child
                // collection, unlike the label and field cells. Its parent is the sustainability
                // row field as it stands when this runs.
                this._trEnvironmentalSustainabilityRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = (MVCControllerBase)this,
                    Id = "trEnvironmentalSustainabilityRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = (MVCViewElement)this._trEnvironmentalSustainabilityRow
                };
                // Registered under "EnvironmentalSustainabilityRowCell3" so other code can find it
                // by that name.
                this.AddViewElementInstance("EnvironmentalSustainabilityRowCell3", (IMVCViewElement)this._trEnvironmentalSustainabilityRowTdCell3);
            }
        }

        /// <summary>
        /// The InitializeAcquireEnvironmentalRequirementsRowElement
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsRowElement()
        {
            // Creates the requirements row and its three cells only on the first call. Later calls
            // do nothing.
            if (this._trAcquireEnvironmentalRequirementsRow == (object)null)
            {
                // Assigning the row in its initializer, before the cell initializers run, ensures
                // that each cell's ParentElement refers to this row rather than to null.
                this._trAcquireEnvironmentalRequirementsRow = new MVCViewTableRow(null)
                {
                    Controller = (MVCControllerBase)this,
                    Id = "trAcquireEnvironmentalRequirementsRow",
                    IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>((Func<bool?>)(() =>
                    {
                        // IsVisible is a delegate, so this check runs on every read and follows
                        // later model changes without rebuilding the row.
                        if ((base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentObligation != null)
                        {
                            // Reads the obligation flag. A null flag (no answer yet) ends with
                            // false below.
                            bool? nullable = (base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentObligation.Value;
                            // Only a non-null obligation value can lead to the row being shown.
                            if (nullable.HasValue)
                            {
                                // Reads the same flag again to test its value.
                                nullable = (base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentObligation.Value;
                                // The obligation must be true and the sustainability node must
                                // exist. For example, an obligation of false hides the row
                                // whatever sustainability holds.
                                if (nullable.Value && (base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability != null)
                                {
                                    // Reads the sustainability answer, which is itself a nullable
                                    // boolean.
                                    nullable = (base.Model.CurrentContract.Value as ProcurementContractModel).EnvironmentalSustainability.Value;
                                    // An unanswered sustainability value (null) falls through to
                                    // false.
                                    if (nullable.HasValue)
                                    {
                                        // Copies the answer before testing it.
                                        bool? value = nullable;
                                        // Both answers must be true to reach the final check.
                                        if (value.Value)
                                        {
                                            // Even with both answers true, the row still defers to
                                            // the AcquireEnvironmentalRequirements node's own
                                            // IsVisible. If that node is hidden, the row stays
                                            // hidden.
                                            return base.Model.CurrentContract.Value.AcquireEnvironmentalRequirements.IsVisible;
                                        }
                                    }
                                }
                            }
                        }
                        // Every path that is not fully satisfied hides the row.
                        return false;
                    }))
                };
                // Places the row in the contract options table, using that field's value at this
                // moment.
                this._trAcquireEnvironmentalRequirementsRow.ParentElement = (MVCViewElement)this._tblContractOptionsTable;
                // A fresh collection must exist before the three Add calls below.
                this._trAcquireEnvironmentalRequirementsRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, so the field holds a cell and not
                // null when it is added. The call order also fixes the column order: label, field,
                // then the third cell.
                this.InitializeAcquireEnvironmentalRequirementsRowCell1Element();
                // Adds the label cell as the first column.
                this._trAcquireEnvironmentalRequirementsRow.Cells.Add(this._trAcquireEnvironmentalRequirementsRowTdCell1);
                // Builds the field cell, which in turn builds the requirements radio group.
                this.InitializeAcquireEnvironmentalRequirementsRowCell2Element();
                // Adds the field cell as the second column.
                this._trAcquireEnvironmentalRequirementsRow.Cells.Add(this._trAcquireEnvironmentalRequirementsRowTdCell2);
                // Builds the third cell.
                this.InitializeAcquireEnvironmentalRequirementsRowCell3Element();
                // Adds the third cell last, so it appears as the final column.
                this._trAcquireEnvironmentalRequirementsRow.Cells.Add(this._trAcquireEnvironmentalRequirementsRowTdCell3);
                // The row is registered only after all three of its cells are attached.
                this.AddViewElementInstance("AcquireEnvironmentalRequirementsRow", (IMVCViewElement)this._trAcquireEnvironmentalRequirementsRow);
            }
        }

        /// <summary>
        /// The InitializeAcquireEnvironmentalRequirementsRowCell1Element
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsRowCell1Element()
        {
            // Built once; a repeated call keeps the existing cell and its children.
            if (this._trAcquireEnvironmentalRequirementsRowTdCell1 == null)
            {
                // The cell is assigned before the label initializer runs, so the label's
                // ParentElement resolves to this cell.
                this._trAcquireEnvironmentalRequirementsRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = (MVCControllerBase)this,
                    Id = "trAcquireEnvironmentalRequirementsRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = (MVCViewElement)this._trAcquireEnvironmentalRequirementsRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Creates the label, or reuses it if it already exists, before it is added to the
                // cell.
                this.InitializeAcquireEnvironmentalRequirementsLabelElement();
                // The label is the only child of this cell.
                this._trAcquireEnvironmentalRequirementsRowTdCell1.ChildElements.Add((MVCViewElement)this._lblAcquireEnvironmentalRequirementsLabel);
                // Registered under "AcquireEnvironmentalRequirementsRowCell1".
                this.AddViewElementInstance("AcquireEnvironmentalRequirementsRowCell1", (IMVCViewElement)this._trAcquireEnvironmentalRequirementsRowTdCell1);
            }
        }

        /// <summary>
        /// The InitializeAcquireEnvironmentalRequirementsLabelElement
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsLabelElement()
        {
            // The label is created only on the first call.
            if (this._lblAcquireEnvironmentalRequirementsLabel == (object)null)
            {
                // A single wrapper supplies the help text, title and fallback text, so all three
                // show the same question.
                StringValueWrapper stringValueWrapper1 = new StringValueWrapper("Are environmental requirements included in the technical and quality specifications of the good or service to be acquired?");
                // AssociatedElementId points at the requirements radio group's id, which links the
                // caption to that control.
                this._lblAcquireEnvironmentalRequirementsLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAcquireEnvironmentalRequirementsLabel")
                {
                    Controller = (MVCControllerBase)this,
                    Id = "lblAcquireEnvironmentalRequirementsLabel",
                    ParentElement = (MVCViewElement)this._trAcquireEnvironmentalRequirementsRowTdCell1,
                    HelpText = (IValueWrapper<string>)stringValueWrapper1,
                    Title = (IValueWrapper<string>)stringValueWrapper1,
                    Text = (IValueWrapper<string>)stringValueWrapper1,
                    AssociatedElementId = "rdbgAcquireEnvironmentalRequirementsValue"
                };
                // This branch runs only when the label text is a StringFormatValueWrapper, that
                // is, text with placeholder values to expose to the page.
                if (this._lblAcquireEnvironmentalRequirementsLabel.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, in the order the wrapper lists them.
                    List<object> objectList = new List<object>();
                    // Visits each placeholder value of the formatted text.
                    foreach (IValueWrapper<string> valueWrapper in (this._lblAcquireEnvironmentalRequirementsLabel.Text as StringFormatValueWrapper).Values)
                    {
                        // Every entry gets an empty label.
                        string empty = string.Empty;
                        // For example, values "A" and one with no value produce two entries: label
                        // "" with value "A", and label "" with value "".
                        objectList.Add((object)new
                        {
                            // A value wrapper with no value gives an empty string rather than
                            // null.
                            label = empty,
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    // The list is stored as an HTML attribute named data-sentencevalues on the
                    // label.
                    this._lblAcquireEnvironmentalRequirementsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(objectList);
                }
                // Registered under "AcquireEnvironmentalRequirementsLabel" whether or not the
                // attribute was added.
                this.AddViewElementInstance("AcquireEnvironmentalRequirementsLabel", (IMVCViewElement)this._lblAcquireEnvironmentalRequirementsLabel);
            }
        }

        /// <summary>
        /// The InitializeAcquireEnvironmentalRequirementsRowCell2Element
        /// </summary>
        public virtual void InitializeAcquireEnvironmentalRequirementsRowCell2Element()
        {
            // Built once; later calls keep the same cell and its radio group.
            if (this._trAcquireEnvironmentalRequirementsRowTdCell2 == null)
            {
                // The cell is assigned before its child is initialized, so the radio group can
                // refer to it as its parent. The "Field" class sets it apart from the "Label" and
                // "Validation" cells.
                this._trAcquireEnvironmentalRequirementsRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = (MVCControllerBase)this,
                    Id = "trAcquireEnvironmentalRequirementsRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = (MVCViewElement)this._trAcquireEnvironmentalRequirementsRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Creates the requirements radio group, or reuses it if it already exists, so the
                // field below is set before it is added.
                this.InitializeAcquireEnvironmentalRequirementsValueElement();
                // The radio group is the only child of this cell.
                this._trAcquireEnvironmentalRequirementsRowTdCell2.ChildElements.Add((MVCViewElement)this._rdbgAcquireEnvironmentalRequirementsValue);
                // Registered under "AcquireEnvironmentalRequirementsRowCell2" after its child is
                // attached.
                this.AddViewElementInstance("AcquireEnvironmentalRequirementsRowCell2", (IMVCViewElement)this._trAcquireEnvironmentalRequirementsRowTdCell2);
            }
        }
        #endregion
    }
}
