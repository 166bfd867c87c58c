/*
 * Builds part of the element tree for the company profile edit page, one set of elements per field
 * row inside a field-group repeater. Each builder takes the parent element, the current field item
 * with its row index and the group item with its row index, and passes them to the builders it
 * calls. Ids are suffixed with the group index and then the field index, so each repeated row gets
 * distinct Ids. The Psychosocial row builder creates a table row and then its label, field and
 * validation cells, each of which builds its own children. The multiple-disability radio group
 * binds to the Multiple node under the current company's Disabilities and also stamps a node
 * identifier onto that node.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds the yes/no radio group for the multiple-disability value. With group row 2 and
        /// field row 5, both Id and Name become "rdbgMultipleDisability_2_5". The group is enabled
        /// when the user is in administrator mode or when the field item is marked editable. Help
        /// text and title are both empty.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup InitializeMultipleDisabilityElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper is shared by HelpText and Title, so both show no text.
            StringValueWrapper emptyValue = new StringValueWrapper(String.Empty);
            
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgMultipleDisability@@FalseText")
            {
                
                Controller = this,
                Id = 
                    string.Format(
                         "rdbgMultipleDisability_{0}_{1}", 
                        rowIdxFieldGroupsRepeater, 
                        rowIdxFieldsRepeater)  ,                  
                
                
                Name =  string.Format(
                         "rdbgMultipleDisability_{0}_{1}", 
                        rowIdxFieldGroupsRepeater, 
                        rowIdxFieldsRepeater  ),
                ValueNode = () => {
                    
                    // Inside the ValueNode lambda, so the Multiple node is read each time the
                    // element asks for its value, not when the group is built.
                    return  this.Model.CurrentCompany.Value.Disabilities.Value.Multiple;
                    
                },
                IsEnabled = Equals( UserContext.CurrentUserContext.InAnAdministratorMode , true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,

                
                ParentElement  =  parent  ,
                
                
                
                HelpText  =  emptyValue ,
                
                
                
                Title  =  emptyValue ,
                
            };
            
            // Set after the initializer because the creator needs the finished group as its owner.
            // Unlike ValueNode, this reads the Multiple node now. The item values are "Yes" and
            // "No", and each is paired with its own true or false sentence code.
            result.ItemCreator =   new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator( result, this.Model.CurrentCompany.Value.Disabilities.Value.Multiple, new StringValueWrapper( "Yes" ), new StringValueWrapper( "No" ) , "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgMultipleDisability@@TrueText" , "Directory.CompanyProfiles.DynamicEditCompanyProfile.rdbgMultipleDisability@@FalseText");
            // NodeId is assigned only when the company and its Disabilities both have values and
            // the Multiple node is non-null and enabled. In every other case the radio group is
            // still returned, but the node's NodeId is left as it was.
            if (this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.Disabilities.HasValue && this.Model.CurrentCompany.Value.Disabilities.Value.Multiple != null && this.Model.CurrentCompany.Value.Disabilities.Value.Multiple.IsEnabled)
            {
               
                // The identifier's Name is formatted exactly like the radio group's Name, so the
                // model node and the rendered input share one name. The Label and SentenceCode
                // come from the Multiple label.
                var multipleNodeId =
                    new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(
                        this.Model.CurrentCompany.Value.Disabilities
                            .Value.Multiple
                    )
                    {
                        
                        Name = 
                            string.Format(
                                "rdbgMultipleDisability_{0}_{1}", 
                                rowIdxFieldGroupsRepeater, 
                                rowIdxFieldsRepeater
                            ),
                        Label = new StringValueWrapper("Multiple"),
                        SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblMultipleLabel@@")
                        
                    };
                // The Multiple node belongs to the shared model, not to a row. Every call that
                // passes the check overwrites NodeId, so the row indexes from the most recent call
                // win.
                this.Model.CurrentCompany.Value.Disabilities.Value.Multiple.NodeId = multipleNodeId;
                
            }
            
            
            return result;
        }
        
        /// <summary>
        /// Builds the validation cell of the Multiple row with the "Validation" CSS class. No child
        /// elements are added here; with group row 0 and field row 3 the Id is
        /// "trRowMultiple_0_3_tdCellMultipleValidation".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowMultipleCellMultipleValidationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
                
                Controller = this,
                Id = 
                    string.Format(
                         "trRowMultiple_{0}_{1}_tdCellMultipleValidation", 
                        rowIdxFieldGroupsRepeater, 
                        rowIdxFieldsRepeater)  ,  
                CssClass = @"Validation",
                
                
                ParentElement  =  parent  ,
                
            };
            return result;
            
        }
        /// <summary>
        /// Builds the Psychosocial table row and its three cells. The cells receive the row as
        /// their parent and the same item and index arguments. The order of the Add calls, label
        /// then field then validation, sets the column order.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowPsychosocialElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null){
                
                Controller = this,
                Id = 
                    string.Format(
                         "trRowPsychosocial_{0}_{1}", 
                        rowIdxFieldGroupsRepeater, 
                        rowIdxFieldsRepeater)  ,                  
                
                
                ParentElement  =  parent  ,
                
            };
            // The collection has to exist before the Add calls below, which write into it.
            result.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            var cellPsychosocialLabel = this.InitializeRowPsychosocialCellPsychosocialLabelElement( result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellPsychosocialLabel);
            var cellPsychosocialField = this.InitializeRowPsychosocialCellPsychosocialFieldElement( result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellPsychosocialField);
            var cellPsychosocialValidation = this.InitializeRowPsychosocialCellPsychosocialValidationElement( result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellPsychosocialValidation);
            return result;
            
        }
        /// <summary>
        /// Builds the label cell, styled "Label VerticalAlignTop", and places the Psychosocial
        /// label in it as the only child.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowPsychosocialCellPsychosocialLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
                
                Controller = this,
                Id = 
                    string.Format(
                         "trRowPsychosocial_{0}_{1}_tdCellPsychosocialLabel", 
                        rowIdxFieldGroupsRepeater, 
                        rowIdxFieldsRepeater)  ,  
                CssClass = @"Label VerticalAlignTop",
                
                
                ParentElement  =  parent  ,
                
            };
            // Created here because the cell is built with no children; the label is then added as
            // its single entry.
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            var lblCellPsychosocialLabel = this.InitializePsychosocialLabelElement( result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add( lblCellPsychosocialLabel );
            return result;
            
        }
        /// <summary>
        /// A single "Psychosocial" wrapper is used for the label text, help text and title, so all
        /// three show the same string. AssociatedElementId is a fixed literal, not formatted with
        /// the row indexes.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializePsychosocialLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper helpTextValue = new StringValueWrapper("Psychosocial");var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("Directory.CompanyProfiles.DynamicEditCompanyProfile.lblPsychosocialLabel@@")
            {
                
                Controller = this,
                Id = 
                    string.Format(
                         "lblPsychosocialLabel_{0}_{1}", 
                        rowIdxFieldGroupsRepeater, 
                        rowIdxFieldsRepeater)  ,                  
                
                
                ParentElement  =  parent  ,
                
                
                
                HelpText  =  helpTextValue ,
                
                
                
                Title  =  helpTextValue ,
                
                Text = helpTextValue,
                
                
                
                AssociatedElementId = @"rdbgPsychosocialDisability@@",
                
            };
            // The branch runs only when Text is a StringFormatValueWrapper; otherwise no
            // data-sentencevalues attribute is added to the label.
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> dataSentenceValues = new List<object>();
                var additionalAttributes = result.Text as StringFormatValueWrapper;
                // Adds one tuple per format value, so the list has as many entries as there are
                // values.
                foreach (var aar in additionalAttributes.Values)
                {
                    // Each tuple has an empty first item and the value as its second. A missing
                    // value becomes an empty string, so values "A" and a missing one give ("",
                    // "A") and ("", "").
                    dataSentenceValues.Add(Fenlalio.CommonLibrary.Helpers.StringHelper.Tuple(String.Empty, aar.HasValue ? aar.Value : String.Empty));
                }
                // The list is serialized to JSON in a form fit for an HTML attribute and stored on
                // the label under data-sentencevalues.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
            }
            return result;
            
        }
        /// <summary>
        /// Builds the field cell, styled "Field", that holds the psychosocial-disability radio
        /// group.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowPsychosocialCellPsychosocialFieldElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null){
                
                Controller = this,
                Id = 
                    string.Format(
                         "trRowPsychosocial_{0}_{1}_tdCellPsychosocialField", 
                        rowIdxFieldGroupsRepeater, 
                        rowIdxFieldsRepeater)  ,  
                CssClass = @"Field",
                
                
                ParentElement  =  parent  ,
                
            };
            result.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The radio-group builder receives this cell as its parent and the same item and index
            // arguments, so its Ids carry the same row suffix.
            var rdbgCellPsychosocialField = this.InitializePsychosocialDisabilityElement( result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add( rdbgCellPsychosocialField );
            return result;
            
        }
    }
}
