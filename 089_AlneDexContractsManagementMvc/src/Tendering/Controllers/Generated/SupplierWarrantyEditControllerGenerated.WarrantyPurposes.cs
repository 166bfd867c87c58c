/*
 * Builds the warranty-purposes part of the supplier warranty edit screen, which is a repeater
 * bound to the current warranty's purposes plus a validation table cell.
 * InitializeWarrantyPurposesElement creates the repeater once and gives it a creator callback. For
 * each purpose item and row index, the callback calls the checkbox, type-span and line-break
 * initializers and adds their results to a single repeater item in that order. Every per-row
 * element id ends with the row index, so ids stay distinct across rows. Where a bound model node
 * exists and is enabled, it gets a node identifier named after its element, which ties the model
 * node to the view element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{    
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class SupplierWarrantyEditControllerGenerated :
        AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SupplierWarrantyEditModel> 
    {
        /// <summary>
        /// Builds the repeater only while its field is null, so later calls do nothing.
        /// ParentElement is copied from the cell field at call time, so a cell built afterwards is
        /// not attached.
        /// </summary>
        public virtual void InitializeWarrantyPurposesElement()
        {
            if ((this._rptWarrantyPurposes == null))
            {

                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptWarrantyPurposes = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater();
                _rptWarrantyPurposes.Controller = this;
                _rptWarrantyPurposes.Id = "rptWarrantyPurposes";
                _rptWarrantyPurposes.ValueNode = () =>
                base.Model.CurrentWarranty.Value.Purposes;
                _rptWarrantyPurposes.ParentElement = this._trWarrantyPurposeRowTdCell2;
                // The field is set here because the row creator below reads
                // this._rptWarrantyPurposes, not the local, when it builds each row's repeater
                // element.
                this._rptWarrantyPurposes = _rptWarrantyPurposes;
                // The creator runs once per purpose item. Each row becomes a repeater element
                // holding one item, and that item's Elements list gets the checkbox, the type span
                // and the line break in that order.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<WarrantyPurposeModelValueNode> _rptWarrantyPurposesContent = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<WarrantyPurposeModelValueNode>((rowIdxWarrantyPurposes, item) => {
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement _rptWarrantyPurposesRepeaterElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._rptWarrantyPurposes, rowIdxWarrantyPurposes);
                    _rptWarrantyPurposesRepeaterElement.Controller = this;
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement _rptWarrantyPurposesContent_rptWarrantyPurposesRepeaterElement = _rptWarrantyPurposesRepeaterElement;
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem _rptWarrantyPurposesContentRepeaterItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(_rptWarrantyPurposesContent_rptWarrantyPurposesRepeaterElement);
                    _rptWarrantyPurposesContentRepeaterItem.ParentElement = _rptWarrantyPurposesContent_rptWarrantyPurposesRepeaterElement;
                    _rptWarrantyPurposesContent_rptWarrantyPurposesRepeaterElement.Items.Add(_rptWarrantyPurposesContentRepeaterItem);
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _rptWarrantyPurposesContent_rpteWarrantyPurposesContent_chkWarrantyPurpose = this.InitializeWarrantyPurposeElement(_rptWarrantyPurposesContentRepeaterItem, item, rowIdxWarrantyPurposes);
                    _rptWarrantyPurposesContentRepeaterItem.Elements.Add(_rptWarrantyPurposesContent_rpteWarrantyPurposesContent_chkWarrantyPurpose);
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _rptWarrantyPurposesContent_rpteWarrantyPurposesContent_spnPurposeType = this.InitializePurposeTypeElement(_rptWarrantyPurposesContentRepeaterItem, item, rowIdxWarrantyPurposes);
                    _rptWarrantyPurposesContentRepeaterItem.Elements.Add(_rptWarrantyPurposesContent_rpteWarrantyPurposesContent_spnPurposeType);
                    global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _rptWarrantyPurposesContent_rpteWarrantyPurposesContent_brkBreakline1 = this.InitializeWarrantyPurposesContentBreakline1Element(_rptWarrantyPurposesContentRepeaterItem, item, rowIdxWarrantyPurposes);
                    _rptWarrantyPurposesContentRepeaterItem.Elements.Add(_rptWarrantyPurposesContent_rpteWarrantyPurposesContent_brkBreakline1);
                    return _rptWarrantyPurposesRepeaterElement;
                }
                );
                // The purposes node is read now and passed directly, unlike ValueNode above, which
                // is a lambda that reads the model each time it is evaluated.
                _rptWarrantyPurposes.ElementCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<global::AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyPurposeModelValueNode, global::AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyPurposeModel>(this.Model.CurrentWarranty.Value.Purposes, _rptWarrantyPurposesContent);
                // The node identifier is set only when the warranty has a value, its purposes node
                // is not null and that node is enabled. Otherwise the purposes node keeps whatever
                // NodeId it already had.
                if (this.Model.CurrentWarranty.HasValue
                            && base.Model.CurrentWarranty.Value.Purposes != null
                            && ((this.Model.CurrentWarranty.Value.Purposes.IsEnabled)))
                {
                    global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier13 = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentWarranty.Value.Purposes);
                    identifier13.Name = ("rptWarrantyPurposes");
                    base.Model.CurrentWarranty.Value.Purposes.NodeId = identifier13;
                }
            }
        }
        
        /// <summary>
        /// Builds one row's checkbox, bound to the item's IsSelected node, with id and name both
        /// set to chkWarrantyPurpose_ plus the row index. For example, row 2 gives
        /// chkWarrantyPurpose_2.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeWarrantyPurposeElement(MVCViewElement parent, WarrantyPurposeModelValueNode item, int rowIdxWarrantyPurposes)
        {
            // One tooltip wrapper is shared by HelpText and Title.
            global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper warrantyPurpose_WidgetTooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox element_id = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.SupplierWarrantyEdit.chkWarrantyPurpose@");
            element_id.Controller = this;
            element_id.Id = string.Format("chkWarrantyPurpose_{0}", rowIdxWarrantyPurposes);
            element_id.Name = string.Format("chkWarrantyPurpose_{0}", rowIdxWarrantyPurposes);
            element_id.ValueNode = () =>
                item.Value.IsSelected;
            // The checkbox is enabled only when the purposes node is enabled and
            // IsSeriousnessOfTheOffer is false. If either condition fails, the row is read-only.
            element_id.IsEnabled = ((base.Model.CurrentWarranty.Value.Purposes.IsEnabled) && (!Model.IsSeriousnessOfTheOffer.Value.Value));
            element_id.ParentElement = parent;
            element_id.HelpText = warrantyPurpose_WidgetTooltip;
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox element_id_clone = element_id;
            // A click posts through Ajax to OnWarrantyPurposeSelect on SupplierWarrantyEdit and
            // blocks the form while the request runs. The row's UniqueIdentifier goes as
            // purposeIdentifier, or null when the item has no value.
            element_id_clone.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SupplierWarrantyEdit",
                ActionName = "OnWarrantyPurposeSelect",
                UseAjax = true,
                BlockForm = true,
                Method = global::System.Web.Mvc.HttpVerbs.Post,
                Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = "purposeIdentifier",
                            Value = item.HasValue ? item.Value.UniqueIdentifier : null
                        }
                })
            });
            element_id.Title = warrantyPurpose_WidgetTooltip;
            // The identifier name matches the checkbox id, so the IsSelected node and its element
            // share one name per row. No identifier is set when the item is empty, IsSelected is
            // null or IsSelected is disabled.
            if (item.HasValue
                        && item.Value.IsSelected != null
                        && ((item.Value.IsSelected.IsEnabled)))
            {
                global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier12 = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.IsSelected);
                identifier12.Name = string.Format("chkWarrantyPurpose_{0}", rowIdxWarrantyPurposes);
                item.Value.IsSelected.NodeId = identifier12;
            }
            // Passes the same action key that the click trigger calls, together with the checkbox.
            base.GetServiceActionConfiguration(new string[] {
                        "SupplierWarrantyEdit.OnWarrantyPurposeSelect"}, element_id);
            return element_id;
        }

        /// <summary>
        /// Builds the span that shows one row's purpose type. AddIfNew keeps the type screen code
        /// from being registered twice when many rows call this method.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePurposeTypeElement(MVCViewElement parent, WarrantyPurposeModelValueNode item, int rowIdxWarrantyPurposes)
        {
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantyPurposeType");
            // The resource key is the type value appended to the screen code, read only when the
            // item has a value.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan element_id = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? ("Marketplace.Tendering.WarrantyPurposeType." + item.Value.WarrantyPurposeType.Value.ToString()) : null);
            element_id.Controller = this;
            element_id.Id = string.Format("spnPurposeType_{0}", rowIdxWarrantyPurposes);
            element_id.ValueNode = () =>
                item.Value.WarrantyPurposeType;
            element_id.ParentElement = parent;
            // The span text is the item's WarrantyPurposeType node when the item has a value and
            // that node has a value. Otherwise the text is null.
            var __tempstrvarinWarrantyPurposes = (item.HasValue && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.WarrantyPurposeModelGenerated)item.Value).WarrantyPurposeType.HasValue ? ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.WarrantyPurposeModelGenerated)item.Value).WarrantyPurposeType : null);
            element_id.Text = __tempstrvarinWarrantyPurposes;
            // Only a format-string text gets this attribute. Each format value becomes an object
            // with an empty key, and a value with none becomes an empty string. For example,
            // values a and none serialize as [{key:"",value:a},{key:"",value:""}].
            if ((element_id.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> sentenceValues = new List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _strFormat_warrantyPurposeName = element_id.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var value in _strFormat_warrantyPurposeName.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }
                element_id.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The identifier name equals the span id, for example spnPurposeType_0 for the first
            // row. It is set only for a present, non-null and enabled type node.
            if (item.HasValue
						 && item.Value.WarrantyPurposeType != null
						 && ((item.Value.WarrantyPurposeType.IsEnabled)))
            {
                global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier11 = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.WarrantyPurposeType);
                identifier11.Name = string.Format("spnPurposeType_{0}", rowIdxWarrantyPurposes);
                item.Value.WarrantyPurposeType.NodeId = identifier11;
            }
            return element_id;
        }

        /// <summary>
        /// Adds the per-row line break, which is the last element in each repeater item. Its id
        /// also carries the row index, for example rpteWarrantyPurposesContent_brkBreakline1_3, so
        /// breaks in different rows do not clash.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeWarrantyPurposesContentBreakline1Element(MVCViewElement parent, WarrantyPurposeModelValueNode item, int rowIdxWarrantyPurposes)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline element_id = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
            element_id.Controller = this;
            element_id.Id = string.Format("rpteWarrantyPurposesContent_brkBreakline1_{0}", rowIdxWarrantyPurposes);
            element_id.ParentElement = parent;
            return element_id;
        }
        /// <summary>
        /// Creates the validation cell once, while its field is null, with CSS class Validation.
        /// Its parent is the warranty purpose row field as read at call time, so the row should
        /// exist before this runs.
        /// </summary>
        public virtual void InitializeWarrantyPurposeRowValidationElement()
        {
            if ((this._trWarrantyPurposeRowTdValidation == null))
            {

                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trWarrantyPurposeRowTdValidation = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _trWarrantyPurposeRowTdValidation.Controller = this;
                _trWarrantyPurposeRowTdValidation.Id = "trWarrantyPurposeRow_tdValidation";
                _trWarrantyPurposeRowTdValidation.CssClass = "Validation";
                _trWarrantyPurposeRowTdValidation.ParentElement = this._trWarrantyPurposeRow;
                this._trWarrantyPurposeRowTdValidation = _trWarrantyPurposeRowTdValidation;
            }
        }
    }
}
