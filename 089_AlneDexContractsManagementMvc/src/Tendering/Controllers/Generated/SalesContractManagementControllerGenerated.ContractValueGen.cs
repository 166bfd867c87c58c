/*
 * Builds the element shown in each result-list row of the sales contract management view: a
 * read-only currency box for the contract value, a span for the contract state, and an edit link
 * that redirects to the standalone contract edit action. Each method takes the parent column
 * element, the row's value node and the row index. The row index is appended to ids so that
 * elements in different rows do not collide. Where the bound node is enabled, the method writes a
 * node identifier back onto the model node, named the same as the element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using PPPE = AlneDex.ProcurementProcedureProfile.Engine;
    
    /// <summary>
    /// Base class for the controller (<see cref="SalesContractManagementController"/>)
    /// which manages the view SalesContractManagement.
    /// </summary>
    /// <remarks>
    /// This class is partial and is generated each time the view is generated.
    /// Code unrelated to the view and the controller SHOULD NOT BE added here.
    /// Use the extended class for any additional code.
    /// </remarks>
    public abstract partial class SalesContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementModel>
    {
        /// <summary>
        /// Initializes the element <b>cbxContractValueGen</b> of type 
        /// <see cref="MvcViewCurrencyBox"/>.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeContractValueGenElement(MVCViewElement contractValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode
            item, int rowIdxResultList)
        {
            // The one empty wrapper serves as both help text and title, so the box shows neither.
            var noData = new StringValueWrapper("");
            MvcViewCurrencyBox retVal = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractManagement.cbxContractValueGen@")
            {
                Controller = this,
                Id = string.Format("cbxContractValueGen_{0}", rowIdxResultList),
                Name = string.Format("cbxContractValueGen_{0}", rowIdxResultList),
                ValueNode = () =>
                {
                    // The delegate reads the node each time it is evaluated, while the assignment
                    // below copies the node once, at construction.
                    return item.Value.Value;
                }
                ,
                IsEnabled = false,
                ParentElement = contractValueColColumn,
                HelpText = noData,
                Title = noData,
            };
            retVal.Value = item.Value.Value;
            // Bounds are copied only when the node exists and its bound wrapper is non-null and
            // holds a value. When the value node is null, both checks fail and the box keeps its
            // own default limits.
            if (((item.Value.Value != null) && (item.Value.Value.MinValue != null) && (item.Value.Value.MinValue.HasValue)))
            {
                retVal.MinValue = item.Value.Value.MinValue;
            }
            if (((item.Value.Value != null) && (item.Value.Value.MaxValue != null) && (item.Value.Value.MaxValue.HasValue)))
            {
                retVal.MaxValue = item.Value.Value.MaxValue;
            }
            // Precision and currency come from the row itself, so each contract's value is
            // formatted in that contract's own currency.
            retVal.DecimalDigits = item.Value.TotalDecimalPlaces;
            retVal.CurrencyCode = item.Value.SalesContractCurrencyCode;
            // Only an enabled node on a row that has a value receives an identifier; a disabled
            // node keeps whatever NodeId it had.
            if (((item.HasValue && (item.Value.Value != null)) 
                        && item.Value.Value.IsEnabled))
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Value);
                // The identifier name matches the element's Id and Name, e.g. row 3 gives
                // "cbxContractValueGen_3", which ties the model node to the rendered box.
                nodeIdentifier.Name = string.Format("cbxContractValueGen_{0}", rowIdxResultList);
                item.Value.Value.NodeId = nodeIdentifier;
            }
            return retVal;
        }
        /// <summary>
        /// Initializes the element <b>spnMatchingResultState</b> of type 
        /// <see cref="MVCViewSpan"/>, defined inside the <b>tblMainTable</b> element.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStateColMatchingResultStateElement(MVCViewElement contractStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode
            item, int rowIdxResultList)
        {
            // Unlike the other two elements, the span gets no resource key string and no help text
            // or title.
            MVCViewSpan retVal = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_{0}", rowIdxResultList)
                ,
                ValueNode = () =>
                {
                    return item.Value.State;
                }
                ,
                ParentElement = contractStateColColumn,
                Text = (item.HasValue 
                            && item.Value.State.HasValue) ? item.Value.State : null,
            };
            // Only format-string text is expanded. Each format value becomes an object with an
            // empty Type, and a missing value becomes an empty string. For example, two values
            // where the second is absent yield [{Type:"",Value:v1},{Type:"",Value:""}].
            if (retVal.Text is StringFormatValueWrapper)
            {
                List<object> valueList = new List<object>();
                StringFormatValueWrapper wrapper = (retVal.Text as StringFormatValueWrapper);
                foreach (var value in wrapper.Values)
                {
                    valueList.Add(new
                    {
                        Type = string.Empty,
                        Value = (value.HasValue ? value.Value : string.Empty),
                    });
                }
                // The list is serialized through JsonHelper for use as an HTML attribute value, so
                // client code can read the sentence values from the element.
                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueList);
            }
            // The identifier name repeats the span's Id, row suffix included, so the state node
            // and the span share a name.
            if (((item.HasValue && (item.Value.State != null)) 
                        && item.Value.State.IsEnabled))
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                nodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol_spnMatchingResultState_{0}", rowIdxResultList);
                item.Value.State.NodeId = nodeIdentifier;
            }
            return retVal;
        }
        /// <summary>
        /// Initializes the element <b>lnkEditStandaloneContract</b> of type 
        /// <see cref="MVCViewLink"/>, defined inside the <b>tblMainTable</b> element.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListEditContractColEditStandaloneContractElement(MVCViewElement editContractColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode
            item, int rowIdxResultList)
        {
            // "Edit" is reused as help text, title and visible link text.
            var noData = new StringValueWrapper("Edit");
            // Visibility is a delegate evaluated on demand. The link shows only when the row has
            // no PPI value and its base state is New or Saved. For example, Saved with no PPI is
            // visible, New with a PPI is hidden, and any other state is hidden.
            MVCViewLink retVal = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditContractCol_lnkEditStandaloneContract@")
            {
                Controller = this,
                Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdEditContractCol_lnkEditStandaloneContract_{0}", rowIdxResultList)
                ,
                IsVisible = new DelegateValueWrapper<bool?>(()=> !item.Value.PPI.HasValue 
                        && (object.Equals(item.Value.BaseState.Value, PPPE.Tendering.SalesContractProcessInstanceState.New) 
                        || object.Equals(item.Value.BaseState.Value, PPPE.Tendering.SalesContractProcessInstanceState.Saved)))
                ,
                ParentElement = editContractColColumn,
                HelpText = noData,
                Title = noData,
                Text = noData,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
            };
            // This is the same sentence-value serialization as for the state span, applied to the
            // link text.
            if (retVal.Text is StringFormatValueWrapper)
            {
                List<object> valueList_1 = new List<object>();
                StringFormatValueWrapper wrapper_1 = (retVal.Text as StringFormatValueWrapper);
                foreach (var value_1 in wrapper_1.Values)
                {
                    valueList_1.Add(new
                    {
                        Type = string.Empty,
                        Value = (value_1.HasValue ? value_1.Value : string.Empty),
                    });
                }
                retVal.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueList_1);
            }
            // A click redirects to the Update action of StandaloneSalesContractEdit in the
            // Tendering area. It passes the row's unique identifier, plus the current page URL and
            // name as prevCtxUrl and prevCtxLbl.
            retVal.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                Controller = this,
                AreaName = "Tendering",
                ControllerName = "StandaloneSalesContractEdit",
                ActionName = "Update",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument() {
                                    // The argument values are read when the link is built, not
                                    // when it is clicked, so they reflect the model at render
                                    // time.
                                    Name = "docUniqueIdentifier",
                                    Value = item.Value.UniqueIdentifier }, new MVCViewArgument() {
                                    Name = "prevCtxUrl",
                                    Value = this.Model.CurrentUrl }, new MVCViewArgument() {
                                    Name = "prevCtxLbl",
                                    Value = this.Model.CurrentPageName } })
                ,
            });
            // The key "StandaloneSalesContractEdit.Update" names the same controller and action as
            // the redirect trigger, and the link itself is handed over with it.
            this.GetServiceActionConfiguration(new string[] {
                        "StandaloneSalesContractEdit.Update"}
            , retVal);
            return retVal;
        }
    }
}
