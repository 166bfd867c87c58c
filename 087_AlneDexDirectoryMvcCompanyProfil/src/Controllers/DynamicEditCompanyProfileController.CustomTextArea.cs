/*
 * Adapts two generated form elements of the company profile editor so that registry fields bind to
 * per-company attribute values. The text-area override keeps the base element and, for visible
 * long-text fields whose known field type is empty, binds it to an existing attribute's text or to
 * a newly created attribute, then applies the field's character limit. The select override builds
 * a single-choice dropdown from the field's options, marks the stored option as selected and binds
 * the dropdown to the attribute's option id. Both overrides share GetCompanyAttribute for the
 * lookup and CreateNewCompanyAttributeModelValueNode when nothing is stored.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// Dynamic company profile edit controller
    /// </summary>
    public partial class DynamicEditCompanyProfileController : DynamicEditCompanyProfileControllerGenerated
    {
        #region Custom implementation
        
        /// <inheritdoc/>
        public override MVCViewTextArea InitializeCustomTextAreaElement
            (MVCViewElement parent
            , CompanyRegistryFieldModelValueNode fieldsRepeaterItem
            , int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base builds the element; everything below only adjusts it, so the base result is
            // returned unchanged when any condition fails.
            MVCViewTextArea field = base.InitializeCustomTextAreaElement(parent, fieldsRepeaterItem
                , rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // Only visible fields that carry a KnownFieldType node are considered; a null
            // IsVisible counts as not visible.
            if (field.IsVisible.HasValue && field.IsVisible.Value == true && fieldsRepeaterItem.Value.KnownFieldType != null)
                {
                // An empty known field type value, together with a name and a data type node, is
                // required before binding to a company attribute.
                if (!fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue 
                    && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null && fieldsRepeaterItem.Value.DataType != null)
                    {
                    CompanyRegistryFieldDataTypeDataContract? dataType = fieldsRepeaterItem.Value.DataType.Value;
                    if (dataType.HasValue)
                    {
                        // Only LongText fields are rebound; any other data type leaves the base
                        // element as is.
                        if (fieldsRepeaterItem.Value.DataType.Value.Value == CompanyRegistryFieldDataTypeDataContract.LongText)
                        {
                            CompanyAttributeModelValueNode companyAttribute = GetCompanyAttribute(fieldsRepeaterItem);

                            if (companyAttribute != null)
                            {
                                // ValueNode is a lambda, so it yields the attribute's TextValue
                                // node whenever it is read; Value is set here so the stored text
                                // is shown.
                                field.ValueNode = () => companyAttribute.Value.TextValue;
                                field.Value = companyAttribute.Value.TextValue;
                            }
                            else
                            {
                                // With no stored attribute, a new node is created and bound, and
                                // Value stays as the base set it.
                                CompanyAttributeModelValueNode newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);
                                
                                field.ValueNode = () => newAttribute.Value.TextValue;
                            }

                            // NumberOfCharacters wraps a nullable value, so both layers are
                            // checked; for example a limit of 500 gives MaxLength 500, and an
                            // empty one leaves MaxLength untouched.
                            if (fieldsRepeaterItem.Value.NumberOfCharacters.HasValue)
                            {
                                if (fieldsRepeaterItem.Value.NumberOfCharacters.Value.HasValue)
                                {
                                    field.MaxLength = fieldsRepeaterItem.Value.NumberOfCharacters.Value;
                                }
                            }
                        }
                    }
                }
            }

            return field;
        }

        /// <inheritdoc/>
        public override MVCViewDiv InitializeCustomSelectContainerElement
            (MVCViewElement parent
            , CompanyRegistryFieldModelValueNode fieldsRepeaterItem
            , int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewDiv container = base.InitializeCustomSelectContainerElement(parent, fieldsRepeaterItem
                , rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // The lookup comes first because the option Selected test uses it; with no attribute,
            // no option is selected. The dropdown is enabled from the field's IsEditable flag only
            // in administrator mode or when the company is not a buyer (an empty IsBuyer counts as
            // not a buyer); otherwise it is disabled.
            CompanyAttributeModelValueNode companyAttribute = GetCompanyAttribute(fieldsRepeaterItem);

            //Create the dropdown
            MVCViewSelect dropDown = new MVCViewSelect(null)
            {
                Controller = this,
                Id = "customSelect_" + fieldsRepeaterItem.Value.Id,
                Name = "customSelect_" + fieldsRepeaterItem.Value.Id,
                LoadMSDropdownScript = false,
                DropDownOrientation = MVCViewEnumDropDownOrientation.Vertical,
                IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true || (!Model.CurrentCompany.Value.IsBuyer.Value.HasValue || !Model.CurrentCompany.Value.IsBuyer.Value.Value) ? fieldsRepeaterItem.Value.IsEditable.Value.Value : false,
                ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CompanyRegistryFieldOptionModelValueNode, CompanyRegistryFieldOptionModel>
                    (fieldsRepeaterItem.Value.Options
                    , (new MVCViewOptionValueNodeCreator<CompanyRegistryFieldOptionModelValueNode, CompanyRegistryFieldOptionModel>(delItem => new MVCViewOption(null)
                    {
                        Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(delItem.Value.Value.GetValueFromCulture(this.CurrentUserContext.CurrentLanguage, false)),
                        Value = delItem.Value.Id,
                        Selected = companyAttribute != null && companyAttribute.HasValue && companyAttribute.Value.SelectOptionId.HasValue ? companyAttribute.Value.SelectOptionId.Value.Value == delItem.Value.Id.Value.Value : false
                    })))
                ,
                AllowMultiple = false
            };

            // A missing attribute is created only after the dropdown is built, so the binding
            // below always has a node.
            if (companyAttribute == null)
                companyAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

            dropDown.ValueNode = () => companyAttribute.Value.SelectOptionId;

            // A node identifier is attached only when the attribute holds a value and its
            // SelectOptionId node exists and is enabled.
            if (companyAttribute.HasValue && !ReferenceEquals(companyAttribute.Value.SelectOptionId, null) && companyAttribute.Value.SelectOptionId.IsEnabled == true)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(companyAttribute.Value.SelectOptionId);
                // The name repeats the dropdown's Id and Name; for field Id 42 this is
                // "customSelect_42".
                nodeIdentifier.Name = string.Format("customSelect_{0}", fieldsRepeaterItem.Value.Id);
                nodeIdentifier.Label = fieldsRepeaterItem.Value.CurrentFieldLabel;

                companyAttribute.Value.SelectOptionId.NodeId = nodeIdentifier;
            }

            // The collection is replaced, so any children added by the base are dropped and the
            // container holds only the dropdown.
            container.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            container.ChildElements.Add(dropDown);

            return container;
        }
        #endregion
    }
}
