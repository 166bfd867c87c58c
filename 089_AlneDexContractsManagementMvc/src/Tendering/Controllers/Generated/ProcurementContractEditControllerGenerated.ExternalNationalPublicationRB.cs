/*
 * Builds part of the contract edit form's element tree: the radio group for national publication,
 * that row's validation cell, and the international integration row with its label and field
 * cells. Each Initialize method builds its element once, behind a null check on its field. It
 * links the element to its parent and registers it with AddViewElementInstance. A row's
 * initializer calls its cells' initializers, and each cell's initializer calls its child's
 * initializer, before adding the result, so every field is set before it is added to a collection.
 * Values and visibility are read from the model through delegates when they are evaluated.
 */
#region Usings

using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Label cell of the international integration row. It is built by the Cell1 initializer,
        /// which also creates its child collection.
        /// </summary>
        protected MVCViewTableCell _tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1;
        /// <summary>
        /// Label of the international integration row. Its parent is the Cell1 field, read when the
        /// label is built.
        /// </summary>
        protected MVCViewLabel _lblExternalInternationalIntegrationLabel;



        /// <summary>
        /// Creates the national publication radio group. It binds the group to the contract's
        /// ExternalNationalPublication node, attaches the refresh and click triggers, and builds
        /// the yes/no items.
        /// </summary>
        public virtual void InitializeExternalNationalPublicationRBElement()
        {
            // The null check makes repeated calls do nothing, so a row or cell initializer can
            // call this method safely after the group already exists.
            if (this._rdbgExternalNationalPublicationRB == null)
            {
                // The empty wrapper is shared by help text and title, so the group shows no
                // tooltip of its own.
                StringValueWrapper helpText = new StringValueWrapper(@"");

                // ParentElement reads the national row's second cell field at this moment. If that
                // cell has not been built yet, the parent stays null.
                this._rdbgExternalNationalPublicationRB = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalNationalPublicationRBFalseText")
                {
                    Controller = this,
                    Id = "rdbgExternalNationalPublicationRB",
                    Name = "rdbgExternalNationalPublicationRB",
                    ValueNode = () => this.Model.CurrentContract.Value.ExternalNationalPublication,
                    ParentElement = this._tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                };

                // This guard stops a null reference when no meta object context list is loaded. In
                // that case the group gets no refresh trigger.
                if (this.Model.ListMetaObjectContext.Value != null)
                {
                    // Only a context entry whose FieldName is exactly
                    // "ExternalNationalPublication" turns on the dynamic refresh. Other entries
                    // are ignored.
                    if (this.Model.ListMetaObjectContext.Value.Exists((target) => target.Value.FieldName.Value == "ExternalNationalPublication"))
                    {
                        // A change posts back by Ajax to
                        // MainFormRefreshDynamicViewCurrentContract2, which refreshes the dynamic
                        // view of the current contract.
                        this._rdbgExternalNationalPublicationRB.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true });
                    }
                }

                // A click calls ExternalNationalPublicationChanged as an Ajax GET and blocks the
                // form while it runs. The group's current value is sent URI-encoded as
                // externalNationalPublicationState. Element is a delegate, so the field is read
                // when the trigger runs.
                MVCViewElementCallActionTrigger mVCViewElementCallActionTrigger = new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "ExternalNationalPublicationChanged", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name="externalNationalPublicationState", Value= new MVCViewFormElementArgumentValue(){Element=()=>this._rdbgExternalNationalPublicationRB, AddEncodeUri=true}}}) };
                this._rdbgExternalNationalPublicationRB.OnClick.Add(mVCViewElementCallActionTrigger);

                // The boolean creator builds two items from the bound node. The literals "Yes" and
                // "No" are the default texts, and the two keys give the resource keys for the true
                // and false texts.
                this._rdbgExternalNationalPublicationRB.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgExternalNationalPublicationRB, this.Model.CurrentContract.Value.ExternalNationalPublication, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalNationalPublicationRBTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgExternalNationalPublicationRBFalseText");
                // The node gets an identifier only when the contract exists, the node is not null
                // and it is enabled. A disabled or missing node keeps its old NodeId.
                if (this.Model.CurrentContract.HasValue)
                {
                    if (this.Model.CurrentContract.Value.ExternalNationalPublication != null)
                    {
                        if (this.Model.CurrentContract.Value.ExternalNationalPublication.IsEnabled)
                        {
                            // The identifier is named like the group's Id. This ties the model
                            // node to the element that renders it.
                            MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.ExternalNationalPublication) { Name = "rdbgExternalNationalPublicationRB" };
                            this.Model.CurrentContract.Value.ExternalNationalPublication.NodeId = nodeIdentifier;
                        }
                    }
                }
                // Passes the action name, qualified by controller, together with the group to
                // GetServiceActionConfiguration. The action is the same one the click trigger
                // calls.
                this.GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.ExternalNationalPublicationChanged" }, this._rdbgExternalNationalPublicationRB);




                // The registration key leaves out the "rdbg" prefix that the Id and Name carry.
                // Lookups must use this shorter key.
                this.AddViewElementInstance("ExternalNationalPublicationRB", this._rdbgExternalNationalPublicationRB);
            }


        }

        /// <summary>
        /// Builds the third, validation-styled cell of the national publication row. It has no
        /// child elements here.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalNationalPublicationRowCell3Element()
        {
            if (this._tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell3 == null)
            {
                this._tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalNationalPublicationRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tblExternalIntegrationTableTrExternalNationalPublicationRow,
                };
                // Registering also happens only on first creation, so the key is added once per
                // controller instance.
                this.AddViewElementInstance("ExternalIntegrationTableExternalNationalPublicationRowCell3", this._tblExternalIntegrationTableTrExternalNationalPublicationRowTdCell3);
            }


        }

        /// <summary>
        /// Builds the international integration row and its three cells in column order.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalInternationalIntegrationRowElement()
        {
            if (this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow == null)
            {
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalInternationalIntegrationRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.ExternalJOUEPublication.IsVisible),
                    ParentElement = this._tblExternalIntegrationTable,
                };


                // The collection must exist before the Add calls below. It is created after the
                // row is assigned, so the cell initializers see the row as their parent.
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow.Cells = new MVCViewTableCellCollection();


                // Each cell initializer must run before its Add, because the Add reads the field
                // that the initializer sets.
                this.InitializeExternalIntegrationTableExternalInternationalIntegrationRowCell1Element();
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow.Cells.Add(this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1);

                this.InitializeExternalIntegrationTableExternalInternationalIntegrationRowCell2Element();
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow.Cells.Add(this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2);

                this.InitializeExternalIntegrationTableExternalInternationalIntegrationRowCell3Element();
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow.Cells.Add(this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell3);
                this.AddViewElementInstance("ExternalIntegrationTableExternalInternationalIntegrationRow", this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow);



            }


        }

        /// <summary>
        /// Builds the label cell and places the international integration label in it.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalInternationalIntegrationRowCell1Element()
        {
            if (this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1 == null)
            {
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalInternationalIntegrationRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow,
                };
                // The child collection is created before the label initializer runs, so the
                // label's ParentElement already points to this cell.
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeExternalInternationalIntegrationLabelElement();
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1.ChildElements.Add(this._lblExternalInternationalIntegrationLabel);
                this.AddViewElementInstance("ExternalIntegrationTableExternalInternationalIntegrationRowCell1", this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1);
            }


        }

        /// <summary>
        /// Creates the label whose resource key matches its Id. The literal is used as the default
        /// text.
        /// </summary>
        public virtual void InitializeExternalInternationalIntegrationLabelElement()
        {
            if (this._lblExternalInternationalIntegrationLabel == null)
            {
                // One wrapper serves as help text, title and visible text, so all three show the
                // same sentence.
                StringValueWrapper helpText = new StringValueWrapper(@"Publish to OJEU?");
                this._lblExternalInternationalIntegrationLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblExternalInternationalIntegrationLabel")
                {
                    Controller = this,
                    Id = "lblExternalInternationalIntegrationLabel",
                    ParentElement = this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                };
                #region sentence values

                // This runs only when the text is a format wrapper. A plain text wrapper adds no
                // data-sentencevalues attribute.
                if (this._lblExternalInternationalIntegrationLabel.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    var sentence = (this._lblExternalInternationalIntegrationLabel.Text as StringFormatValueWrapper);
                    // Each format value becomes an object with an empty Description, and a missing
                    // value becomes an empty string. For example, values ("A", none) serialize as
                    // [{"Description":"","Value":"A"},{"Description":"","Value":""}].
                    foreach (var value in sentence.Values)
                        values.Add(new { Description = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    // The list is serialized in a form meant for an HTML attribute and stored as
                    // data-sentencevalues on the label.
                    this._lblExternalInternationalIntegrationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                #endregion


                this.AddViewElementInstance("ExternalInternationalIntegrationLabel", this._lblExternalInternationalIntegrationLabel);
            }


        }

        /// <summary>
        /// Builds the field cell of the international integration row. It holds the award notice
        /// international integration radio group, which is created through its own initializer
        /// before it is added.
        /// </summary>
        public virtual void InitializeExternalIntegrationTableExternalInternationalIntegrationRowCell2Element()
        {
            if (this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2 == null)
            {
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblExternalIntegrationTable_trExternalInternationalIntegrationRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tblExternalIntegrationTableTrExternalInternationalIntegrationRow,
                };
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeAwardNoticeExtInternationalIntegrationRBElement();
                this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2.ChildElements.Add(this._rdbgAwardNoticeExtInternationalIntegrationRB);
                this.AddViewElementInstance("ExternalIntegrationTableExternalInternationalIntegrationRowCell2", this._tblExternalIntegrationTableTrExternalInternationalIntegrationRowTdCell2);
            }


        }




    }
}
