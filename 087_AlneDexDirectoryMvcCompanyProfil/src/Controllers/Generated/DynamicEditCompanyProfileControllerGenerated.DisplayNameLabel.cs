/*
 * Builds the view elements for one field row inside nested repeaters of a company profile edit
 * page: a label for the field's current label, a table cell holding a user dropdown, an empty
 * validation cell, and a phone row put together from three cell initializers. Each initializer
 * receives the parent element, the current field item with its row index, and the current field
 * group item with its row index. Both indices go into every element id, so repeated rows get
 * distinct ids. The dropdown lists the model's company users, is bound to the current company's
 * primary contact, and posts its selection back by ajax when it changes. Where a bound value node
 * is enabled, an initializer attaches a node identifier to it that carries the element's id.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Users.Models;

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region Elements

        /// <summary>
        /// The id puts the group index first and the field index second, so group row 1, field row
        /// 3 gives "lblDisplayNameLabel_1_3". The other initializers here follow the same pattern.
        /// </summary>
        public virtual MVCViewLabel InitializeDisplayNameLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewLabel
            {
                Controller = this
                , Id = String.Format("lblDisplayNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                , ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel
                , ParentElement = parent
                , AssociatedElementId = @"selResponsibleUser@@"
            };
            
            // Text is the field's label wrapper only when the field item and its label both have a
            // value. Otherwise it is null, so the type check below fails and no sentence-values
            // attribute is written.
            element.Text = fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value.CurrentFieldLabel).HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : (IValueWrapper<System.String>)null;

                // When the label text is a format-based wrapper, each of its values becomes an
                // object with an empty icon class and the value's text. A value without content
                // contributes an empty string, so the list always has one entry per wrapper value.
                // The list is serialized into the label's data-sentencevalues HTML attribute.
                if(element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            { 
                var sentenceValues = new List<object>();
                var stringFormatValueWrapper = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var valueWrapper in stringFormatValueWrapper.Values)
                {
                    sentenceValues.Add(
                        new
                        {
                            iconCssClass = string.Empty,
                            text = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // This test checks the label node for null rather than for HasValue, so an enabled
            // label node that holds no value still gets a node identifier. The identifier's name
            // is the label's own id, which ties the node to this element.
            if(fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value.CurrentFieldLabel) != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                nodeIdentifier.Name = String.Format("lblDisplayNameLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
            }

            return element;
        }

        /// <summary>
        /// The child collection is created in the initializer so that the responsible-user select
        /// can be added to it. The select is built with this cell as its parent, which keeps
        /// ParentElement and ChildElements consistent.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowResponsibleNameCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableCell
            {
                Controller = this
                , Id = String.Format("trRowResponsibleName_{0}_{1}_tdCell2", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                , CssClass = "Field"
                , ParentElement = parent
                , ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            
            var responsibleUserElement = this.InitializeResponsibleUserElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);             element.ChildElements.Add(responsibleUserElement);
            return element;
        }

        /// <summary>
        /// One empty string wrapper is shared as both the help text and the title of the select.
        /// </summary>
        public virtual MVCViewSelect InitializeResponsibleUserElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {                       var htmlHelperValue = new StringValueWrapper("");
            // The value binds to the current company's PrimaryContactId, whatever field row is
            // being built. The item creator makes one option per entry in CompanyUsers, showing
            // DisplayName and using UserComId as the value. An option is selected only when the
            // primary contact has a value equal to that user's UserComId.
            var selResponsibleUser = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selResponsibleUser@@")
            {
                Controller = this
                , Id = String.Format("selResponsibleUser_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                , Name = String.Format("selResponsibleUser_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                , ValueNode = () => this.Model.CurrentCompany.Value.PrimaryContactId
                , ParentElement = parent
                , HelpText = htmlHelperValue
                , Title = htmlHelperValue
                , LoadMSDropdownScript = false
                , DropDownOrientation = MVCViewEnumDropDownOrientation.Below
                , ItemCreator = new MVCViewOptionValueNodeCollectionCreator<UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode, UserGetActiveMembersByCompanyCodeSearchQueryResultSetModel>
                (
                    this.Model.CompanyUsers,
                    new MVCViewOptionValueNodeCreator<UserGetActiveMembersByCompanyCodeSearchQueryResultSetModelValueNode, UserGetActiveMembersByCompanyCodeSearchQueryResultSetModel>
                    (
                        responsibleUserItem => new MVCViewOption
                        {
                            Text = responsibleUserItem.Value.DisplayName,
                            Value = responsibleUserItem.Value.UserComId,
                            Selected = this.Model.CurrentCompany.Value.PrimaryContactId.HasValue && this.Model.CurrentCompany.Value.PrimaryContactId.Value.Equals(responsibleUserItem.Value.UserComId.Value)
                        }
                    )
                )
            };
            // When the selection changes, the select posts to OnResponsibleUserChanged by ajax and
            // blocks the form while the request runs. It sends the select's current value
            // URI-encoded, the field group and field ids, and both row indices shifted to 1-based.
            var onChange = selResponsibleUser.OnChange;
            onChange.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME
                    , ControllerName = @"DynamicEditCompanyProfile"
                    , ActionName = @"OnResponsibleUserChanged"
                    , UseAjax = true
                    , BlockForm = true
                    , Method = HttpVerbs.Post
                    , Arguments = new MVCViewArgumentCollection(new[] {new MVCViewArgument
                        {
                            // The select element is passed as a delegate, so the value it sends is
                            // the one read from the form element.
                            Name = "userComId"
                            , Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => selResponsibleUser
                                    , AddEncodeUri = true
                            }
                        }, 
 new MVCViewArgument
                        {
                            Name = "fieldGroup"
                            , Value = item.Value.Id
                        }, 
 new MVCViewArgument
                        {
                            Name = "field"
                            , Value = fieldsRepeaterItem.Value.Id
                        }, 
 new MVCViewArgument
                        {
                            Name = "fieldGroupIdx"
                            , Value = new IntValueWrapper((rowIdxFieldGroupsRepeater+1))
                        }, 
 new MVCViewArgument
                        {
                            Name = "fieldIdx"
                            , Value = new IntValueWrapper((rowIdxFieldsRepeater+1))
                        }
})
                    }
);
            // The node identifier also takes the field's current label as its Label, which links
            // the primary contact node to the text shown beside the select in this row.
            if(this.Model.CurrentCompany.HasValue && (this.Model.CurrentCompany.Value.PrimaryContactId) != null && this.Model.CurrentCompany.Value.PrimaryContactId.IsEnabled)
            {
                var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.PrimaryContactId);
                nodeIdentifier.Name = String.Format("selResponsibleUser_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;
                this.Model.CurrentCompany.Value.PrimaryContactId.NodeId = nodeIdentifier;
            }

            // This runs after the change trigger has been added. It passes the select together
            // with the name of the action that its change trigger calls.
            this.GetServiceActionConfiguration(new[]{"DynamicEditCompanyProfile.OnResponsibleUserChanged"}, selResponsibleUser);
            return selResponsibleUser;
        }

        /// <summary>
        /// The third cell of the responsible-name row gets the "Validation" CSS class and has no
        /// child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowResponsibleNameCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            return new MVCViewTableCell
            {
                Controller = this
                , Id = String.Format("trRowResponsibleName_{0}_{1}_tdCell3", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                , CssClass = "Validation"
                , ParentElement = parent
            };
        }

        /// <summary>
        /// Builds the container row for the responsible-phone field, for example
        /// "trRowCompanyResponsiblePhone_0_2" for group row 0 and field row 2.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCompanyResponsiblePhoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var element = new MVCViewTableRow
            {
                Controller = this
                , Id = String.Format("trRowCompanyResponsiblePhone_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)
                , ParentElement = parent
            };
            // The cell collection must exist before the cells are added below.
            element.Cells = new MVCViewTableCellCollection();
            
            // The cells are added in the order label, second cell, third cell, and that order is
            // the order of the cells in the row. Each cell initializer gets this row as its parent
            // and the same item and index arguments that this method received.
            var labelElement = this.InitializeRowCompanyResponsiblePhoneCellLabelElement(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);             element.Cells.Add(labelElement);
            
            var Cell2Element = this.InitializeRowCompanyResponsiblePhoneCell2Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);             element.Cells.Add(Cell2Element);
            
            var valueElement = this.InitializeRowCompanyResponsiblePhoneCell3Element(element, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);             element.Cells.Add(valueElement);
            return element;
        }

        #endregion
    }
}
