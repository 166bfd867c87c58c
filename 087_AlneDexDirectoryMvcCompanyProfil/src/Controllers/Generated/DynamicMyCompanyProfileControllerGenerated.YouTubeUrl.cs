/*
 * Builds the view elements for one company-profile field inside two nested repeaters: the outer
 * one over field groups and the inner one over fields. It covers a span for the company's YouTube
 * URL, a table row with a label cell for the Twitter URL, and a row with a label cell for the
 * notifications email address. Row builders create a single cell, and each cell builder creates a
 * label and then a value span as its children. Every element gets this controller, its parent and
 * an Id that ends in the group row index followed by the field row index. Span builders read from
 * Model.CurrentCompany and, when the value node is enabled, write a NodeId back onto that shared
 * model node.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    
    
    /// <summary>
    ///DynamicMyCompanyProfileController 的 Controller - DynamicMyCompanyProfileControllerGenerated
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : global::AlneDex.Directory.Mvc.DirectoryControllerBase<global::AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// 初始化 id 为 "spnYouTubeUrl" 的 MVCViewSpan 元素
        /// </summary>
        /// <param name="parent">父ViewElement</param>
        /// <param name="fieldsRepeaterItem">字段重复器的当前项</param>
        /// <param name="rowIdxFieldsRepeater">字段重复器中的行索引</param>
        /// <param name="item">字段组重复器的当前项</param>
        /// <param name="rowIdxFieldGroupsRepeater">字段组重复器中的行索引</param>
        /// <returns>新创建的元素</returns>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeYouTubeUrlElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result;
            // The element is built with a null constructor argument, and all wiring is set in the
            // initializer. For group row 2 and field row 5 the Id becomes "spnYouTubeUrl_2_5", so
            // each (group, field) index pair yields its own Id. The ValueNode lambda is not run
            // here. It reads Model.CurrentCompany.Value each time it is invoked, so it sees the
            // model as it is at that moment rather than when the span was built.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnYouTubeUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => { return Model.CurrentCompany.Value.YouTubeUrl; },
                ParentElement = parent
            };
            // The && short-circuits, so YouTubeUrl is only inspected when CurrentCompany has a
            // value. The node itself, cast to IValueWrapper<string>, becomes the text only if it
            // HasValue. An absent company or an empty URL leaves Text null.
            result.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.YouTubeUrl.HasValue? ((global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)Model.CurrentCompany.Value.YouTubeUrl): null;
            // Format arguments are exported only when the text is a StringFormatValueWrapper. A
            // plain value wrapper, or a null Text (which fails the is test), skips this block and
            // adds no data-sentencevalues attribute.
            if ((result.Text) is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                global::System.Collections.Generic.List<object> sentenceValues = new global::System.Collections.Generic.List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatProvider = (result.Text) as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // One pair per format argument, kept in the order of Values. For example, Values
                // of ["a", <no value>] produces pairs ("", "a") and ("", ""), so an argument
                // without a value still occupies its slot.
                foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatProvider.Values)
                {
                    sentenceValues.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                // The whole pair list is serialized through JsonHelper into one HTML attribute,
                // which replaces any earlier data-sentencevalues entry on this element.
                result.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This test differs from the Text test above. It checks the node reference for null
            // and checks IsEnabled, not HasValue, so an enabled URL node with no value still
            // receives a NodeId even though the span text stays null.
            if (Model.CurrentCompany.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.YouTubeUrl, null) && Model.CurrentCompany.Value.YouTubeUrl.IsEnabled)
            {
                global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.YouTubeUrl);
                // The identifier's name repeats the span Id built above, for example
                // "spnYouTubeUrl_2_5". This ties the model node to this particular rendered span.
                nodeId.Name = string.Format("spnYouTubeUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The NodeId is stored on the shared model node, not on the span. If the builder
                // runs again for other row indices, it overwrites this value with the newer name.
                Model.CurrentCompany.Value.YouTubeUrl.NodeId = nodeId;
            }
            return result;
        }
        
        /// <summary>
        /// 初始化 id 为 "trRowTwitterUrl" 的 MVCViewTableRow 元素
        /// </summary>
        /// <param name="parent">父ViewElement</param>
        /// <param name="fieldsRepeaterItem">字段重复器的当前项</param>
        /// <param name="rowIdxFieldsRepeater">字段重复器中的行索引</param>
        /// <param name="item">字段组重复器的当前项</param>
        /// <param name="rowIdxFieldGroupsRepeater">字段组重复器中的行索引</param>
        /// <returns>新创建的元素</returns>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowTwitterUrlElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result;
            // The row gets the same index suffix as its children, for example
            // "trRowTwitterUrl_2_5". It carries no value binding of its own.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this, 
                Id = string.Format("trRowTwitterUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                ParentElement = parent
            };
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow trRowTwitterUrlId = result;
            // The cell collection is created fresh before anything is added, so each built row
            // holds exactly the one cell added below.
            trRowTwitterUrlId.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // The row is passed as the cell's parent, and the repeater items and indices are
            // handed through unchanged so the cell's Ids use the same suffix.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellLabelElement = InitializeRowTwitterUrlCellLabelElement(trRowTwitterUrlId, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowTwitterUrlId.Cells.Add(tdCellLabelElement);
            return result;
        }
        
        /// <summary>
        /// tdCellLabel
        /// - InitializeRowTwitterUrlCellLabelElement
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowTwitterUrlCellLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result;
            // The cell Id extends the row Id with "_tdCellLabel", for example
            // "trRowTwitterUrl_2_5_tdCellLabel". VerticalAlignTop is its only CSS class.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trRowTwitterUrl_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                CssClass = "VerticalAlignTop", 
                ParentElement = parent
            };
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellLabelId = result;
            // The child collection starts empty. The label is added before the span, so the cell's
            // children are ordered label first, then value.
            tdCellLabelId.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblTwitterUrlLabelElement = InitializeTwitterUrlLabelElement(tdCellLabelId, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabelId.ChildElements.Add(lblTwitterUrlLabelElement);
            // The span receives the cell as its parent, the same as the label. The span reads the
            // Twitter URL from the company model, not from fieldsRepeaterItem.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnTwitterUrlElement = InitializeTwitterUrlElement(tdCellLabelId, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabelId.ChildElements.Add(spnTwitterUrlElement);
            return result;
        }
        
        /// <summary>
        /// Span,MVCViewLabelID:lblTwitterUrlLabel
        /// - InitializeTwitterUrlLabelElement
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeTwitterUrlLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel result;
            // The label is styled Bold, and its Id uses the "lblTwitterUrlLabel" prefix with the
            // same group/field index suffix.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(null)
            {
                Controller = this, 
                Id = string.Format("lblTwitterUrlLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                CssClass = "Bold", 
                ParentElement = parent
            };
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblTwitterUrlLabelId = result;
            // The text pairs the format string "{0}: " with a single argument, the current field's
            // label taken from fieldsRepeaterItem. The caption therefore comes from the field
            // metadata rather than from a fixed string.
            lblTwitterUrlLabelId.Text = ((global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper {FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"{0}: "), Values = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                        fieldsRepeaterItem.Value.CurrentFieldLabel}
                            )}));
            // The pair list here is built directly from CurrentFieldLabel instead of by iterating
            // Values. It holds exactly one pair: the label's ToString() result, or an empty string
            // when the label has no value.
            if ((lblTwitterUrlLabelId.Text) is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                global::System.Collections.Generic.List<object> sentenceValues = new global::System.Collections.Generic.List<object>() { global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString(): string.Empty) };
                lblTwitterUrlLabelId.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return result;
        }
        
        /// <summary>
        /// 初始化 id 为 "spnTwitterUrl" 的 MVCViewSpan 元素
        /// </summary>
        /// <param name="parent">父ViewElement</param>
        /// <param name="fieldsRepeaterItem">字段重复器的当前项</param>
        /// <param name="rowIdxFieldsRepeater">字段重复器中的行索引</param>
        /// <param name="item">字段组重复器的当前项</param>
        /// <param name="rowIdxFieldGroupsRepeater">字段组重复器中的行索引</param>
        /// <returns>新创建的元素</returns>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTwitterUrlElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result;
            // Apart from the "spnTwitterUrl" Id prefix and the TwitterUrl node, this mirrors the
            // YouTube span. The lambda defers reading Model.CurrentCompany until it is invoked.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("spnTwitterUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = () => { return Model.CurrentCompany.Value.TwitterUrl; },
                ParentElement = parent
            };
            // Text is the TwitterUrl node only when the company is present and the node HasValue;
            // otherwise it is null and the attribute block below is skipped.
            result.Text = Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.TwitterUrl.HasValue? ((global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)Model.CurrentCompany.Value.TwitterUrl): null;
            if ((result.Text) is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                global::System.Collections.Generic.List<object> sentenceValues = new global::System.Collections.Generic.List<object>();
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatProvider = (result.Text) as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each format argument contributes an ("", value) pair in order. Arguments without
                // a value contribute an empty string, so positions stay aligned with the format
                // slots.
                foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatProvider.Values)
                {
                    sentenceValues.Add(global::Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                result.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Like the YouTube case, this checks reference and IsEnabled rather than HasValue. The
            // stored NodeId is named with the span Id, for example "spnTwitterUrl_2_5", and a
            // later call overwrites it.
            if (Model.CurrentCompany.HasValue && !object.ReferenceEquals(Model.CurrentCompany.Value.TwitterUrl, null) && Model.CurrentCompany.Value.TwitterUrl.IsEnabled)
            {
                global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.TwitterUrl);
                nodeId.Name = string.Format("spnTwitterUrl_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                Model.CurrentCompany.Value.TwitterUrl.NodeId = nodeId;
            }
            return result;
        }
        
        /// <summary>
        /// 初始化 id 为 "trRowNotificationsEmailAddress" 的 MVCViewTableRow 元素
        /// </summary>
        /// <param name="parent">父ViewElement</param>
        /// <param name="fieldsRepeaterItem">字段重复器的当前项</param>
        /// <param name="rowIdxFieldsRepeater">字段重复器中的行索引</param>
        /// <param name="item">字段组重复器的当前项</param>
        /// <param name="rowIdxFieldGroupsRepeater">字段组重复器中的行索引</param>
        /// <returns>新创建的元素</returns>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowNotificationsEmailAddressElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow result;
            // The row Id follows the same pattern, for example
            // "trRowNotificationsEmailAddress_2_5". The row gets a fresh cell collection holding
            // one label cell.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this, 
                Id = string.Format("trRowNotificationsEmailAddress_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                ParentElement = parent
            };
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow trRowNotificationsEmailAddressId = result;
            trRowNotificationsEmailAddressId.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // The row is the cell's parent, and the repeater items and both indices are passed
            // through so the cell's Id suffix matches the row.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellLabelElement = InitializeRowNotificationsEmailAddressCellLabelElement(trRowNotificationsEmailAddressId, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowNotificationsEmailAddressId.Cells.Add(tdCellLabelElement);
            return result;
        }
        
        /// <summary>
        /// tdCellLabel
        /// - InitializeRowNotificationsEmailAddressCellLabelElement
        /// </summary>
        public virtual global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowNotificationsEmailAddressCellLabelElement(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, global::AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell result;
            // The cell Id is the row Id plus "_tdCellLabel", and the cell uses the same
            // VerticalAlignTop class as the Twitter label cell.
            result = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this, 
                Id = string.Format("trRowNotificationsEmailAddress_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater), 
                CssClass = "VerticalAlignTop", 
                ParentElement = parent
            };
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCellLabelId = result;
            tdCellLabelId.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The label builder runs and is added first, then the span builder, so the children
            // follow the label-then-value order used by the Twitter cell.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lblNotificationsEmailAddressLabelElement = InitializeNotificationsEmailAddressLabelElement(tdCellLabelId, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabelId.ChildElements.Add(lblNotificationsEmailAddressLabelElement);
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnNotificationsEmailAddressElement = InitializeNotificationsEmailAddressElement(tdCellLabelId, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabelId.ChildElements.Add(spnNotificationsEmailAddressElement);
            return result;
        }
    }
}
