/*
 * Builds the view elements for one field row inside two nested repeaters, an outer one over field
 * groups and an inner one over fields. It covers the notifications email confirmation text box,
 * that row's validation cell, and the IBAN table row with its label and field cells. Each
 * Initialize method creates an element, binds it to this controller, sets its parent and returns
 * it. Row and cell methods call the child initializers and add the results in order. The text box
 * and label also attach a node identifier to the model value node they display, when that node is
 * enabled.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    ///This class defines the controller actions generated for the DynamicEditCompanyProfile view
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region View Elements
        /// <summary>
        /// Builds the confirmation text box for one repeater position. Id and Name share one format
        /// with the group index first, so group 2, field 5 gives
        /// "txtNotificationsEmailAddressValidation_2_5" for both.
        /// </summary>
        public virtual MVCViewTextBox InitializeNotificationsEmailAddressValidationElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
        {
        
              // A single empty wrapper is assigned to both HelpText and Title below, so the box
              // shows no help text and no title of its own.
              StringValueWrapper invalidStringValueWrapper = new StringValueWrapper("");
              
              // After the Value assignment, lastLocal refers to the same text box. The onPaste
              // attribute added through it returns false, which cancels pasting in the browser, so
              // the confirmation must be typed. MaxLength caps input at 256 characters.
              MVCViewTextBox lastLocal;
                         MVCViewTextBox returnControl = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.txtNotificationsEmailAddressValidation@@");
              // IsEnabled is true when the current user context is in administrator mode or the
              // field's IsEditable value is true. Object.Equals against true treats a false or
              // null mode as not administrator.
              returnControl.Controller = this;
              //ViewElement
              returnControl.Id = string.Format("txtNotificationsEmailAddressValidation_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
              
              //NamedElement
              returnControl.Name = string.Format("txtNotificationsEmailAddressValidation_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

              //ValueProviderElement
              returnControl.ValueNode = () => this.Model.CurrentCompany.Value.NotificationsEmailAddressConfirmation;
              
              // Set this textbox as readonly if the userContext is not in an administator mode
              // and the field is not editable
              returnControl.IsEnabled = Object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value ;
              
              //ViewElement
              returnControl.ParentElement = parent;

              //HelpTextElement
              returnControl.HelpText = invalidStringValueWrapper;

              //TitleElement
              returnControl.Title = invalidStringValueWrapper;

              //ViewTextBoxBase<object>
              returnControl.Value = this.Model.CurrentCompany.Value.NotificationsEmailAddressConfirmation;           lastLocal = returnControl;
              
              //ViewTextBoxBase
                        returnControl.MaxLength = 256;             
              
              //ViewTextBox
        
              
              lastLocal.AddAttributes[new StringValueWrapper("onPaste")] = new StringValueWrapper("return false");


              
              // The identifier is attached only when a current company exists and its confirmation
              // node is non-null and enabled; otherwise the node keeps whatever NodeId it already
              // had.
              if(base.Model.CurrentCompany.HasValue && base.Model.CurrentCompany.Value.NotificationsEmailAddressConfirmation != null && base.Model.CurrentCompany.Value.NotificationsEmailAddressConfirmation.IsEnabled)
              {
                
                   var nodeId  = new MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.NotificationsEmailAddressConfirmation);
                   // The identifier's name matches the text box Name, so the model node can be
                   // tied to the rendered input for the same group and field indices.
                   nodeId.Name = string.Format("txtNotificationsEmailAddressValidation_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                   
                   // The label comes from the field repeater item, so the identifier carries the
                   // caption shown for this row.
                   nodeId.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;               
                   
                   
                   base.Model.CurrentCompany.Value.NotificationsEmailAddressConfirmation.NodeId = nodeId;

              }


                         return returnControl;
        }
              /// <summary>
              /// Third cell of the confirmation row, carrying the "Validation" CSS class and no
              /// child elements. For group 1, field 4 its Id is
              /// "trRowNotificationsEmailAddressValidation_1_4_tdCell3".
              /// </summary>
              public virtual MVCViewTableCell InitializeRowNotificationsEmailAddressValidationCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
        {
        


                         MVCViewTableCell returnControl = new MVCViewTableCell(null);
              returnControl.Controller = this;
              //ViewElement
              returnControl.Id = string.Format("trRowNotificationsEmailAddressValidation_{0}_{1}_tdCell3",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

              //ViewElement
        returnControl.CssClass = "Validation";
              //ViewElement
              returnControl.ParentElement = parent;


                         return returnControl;
        }
              /// <summary>
              /// Builds the IBAN row and fills it with three cells: label, field, third cell. The
              /// order of the Add calls is the order the cells render. Each cell gets this row as
              /// parent and the same repeater arguments; group 0, field 3 gives the row Id
              /// "trRowIBAN_0_3".
              /// </summary>
              public virtual MVCViewTableRow InitializeRowIBANElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
        {
        





                         MVCViewTableRow returnControl = new MVCViewTableRow(null);
              returnControl.Controller = this;
              //ViewElement
              returnControl.Id = string.Format("trRowIBAN_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

              //ViewElement
              returnControl.ParentElement = parent;


                          // The collection is assigned before the first Add, so the three cells
                          // below are added to this new collection.
                          returnControl.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell item2;



                         item2 = InitializeRowIBANCellLabelElement(returnControl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
             returnControl.Cells.Add(item2);


            MVCViewTableCell item3;



                         item3 = InitializeRowIBANCell2Element(returnControl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
             returnControl.Cells.Add(item3);


            MVCViewTableCell item4;



                         item4 = InitializeRowIBANCell3Element(returnControl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
             returnControl.Cells.Add(item4);



                         return returnControl;
        }
              /// <summary>
              /// Label cell, styled "Label VerticalAlignTop", holding only the IBAN label as its
              /// child.
              /// </summary>
              public virtual MVCViewTableCell InitializeRowIBANCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
        {
        
              MVCViewTableCell lastLocal;
            
              MVCViewTableCell returnControl = new MVCViewTableCell(null);
              returnControl.Controller = this;
              //ViewElement
              returnControl.Id = string.Format("trRowIBAN_{0}_{1}_tdCellLabel",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

              //ViewElement
        returnControl.CssClass = "Label VerticalAlignTop";
              //ViewElement
              returnControl.ParentElement = parent;
 lastLocal = returnControl;

              //ViewCompositeElement
        returnControl.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            MVCViewLabel item5;



                         item5 = InitializeIBANLabelElement(returnControl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
             returnControl.ChildElements.Add(item5);




                         return returnControl;
        }
              /// <summary>
              /// Builds the IBAN caption label. Its Text is the field's current label when both the
              /// repeater item and that label have a value, and null otherwise. AssociatedElementId
              /// is the fixed "txtIBAN@@" with no row indices appended.
              /// </summary>
              public virtual MVCViewLabel InitializeIBANLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
        {
        
              MVCViewLabel lastLocal;
              
                         MVCViewLabel returnControl = new MVCViewLabel(null);
              returnControl.Controller = this;
              //ViewElement
              returnControl.Id = string.Format("lblIBANLabel_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

              //ValueProviderElement
        returnControl.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;

              //ViewElement
              returnControl.ParentElement = parent;

              //LabelBase
        returnControl.AssociatedElementId = "txtIBAN@@";              returnControl.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;if(returnControl.Text is StringFormatValueWrapper){                          List<object> sentenceValues = new List<object>();
                          // Runs only when the label text is a format wrapper. Each format value
                          // becomes an entry with an empty Key, and a value without content
                          // becomes an empty string. With values "A" and one unset value, the list
                          // holds two entries, the second with an empty Value.
                          var stringFormatValueWrapper = returnControl.Text as StringFormatValueWrapper;
                          foreach (var formatValueItem in stringFormatValueWrapper.Values)
                          {
                              sentenceValues.Add(new { Key = string.Empty, Value = formatValueItem.HasValue ? formatValueItem.Value : string.Empty });
                          }
                          // The list is serialized into the data-sentencevalues HTML attribute, so
                          // the format values travel with the rendered label.
                          returnControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
}
 lastLocal = returnControl;

              //ViewLabel
                              if(fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
              {
                
                   // The same pattern as the text box: the enabled label node gets an identifier
                   // named after this label's Id, for example "lblIBANLabel_0_3".
                   var nodeId  = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                   nodeId.Name = string.Format("lblIBANLabel_{0}_{1}",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                   
                   
                   fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;

              }


                         return returnControl;
        }
              /// <summary>
              /// Field cell, styled "Field", holding the IBAN text box built by
              /// InitializeIBANElement with this cell as its parent.
              /// </summary>
              public virtual MVCViewTableCell InitializeRowIBANCell2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater) 
        {
        
              MVCViewTableCell lastLocal;
            
              MVCViewTableCell returnControl = new MVCViewTableCell(null);
              returnControl.Controller = this;
              //ViewElement
              returnControl.Id = string.Format("trRowIBAN_{0}_{1}_tdCell2",rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);

              //ViewElement
        returnControl.CssClass = "Field";
              //ViewElement
              returnControl.ParentElement = parent;
 lastLocal = returnControl;

              //ViewCompositeElement
        returnControl.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            MVCViewTextBox item6;



                         item6 = InitializeIBANElement(returnControl, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
             returnControl.ChildElements.Add(item6);




                         return returnControl;
        }
              #endregion
    }
}
