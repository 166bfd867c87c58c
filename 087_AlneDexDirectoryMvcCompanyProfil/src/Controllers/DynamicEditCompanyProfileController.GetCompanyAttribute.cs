/*
 * Links the company registry's field definitions to the current company's extra attribute nodes,
 * builds a validation table cell holding an email info span, and turns archive keys into file
 * URLs. GetCompanyAttribute looks up the stored attribute that matches a registry field and marks
 * the value property for the field's data type as required or optional.
 * CreateNewCompanyAttributeModelValueNode does the same for a fresh attribute, attaches it to the
 * company's ExtraAttributes collection, and stamps it with the field's name and id so later
 * lookups match it. GetUrl builds a deferred archive lookup; GetUrl2 returns its result unchanged
 * and GetUrl3 adds a default logo fallback.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System;
using System.Linq.Expressions;
using System.Linq;
using System.Web;
using AlneDex.Directory.Services.Contracts;
using System.Drawing.Imaging;
using AlneDex.ReferenceData.Mvc.Client;
using System.Xml.Xsl;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Companies;using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using BaseEntity = AlneDex.Mvc.Community.Companies.Models.CompanyModel;
using ChildEntity = AlneDex.Mvc.Community.Companies.Models.CompanyAttributeModel;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Web.Mvc.Html;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicEditCompanyProfileController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated
    {
        private CompanyAttributeModelValueNode GetCompanyAttribute(CompanyRegistryFieldModelValueNode fieldsRepeaterItem)
        {
                // FirstOrDefault returns the first attribute in collection order that matches
                // either by CustomFieldId or by FieldName. The field's numeric Id is compared as a
                // string, so a field with Id 42 matches an attribute whose CustomFieldId is "42".
                // If nothing matches, the result is null.
                var existingCompanyAttribute = Model.CurrentCompany.Value.ExtraAttributes.Value.FirstOrDefault(itm => (itm.Value.CustomFieldId.HasValue && itm.Value.CustomFieldId.Value == fieldsRepeaterItem.Value.Id.Value.Value.ToString()) || (itm.Value.FieldName.HasValue && itm.Value.FieldName.Value == fieldsRepeaterItem.Value.FieldName.Value));
                // Flags are only touched when a matching node exists and holds a value; otherwise
                // the node or null is returned as found.
                if(existingCompanyAttribute != null && existingCompanyAttribute.HasValue)
                {
                    // An unset IsMandatory counts as optional, the same as false.
                    var isMandatory = fieldsRepeaterItem.Value.IsMandatory.HasValue && fieldsRepeaterItem.Value.IsMandatory.Value == true;
                    // Only the property belonging to the field's data type is changed; the other
                    // three value properties keep whatever required setting they already had. A
                    // data type outside these four cases changes nothing.
                    switch(fieldsRepeaterItem.Value.DataType.Value.Value)
                    {
                        case CompanyRegistryFieldDataTypeDataContract.Text:
                            // Assigning a new wrapper on every call replaces any earlier setting,
                            // so the flag always follows the field definition passed in now.
                            existingCompanyAttribute.Value.TextValue.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                        case CompanyRegistryFieldDataTypeDataContract.Numeric:
                            existingCompanyAttribute.Value.NumericValue.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                        case CompanyRegistryFieldDataTypeDataContract.Boolean:
                            existingCompanyAttribute.Value.BooleanValue.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                        case CompanyRegistryFieldDataTypeDataContract.SelectOption:
                            existingCompanyAttribute.Value.SelectOptionId.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                    }
                }

                return existingCompanyAttribute;
        }

    
private CompanyAttributeModelValueNode CreateNewCompanyAttributeModelValueNode(CompanyRegistryFieldModelValueNode fieldsRepeaterItem)
        {
                // The field settings below are applied to this model object through the node that
                // wraps it.
                var newCompanyAttribute = new CompanyAttributeModel();
                var newNestedModelValueNode = new CompanyAttributeModelValueNode(newCompanyAttribute);
                    var isMandatory = fieldsRepeaterItem.Value.IsMandatory.HasValue && fieldsRepeaterItem.Value.IsMandatory.Value == true;
                    switch(fieldsRepeaterItem.Value.DataType.Value.Value)
                    {
                        case CompanyRegistryFieldDataTypeDataContract.Text:
                            newNestedModelValueNode.Value.TextValue.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                        case CompanyRegistryFieldDataTypeDataContract.Numeric:
                            newNestedModelValueNode.Value.NumericValue.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                        case CompanyRegistryFieldDataTypeDataContract.Boolean:
                            newNestedModelValueNode.Value.BooleanValue.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                        case CompanyRegistryFieldDataTypeDataContract.SelectOption:
                            newNestedModelValueNode.Value.SelectOptionId.IsRequiredAttribute = isMandatory ? new DelegateValueWrapper<bool>(() => { return true; }) : new DelegateValueWrapper<bool>(() => { return false; });
                            break;
                    }

                    // A company with no attribute collection value gets an empty node collection,
                    // so the new attribute can be appended below.
                    if(Model.CurrentCompany.Value.ExtraAttributes == null || Model.CurrentCompany.Value.ExtraAttributes.Value == null)
                    {
                        Model.CurrentCompany.Value.ExtraAttributes.Value = new NodeBase<CompanyAttributeModelValueNode>();
                    }

                    // Once appended and given the name and id below, GetCompanyAttribute can find
                    // this attribute for the same field.
                    Model.CurrentCompany.Value.ExtraAttributes.Value.AddChildNode(newNestedModelValueNode);

                    newCompanyAttribute.FieldName.Value = fieldsRepeaterItem.Value.FieldName.Value;
                    // The id is stored as a string, in the same form GetCompanyAttribute compares
                    // against.
                    newCompanyAttribute.CustomFieldId.Value = fieldsRepeaterItem.Value.Id.Value.Value.ToString();

                    return newNestedModelValueNode;
        }

        public override MVCViewTableCell  InitializeRowNotificationsEmailAddressCell3Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Both repeater row indexes go into the Id, so group row 2 and field row 5 give
            // "trRowNotificationsEmailAddress_2_5_tdCell3".
            MVCViewTableCell viewElement = new MVCViewTableCell(null)
            {
                    Controller = this,
                    Id = string.Format("trRowNotificationsEmailAddress_{0}_{1}_tdCell3", 
                        rowIdxFieldGroupsRepeater,
                        rowIdxFieldsRepeater),
                    CssClass ="Validation",
                    ParentElement = parent,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The span is built with this cell as its parent element before it is added to the
            // cell's children.
            var viewElementSpan = InitializeEmailInfoTextSpanElement(viewElement);
            viewElement.ChildElements.Add(viewElementSpan);

            // The span is registered under this key as well as under the "EmailInfoTextSpan" key
            // used by its own initializer.
            AddViewElementInstance("CompanyInformationTableTrRow8TdCell3dValidationEmailInfo", viewElementSpan);
                
            return viewElement;
        }
        private MVCViewSpan InitializeEmailInfoTextSpanElement(MVCViewElement mVCViewElement)
        {
            // One wrapper is shared by HelpText, Title and Text, so all three show the same
            // sentence value.
            var stringWrapper = new StringValueWrapper(CommunitySentences.TenderingMessages.EmailInfoText.Value);

            MVCViewSpan viewElement = new MVCViewSpan(CommunitySentences.TenderingMessages.EmailInfoText.ScreenCode)
            {
                    Controller = this,
                    Id = "_spnEmailInfoTextSpan",
                    CssClass ="DisplayInlineBlock",
                    ParentElement = mVCViewElement,
                    HelpText = stringWrapper,
                    Title = stringWrapper,
                    Text = stringWrapper
            };

            AddViewElementInstance("EmailInfoTextSpan", viewElement);
                
            return viewElement;
        }
    

        protected override DelegateValueWrapper<string> GetUrl(object arg0, object arg1)
        {
            // arg0 holds the archive key and arg1 the file name, both read as StringValueNode. If
            // either value is null, no wrapper is created and null is returned.
            if ((arg0 as StringValueNode).Value == null || (arg1 as StringValueNode).Value == null)
            {
                return null;
            }

            var archive = new ClientArchive();
            var key = (arg0 as StringValueNode).Value;
            var name = (arg1 as StringValueNode).Value;

            // The archive client is created here but RetrievePublicFileURI runs only when the
            // wrapper's value is read, with the key and name captured at this point.
            return new DelegateValueWrapper<string>(() => archive.RetrievePublicFileURI(key, name));
        }


		
        protected override DelegateValueWrapper<string> GetUrl2(object arg0, object arg1)
        {
            // Returns exactly what GetUrl returns, including null when the key or name is missing.
            return GetUrl(arg0, arg1);
        }


		
        protected override DelegateValueWrapper<string> GetUrl3(object arg0, object arg1)
        {
            var logoUrl = GetUrl(arg0, arg1);
            // A null or valueless result falls back to the default logo image. Otherwise the query
            // parameters are appended, so "…?id=7" becomes
            // "…?id=7&IsCompanyImage=true&Location=Default". Reading logoUrl.Value here runs the
            // archive lookup at once, so the returned wrapper holds a fixed string.
            var url = logoUrl == null || !logoUrl.HasValue ? GenerateContentUrl("Images/default_logo.png") : $"{logoUrl.Value}&IsCompanyImage=true&Location=Default";
            return new DelegateValueWrapper<string>(() => url);
        }

        

        
    }
}
