/*
 * Builds the view elements for one field inside nested repeaters (field groups, then fields) on
 * the company profile edit page. It creates an Add button that opens a modal for creating an
 * additional contact, a Remove button that posts the selected rows of that field's contacts grid,
 * and a table row with one cell. Every method takes the parent element, the field item and its row
 * index, and the group item and its row index. The two indices are joined into each element id so
 * that repeated instances stay distinct. The row method calls the cell method, which adds a label,
 * a line break and a div in that order.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// The button is enabled when the current user is in administrator mode or when the field's
        /// IsEditable flag is true. Reading IsEditable.Value.Value assumes that both wrappers are
        /// present. The id puts the group index before the field index, so group row 1 and field
        /// row 2 give "btnAdd2Gen_1_2".
        /// </summary>
        public virtual MVCViewButton InitializeAdd2GenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance serves as the help text, the title and the visible text.
            var tmpHelpTextObjAdd2Gen_407645975 = new StringValueWrapper("Add");
            var add2Gen_407645975 = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnAdd2Gen@@"){
                Controller=this,
                Id="btnAdd2Gen_"+rowIdxFieldGroupsRepeater+"_"+rowIdxFieldsRepeater,
                CssClass="ElementRightAlign",
                IsEnabled =UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) ||
                        fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement=parent,HelpText =tmpHelpTextObjAdd2Gen_407645975,Title = tmpHelpTextObjAdd2Gen_407645975,
                Text = tmpHelpTextObjAdd2Gen_407645975,
            };
            // When the text is a format wrapper, its values are serialized into the
            // data-sentencevalues attribute. Each value gets an empty id, and a value with no
            // content becomes an empty string.
            if (add2Gen_407645975.Text is StringFormatValueWrapper)
            {
                List<Object> idValues = new List<Object>();
                StringFormatValueWrapper valueToRender = (add2Gen_407645975.Text as StringFormatValueWrapper);
                foreach(var i in valueToRender.Values)
                {
                    idValues.Add(new{
                        id = "",
                        value = (i.HasValue ? i.Value : String.Empty)
                    });
                }
                add2Gen_407645975.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(idValues);
            }
            // Clicking opens the Create action of the DynamicEditAdditionalContactSupport
            // controller in the DynamicEditAdditionalContactModal dialog. Escape and outside
            // clicks do not close the dialog, and only the iframe shows a scrollbar.
            add2Gen_407645975.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger(){
					ModalDialogId = "DynamicEditAdditionalContactModal", 
					ScrollBar = false, 
					EscClose = false, 
					ModalClose = false,
					ShowTitle = false,
					IframeScrollBar = true,
					AreaName = AREA_NAME,
					ControllerName = "DynamicEditAdditionalContactSupport",
					ActionName = "Create",
					Arguments = new MVCViewArgumentCollection(new []{
						new MVCViewArgument{
							// The group and field ids identify which field receives the new
							// contact. The index arguments are shifted by one, so group row 0 and
							// field row 2 are sent as fieldGroupIdx 1 and fieldIdx 3.
							Name = "fieldGroup", Value = item.Value.Id
						},
						new MVCViewArgument{
							Name = "field", Value = fieldsRepeaterItem.Value.Id
						},
						new MVCViewArgument{
							Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
						},
						new MVCViewArgument{
							Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
						},
					})
				});
            return add2Gen_407645975;
		}

        /// <summary>
        /// Uses the same enabling rule and the same index-based id scheme as the Add button, with
        /// the prefix "btnRemove4Gen_".
        /// </summary>
        public virtual MVCViewButton InitializeRemove4GenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var tmpHelpTextObjRemove4Gen_820949232 = new StringValueWrapper("Remove");
            var remove4Gen_820949232 = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnRemove4Gen@@"){
                Controller=this,
                Id="btnRemove4Gen_"+rowIdxFieldGroupsRepeater+"_"+rowIdxFieldsRepeater,
                CssClass="ElementRightAlign",
                IsEnabled =UserContext.CurrentUserContext.InAnAdministratorMode.Equals(true) ||
                        fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement=parent,HelpText =tmpHelpTextObjRemove4Gen_820949232,Title = tmpHelpTextObjRemove4Gen_820949232,
                Text = tmpHelpTextObjRemove4Gen_820949232,
            };
            if (remove4Gen_820949232.Text is StringFormatValueWrapper)
            {
                List<Object> idValues = new List<Object>();
                StringFormatValueWrapper valueToRender = (remove4Gen_820949232.Text as StringFormatValueWrapper);
                foreach(var i in valueToRender.Values)
                {
                    idValues.Add(new{
                        id = "",
                        value = (i.HasValue ? i.Value : String.Empty)
                    });
                }
                remove4Gen_820949232.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(idValues);
            }
            // The click posts to RemoveAdditionalContacts on this controller through Ajax and
            // blocks the form while the request runs.
            remove4Gen_820949232.OnClick.Add(new MVCViewElementCallActionTrigger(){
					AreaName = AREA_NAME,
					ControllerName ="DynamicEditCompanyProfile",
					ActionName = "RemoveAdditionalContacts",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new []{
						new MVCViewArgument{
							// The selection is read from the grid whose id uses the same group and
							// field index pair as this button, for example
							// "grdAdditionalContacts_1_2" passed through GetId. Several rows can
							// be selected at once.
							Name = "grdAdditionalContactsSelection", Value = new MVCViewSelectionArgumentValue{
									GridId = GetId("grdAdditionalContacts_"+rowIdxFieldGroupsRepeater+"_"+rowIdxFieldsRepeater),
									MultiSelection = true
								}
						},
						new MVCViewArgument{
							Name = "fieldGroup", Value = item.Value.Id
						},
						new MVCViewArgument{
							Name = "field", Value = fieldsRepeaterItem.Value.Id
						},
						new MVCViewArgument{
							Name = "fieldGroupIdx", Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
						},
						new MVCViewArgument{
							Name = "fieldIdx", Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
						},
					})
				});
            // Runs after the trigger is attached and passes the button together with the action
            // key that matches the trigger's controller and action.
            GetServiceActionConfiguration(new []{ "DynamicEditCompanyProfile.RemoveAdditionalContacts" }, remove4Gen_820949232);
            return remove4Gen_820949232;
		}

        /// <summary>
        /// Builds a table row whose only cell is created by the cell method below. Its id follows
        /// the pattern "trRowMainSubjectsOfActivity_{group}_{field}".
        /// </summary>
        public virtual MVCViewTableRow InitializeRowMainSubjectsOfActivityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
            var rowMainSubjectsOfActivity = new MVCViewTableRow{Controller=this,
                    Id="trRowMainSubjectsOfActivity_"+rowIdxFieldGroupsRepeater+"_"+rowIdxFieldsRepeater,
			        
					ParentElement = parent
				};

            // The cell collection must exist before the cell is added to it.
            rowMainSubjectsOfActivity.Cells = new MVCViewTableCellCollection();

            var cell2 = InitializeRowMainSubjectsOfActivityCell2Element(rowMainSubjectsOfActivity, 
                        fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            rowMainSubjectsOfActivity.Cells.Add(cell2);
             return rowMainSubjectsOfActivity;
		}
        
        /// <summary>
        /// The cell id extends the row id with "_tdCell2", for example
        /// "trRowMainSubjectsOfActivity_1_2_tdCell2". The cell spans three columns.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowMainSubjectsOfActivityCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, Int32 rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, Int32 rowIdxFieldGroupsRepeater)
        {
             var cell2 = new MVCViewTableCell{
                    Controller=this,
                    Id="trRowMainSubjectsOfActivity_"+rowIdxFieldGroupsRepeater+"_"+rowIdxFieldsRepeater+"_tdCell2",
 			        
					ParentElement = parent, ColumnSpan = new IntValueWrapper(3)
				};
           
            // The child collection is created before the three builders run. Each builder receives
            // this cell as its parent, and the children are added in the order label, line break,
            // div, which is the order they appear in.
            cell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var fieldLabel = InitializeRowMainSubjectsOfActivityCell2FieldLabelElement(cell2, 
                    fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell2.ChildElements.Add(fieldLabel);

            var br = InitializeRowMainSubjectsOfActivityCell2brElement(cell2, 
                    fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell2.ChildElements.Add(br);

            var div = InitializeMainSubjectsOfActivityDivElement(cell2, 
                    fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            cell2.ChildElements.Add(div);
			cell2.ColumnSpan = new IntValueWrapper(3);
            
            return cell2;
		}

}
}
