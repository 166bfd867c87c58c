/*
 * Builds the view elements for one row of a nested repeater in the company profile edit form: a
 * label bound to the current field's label node, and a table cell holding the location elements.
 * Both methods take the parent element, the field item with its row index, and the group item with
 * its row index. IDs put the group index before the field index, so each row's elements get
 * distinct IDs. The label method also attaches a node identifier named after the label to the
 * field's label node when that node is enabled.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{

#region Helper Element Initialization Methods

        /// <summary>
        /// Creates the field-label element for one repeater row, for example group row 2 and field
        /// row 5 give the Id "lblLocationElement1Label_2_5". ValueNode is set as a delegate, so the
        /// label node is read from the field item each time it is invoked, not fixed at creation.
        /// </summary>
        public virtual MVCViewLabel InitializeLocationElement1LabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel val = new MVCViewLabel(null);
			((MVCViewElement)val).Controller = (MVCControllerBase)this;
			((MVCViewElement)val).Id = string.Format("lblLocationElement1Label_{0}_{1}", (object)rowIdxFieldGroupsRepeater, (object)rowIdxFieldsRepeater);
			((MVCViewElement)val).ValueNode = (Func<INode>)(() => (INode)((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).Value).CurrentFieldLabel);
			((MVCViewElement)val).ParentElement = parent;
            // This associated element id is a fixed string with no row indices, unlike the label's
            // own Id.
            val.AssociatedElementId = "txtLocationElement1Text@@";
            // Text is the field's CurrentFieldLabel only when both the field item and that label
            // node have a value; otherwise it is null, and the type check below then fails.
            MVCViewLabel val2 = val;
            ((MVCViewSpan)val2).Text = (IValueWrapper<string>)((((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).HasValue && ((ValueNodeBase<string, INode>)((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).Value).CurrentFieldLabel).HasValue) ? ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).Value).CurrentFieldLabel : null);
            // For a format-string text, each of its values becomes one entry with an empty Name,
            // kept in the wrapper's order, and the list is emitted as a JSON attribute.
            if (val2.Text is StringFormatValueWrapper)
            {
                List<object> list = new List<object>();
                StringFormatValueWrapper val3 = val2.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in val3.Values)
                {
                    // A value without a value still adds an entry, with an empty Value, so
                    // positions stay aligned: values "A" and an empty wrapper give two entries,
                    // the second with Value empty.
                    list.Add(((IValueWrapper)(object)value).HasValue ? new
                    {
                        Name = string.Empty, 
                        Value = value.Value
                    } : new
                    {
                        Name = string.Empty, 
                        Value = string.Empty
                    });
                }
                // Serialized with the helper meant for HTML attributes, so the JSON can sit inside
                // the attribute value.
                val2.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(list);
            }
            // The identifier is attached only when the field item has a value, its label node is
            // not null and that node is enabled; otherwise the node's NodeId is left unchanged.
            if (((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).HasValue && !object.ReferenceEquals((object)((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).Value).CurrentFieldLabel, (object)null) && ((NodeBase<INode>)((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).Value).CurrentFieldLabel).IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier((INode)(object)((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).Value).CurrentFieldLabel);
                // The identifier's Name equals the label's Id, which ties the model node to this
                // specific row's label.
                id.Name = string.Format("lblLocationElement1Label_{0}_{1}", (object)rowIdxFieldGroupsRepeater, (object)rowIdxFieldsRepeater);
                ((NodeBase<INode>)((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyRegistryFieldModelGenerated)((ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModel, INode>)fieldsRepeaterItem).Value).CurrentFieldLabel).NodeId = (INodeIdentifier)(object)id;
            }
            // The caller adds the returned label to its parent's children; this method only
            // records the parent.
            return val2;
        }

        /// <summary>
        /// Creates the "Field" cell of a location row, for example "trRowLocation_2_5_tdCell2", and
        /// fills it with four child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowLocationCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell val = new MVCViewTableCell(null);
			((MVCViewElement)val).Controller = (MVCControllerBase)this;
			((MVCViewElement)val).Id = string.Format("trRowLocation_{0}_{1}_tdCell2", (object)rowIdxFieldGroupsRepeater, (object)rowIdxFieldsRepeater);
			((MVCViewElement)val).CssClass = "Field";
			((MVCViewElement)val).ParentElement = parent;
			((MVCViewCompositeElement<MVCViewElement>)val).ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Children are added in the order lookup, span, line break, span, and the cell renders
            // them in that order. Each child receives the same row indices so its IDs match this
            // cell's row.
            MVCViewLookup i_MVCViewLookup = InitializeLocationElement1Element(val, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ((CustomList<MVCViewElement>)(object)val.ChildElements).Add((MVCViewElement)(object)i_MVCViewLookup);

            // Second child, added after the lookup.
            MVCViewSpan i_MVCViewSpan = InitializeLocationElement2Element(val, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ((CustomList<MVCViewElement>)(object)val.ChildElements).Add((MVCViewElement)(object)i_MVCViewSpan);

            // A line break goes between the two spans.
            MVCViewBreakline i_MVCViewBreakline = InitializeLocationElement3brElement(val, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ((CustomList<MVCViewElement>)(object)val.ChildElements).Add((MVCViewElement)(object)i_MVCViewBreakline);

            // The second span is added last.
            MVCViewSpan i_MVCViewSpan2 = InitializeLocationElement3Element(val, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ((CustomList<MVCViewElement>)(object)val.ChildElements).Add((MVCViewElement)(object)i_MVCViewSpan2);

            // ChildElements was created before the adds, so the returned cell holds exactly these
            // four children.
            return val;
        }

#endregion

	}
}
