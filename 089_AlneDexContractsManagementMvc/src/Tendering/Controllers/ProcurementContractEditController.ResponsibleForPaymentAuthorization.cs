/*
 * Builds the lookup control for one row of the responsible-for-payment-authorization repeater on
 * the procurement contract edit view. The lookup pairs a hidden field holding the user's Code with
 * a text box showing the Name, plus a button that opens a view. Typing posts the text to an
 * autocomplete action, and its suggestion rows are built from Model.CompanyMembers. Picking a user
 * posts the hidden field's value to OnUserAdded. Whether the row can be edited depends on the
 * contract state and, in the modification perspective, on the modification's state.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        #region To Edit


        /// <summary>
        /// Initializes the value of <seealso cref="ResponsiblesForPaymentAuthorization"/>.
        /// <para>Bind it to the correct data</para>
        /// <para>If the value should be associated to the model, it should be added to the parent element children's collection and mapped to it in the <seealso cref="BindValuesBackToModel{TModelType}"/> method</para>
        /// </summary>
        /// <param name="parent"> The parent view element <see cref="MVCViewElement"/> </param>
        /// <param name="item">An instance of the value node type<see cref="ResponsibleForPaymentAuthorizationModelValueNode"/>.</param>
        /// <param name="rowIdxResponsiblesForPaymentAuthorizationRepeater">The current iteration index of search dynamic table body rows create.</param>
        /// <returns>The created/set value for <seealso cref="ResponsiblesForPaymentAuthorization"/>. (see <seealso cref="MVCViewLookup"/>)</returns>
        public override MVCViewLookup InitializeResponsibleForPaymentAuthorizationElement(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            // The field is overwritten on every call, so after the repeater runs it holds only the
            // last row's lookup. The autocomplete row closure below captures a local copy, not the field.
            this.lkpResponsibleForPaymentAuthorization = new MVCViewLookup()
            {
                Controller = this,
                Id = string.Format("lkpResponsibleForPaymentAuthorization_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                ValueNode = () => item.Value.Name,
                CssClass = "InlineBlock VerticalAlignMiddle LineHeight24",
                IsEnabled =Model.CurrentContract.Value.State.Value!= "SentToSupplier" && Model.CurrentContract.Value.State.Value != "PendingApproval" && Model.CurrentContract.Value.State.Value != "UnderWorkflowApproval" && Model.CurrentContract.Value.State.Value != "UnderApproval2" && Model.CurrentContract.Value.State.Value != "UnderApprovalNoWorkflow" && Model.CurrentContract.Value.State.Value != "WorkflowApproved" && Model.CurrentContract.Value.State.Value != "Finished" && Model.CurrentContract.Value.State.Value != "Canceled" && Model.CurrentContract.Value.State.Value != "Completed" && !(Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification && Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.State.Value != "InEdition" && Model.CurrentProcurementContractModification.Value.State.Value != "UnderApproval" && Model.CurrentProcurementContractModification.Value.State.Value != "Approved" && Model.CurrentProcurementContractModification.Value.State.Value != "SentToSupplier" && Model.CurrentProcurementContractModification.Value.State.Value != "Rejected" && Model.CurrentProcurementContractModification.Value.State.Value != "AcceptedBySupplier"),
                ParentElement = parent,
                Value = item.Value.Name,
                HiddenValue = item.Value.Code,
                RemoveInputText = true,
            };

            //The hidden element is used to hold the actual value that the approach will use. The text box is used for auto complete approach to improve the performance. Type the initials and it will filter based on this. Bind the element used as hidden the value and the text box
            var hdnResponsibleForPaymentAuthorizationHidden = this.InitializeResponsibleForPaymentAuthorizationHiddenElement(lkpResponsibleForPaymentAuthorization, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            // The hidden child is attached before the text and button children are built, so each
            // later initializer receives a lookup that already has its hidden field.
            lkpResponsibleForPaymentAuthorization.HiddenField = hdnResponsibleForPaymentAuthorizationHidden;
            // The controller is set here, after the initializer returns, so the hidden child is
            // tied to this controller whatever the initializer did.
            lkpResponsibleForPaymentAuthorization.HiddenField.Controller = this;

            // The text box is kept in a local because the autocomplete trigger's argument reads it
            // through a closure when the request is sent.
            var txtResponsibleForPaymentAuthorizationText = this.InitializeResponsibleForPaymentAuthorizationTextElement(lkpResponsibleForPaymentAuthorization, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            lkpResponsibleForPaymentAuthorization.TextField = txtResponsibleForPaymentAuthorizationText;
            // This is the same controller assignment as for the hidden field, applied to the text
            // box.
            lkpResponsibleForPaymentAuthorization.TextField.Controller = this;

            var btnResponsibleForPaymentAuthorizationButton = this.InitializeResponsibleForPaymentAuthorizationButtonElement(lkpResponsibleForPaymentAuthorization, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
            // OpenViewButton only appears because DisplayButton is set to true further down.
            lkpResponsibleForPaymentAuthorization.OpenViewButton = btnResponsibleForPaymentAuthorizationButton;
            lkpResponsibleForPaymentAuthorization.OpenViewButton.Controller = this;

            // Only the controller is set on the lookup's autocomplete part here; its RowCreator is
            // assigned near the end of the method.
            lkpResponsibleForPaymentAuthorization.AutoComplete.Controller = this;

            // Typing calls ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete by POST with
            // the URI-encoded text and a one-based row index. For repeater row 0, inputIndex is 1
            // and the lookup Id is lkpResponsibleForPaymentAuthorization_0.
            lkpResponsibleForPaymentAuthorization.BindTrigger = new MVCViewElementCallActionTrigger()
            {
                AreaName = "Tendering",
                ControllerName = "ProcurementContractEdit",
                ActionName = "ResponsibleForPaymentAuthorizationUsersLookUpAutoComplete",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(

                    new MVCViewArgument()
                    {
                        Name = "inputText",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => txtResponsibleForPaymentAuthorizationText,
                            AddEncodeUri = true
                        },
                    },

                    new MVCViewArgument()
                    {
                        Name = "inputIndex",
                        Value = new IntValueWrapper(rowIdxResponsiblesForPaymentAuthorizationRepeater + 1),
                    }
                ),
            };

            // When a suggestion is chosen, OnUserAdded receives the hidden field's content as
            // selectedUserCode, which is the Code, not the displayed Name.
            lkpResponsibleForPaymentAuthorization.OnSelectTriggers.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = "Tendering",
                ControllerName = "ProcurementContractEdit",
                ActionName = "OnUserAdded",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument()
                    {
                        Name = "selectedUserCode",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => hdnResponsibleForPaymentAuthorizationHidden,
                            AddEncodeUri = true
                        },
                    }),
            });

            // This makes the OpenViewButton assigned above visible.
            lkpResponsibleForPaymentAuthorization.DisplayButton = true;


            // The suggestion rows are built later, when suggestions are shown. They use this copy
            // as their parent, so rows of one repeater row never attach to a lookup built for
            // another row.
            var currentLookup = lkpResponsibleForPaymentAuthorization;
            // The creator runs once for each suggestion, with that suggestion's index and its
            // key/value pair node.
            var autoCompleteRowCreator = new MVCViewAutoCompleteRowCreator<StringValuePairModelValueNode>((rowIdxResponsibleForPaymentAuthorizationAutoComplete, responsibleForPaymentAuthorizationAutoCompleteItem) =>
            {
                // Each row hangs under this lookup's AutoComplete and is numbered by the
                // suggestion index, not by the repeater row.
                var row = new MVCViewAutoCompleteRow(currentLookup.AutoComplete, rowIdxResponsibleForPaymentAuthorizationAutoComplete);

                // must define a column at least
                var column = new MVCViewAutoCompleteColumn(row);

                // The pair's Key is stored as HiddenValue, so choosing the row puts the key into
                // the hidden field that OnUserAdded reads.
                column.DataKeyValues.Add("HiddenValue", responsibleForPaymentAuthorizationAutoCompleteItem.Value.Key);
                // The pair's Value is stored as TextValue, which is the text shown in the text box
                // after a choice.
                column.DataKeyValues.Add("TextValue", responsibleForPaymentAuthorizationAutoCompleteItem.Value.Value);

                row.Columns.Add(column);

                // The visible label gets both indices: the suggestion index and the outer repeater
                // row index with its item.
                var elspnAuctionResponsiblesForPaymentAuthorizationAuction = this.InitializeResponsibleForPaymentAuthorizationNameElement(row, responsibleForPaymentAuthorizationAutoCompleteItem, rowIdxResponsibleForPaymentAuthorizationAutoComplete, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);
                column.Elements.Add(elspnAuctionResponsiblesForPaymentAuthorizationAuction);
               
                // The row holds exactly one column, which carries the data keys and the label.
                return row;
            });


            // The suggestion source is Model.CompanyMembers, wrapped so that the row creator above
            // runs for each member node.
            lkpResponsibleForPaymentAuthorization.AutoComplete.RowCreator =
              new MVCViewAutoCompleteValueNodeRowsCreator<StringValuePairModelValueNode, StringValuePairModel>(this.Model.CompanyMembers, autoCompleteRowCreator);
            // The node is only renamed when the item exists, its Name node is set and enabled.
            // Otherwise NodeId is left as it is.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                // The name includes the repeater index. For row 2 it becomes
                // txtResponsibleForPaymentAuthorizationText_2, which keeps bound names apart
                // across rows.
                var value = new MVCViewElementNodeIdentifier(item.Value.Name)
                {
                    Name = string.Format("txtResponsibleForPaymentAuthorizationText_{0}", rowIdxResponsiblesForPaymentAuthorizationRepeater)
                };

                item.Value.Name.NodeId = value;
            }

            // The same instance stored in the field is returned, now with its children, triggers
            // and row creator attached.
            return lkpResponsibleForPaymentAuthorization;
        }


        #endregion
    }
}
