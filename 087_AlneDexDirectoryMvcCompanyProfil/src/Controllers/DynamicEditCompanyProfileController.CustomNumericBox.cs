/*
 * Overrides three element initializers of the generated company-profile edit controller so that
 * custom registry fields are bound to the current company's extra attributes. A field counts as
 * custom when its KnownFieldType is absent or empty and it has a FieldName. Each override first
 * lets the base class build the element and changes it only when that element is visible. It looks
 * up a matching attribute through GetCompanyAttribute and binds the element's ValueNode to the
 * attribute's typed value. If no attribute is found, it creates one through
 * CreateNewCompanyAttributeModelValueNode and binds to that instead. The numeric and text
 * overrides also give ExtraAttributes an empty NodeBase before the lookup when it holds no value.
 */
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
	public partial class DynamicEditCompanyProfileController : DynamicEditCompanyProfileControllerGenerated
	{
        /// <summary>
        /// Numeric boxes bind to the attribute's NumericValue.
        /// </summary>
        public override MvcViewNumericBox InitializeCustomNumericBoxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var customNumericBoxElement = base.InitializeCustomNumericBoxElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // Visibility has two nullable layers, and an unset inner value counts as hidden. A
            // hidden element is returned exactly as the base built it, with no attribute lookup or
            // creation.
            if (customNumericBoxElement.IsVisible.HasValue && customNumericBoxElement.IsVisible.Value.GetValueOrDefault(false))
            {
                // The attribute collection is filled in before GetCompanyAttribute or
                // CreateNewCompanyAttributeModelValueNode run, because both work against the
                // company's extra attributes.
                if (Model.CurrentCompany.Value.ExtraAttributes == null || Model.CurrentCompany.Value.ExtraAttributes.Value == null)
                    Model.CurrentCompany.Value.ExtraAttributes.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanyAttributeModelValueNode>();

                // This skips fields with a known type, which the base binding handles. It also
                // skips fields without a name, which are what identifies the attribute.
                if ((fieldsRepeaterItem.Value.KnownFieldType == null || !fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue) && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null)
                {
                    CompanyAttributeModelValueNode companyAttribute = GetCompanyAttribute(fieldsRepeaterItem);
                    if (companyAttribute != null)
                    {
                        // The ValueNode delegate reads the attribute's NumericValue node whenever
                        // it is invoked. Value is also assigned so the element starts out showing
                        // the stored number.
                        customNumericBoxElement.ValueNode = () => companyAttribute.Value.NumericValue;
                        customNumericBoxElement.Value = companyAttribute.Value.NumericValue;
                    }
                    else
                    {
                        // For a new attribute only ValueNode is redirected, so the element's Value
                        // stays whatever the base initializer set.
                        var newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

                        customNumericBoxElement.ValueNode = () => newAttribute.Value.NumericValue;
                    }
                }
            }

            // The same instance the base created is returned, whether or not it was rebound.
            return customNumericBoxElement;
        }
        /// <summary>
        /// Text boxes follow the numeric flow but bind to TextValue and may also cap the input
        /// length.
        /// </summary>
        public override MVCViewTextBox InitializeCustomTextBoxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var customTextBoxElement = base.InitializeCustomTextBoxElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            if (customTextBoxElement.IsVisible.HasValue && customTextBoxElement.IsVisible.Value.GetValueOrDefault(false))
            {
                if (Model.CurrentCompany.Value.ExtraAttributes == null || Model.CurrentCompany.Value.ExtraAttributes.Value == null)
                    Model.CurrentCompany.Value.ExtraAttributes.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CompanyAttributeModelValueNode>();

                if ((fieldsRepeaterItem.Value.KnownFieldType == null || !fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue) && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null)
                {
                    CompanyAttributeModelValueNode companyAttribute = GetCompanyAttribute(fieldsRepeaterItem);
                    if (companyAttribute != null)
                    {
                        // Binding uses the existing attribute's TextValue node, and Value is
                        // copied so the stored text appears initially.
                        customTextBoxElement.ValueNode = () => companyAttribute.Value.TextValue;
                        customTextBoxElement.Value = companyAttribute.Value.TextValue;
                    }
                    else
                    {
                        // With no matching attribute, a fresh one is created and only ValueNode
                        // points at its TextValue.
                        var newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

                        customTextBoxElement.ValueNode = () => newAttribute.Value.TextValue;
                    }

                    // MaxLength is taken from the field only when both nullable layers of
                    // NumberOfCharacters hold a value. For example, 50 caps input at 50
                    // characters; otherwise the base's MaxLength stays. This applies to both
                    // existing and new attributes.
                    if (fieldsRepeaterItem.Value.NumberOfCharacters.HasValue && fieldsRepeaterItem.Value.NumberOfCharacters.Value.HasValue)
                        customTextBoxElement.MaxLength = fieldsRepeaterItem.Value.NumberOfCharacters.Value;
                }
            }

            return customTextBoxElement;
        }
        /// <summary>
        /// True/false fields become radio groups bound to BooleanValue. Unlike the other two
        /// overrides, this one checks all conditions in a single if and does not initialize
        /// ExtraAttributes first.
        /// </summary>
        public override MVCViewRadioButtonGroup InitializeCustomTrueOrFalseElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var customRadioButtonGroupElement = base.InitializeCustomTrueOrFalseElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            if (customRadioButtonGroupElement.IsVisible.HasValue && customRadioButtonGroupElement.IsVisible.Value.GetValueOrDefault(false) && (fieldsRepeaterItem.Value.KnownFieldType == null || !fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue) && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null)
            {
                CompanyAttributeModelValueNode companyAttribute = GetCompanyAttribute(fieldsRepeaterItem);
                if (companyAttribute != null)
                {
                    // No Value is assigned here; the selected state comes from the item creator
                    // built below over the same BooleanValue.
                    customRadioButtonGroupElement.ValueNode = () => companyAttribute.Value.BooleanValue;

                    // The boolean item creator receives the attribute's BooleanValue and two
                    // translated labels, keyed by screen code, with the defaults "Yes" and "No".
                    customRadioButtonGroupElement.ItemCreator = new MVCViewRadioButtonBooleanCreator(customRadioButtonGroupElement, companyAttribute.Value.BooleanValue, new TranslatorValueWrapper()
                    {
                        ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@TrueText",
                        ScopeCode = SentenceTypeDataContract.Text,
                        DefaultValue = new StringValueWrapper("Yes")
                    }, new TranslatorValueWrapper()
                    {
                        ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@FalseText",
                        ScopeCode = SentenceTypeDataContract.Text,
                        DefaultValue = new StringValueWrapper("No")
                    }
                );
                }
                else
                {
                    // The new-attribute branch builds the same item creator and labels, only over
                    // the new attribute's BooleanValue.
                    var newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

                    customRadioButtonGroupElement.ValueNode = () => newAttribute.Value.BooleanValue;

                    customRadioButtonGroupElement.ItemCreator = new MVCViewRadioButtonBooleanCreator(customRadioButtonGroupElement, newAttribute.Value.BooleanValue, new TranslatorValueWrapper()
                    {
                        ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@TrueText",
                        ScopeCode = SentenceTypeDataContract.Text,
                        DefaultValue = new StringValueWrapper("Yes")
                    }, new TranslatorValueWrapper()
                    {
                        ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@FalseText",
                        ScopeCode = SentenceTypeDataContract.Text,
                        DefaultValue = new StringValueWrapper("No")
                    }
                );
                }
            }

            // A hidden, known-type or unnamed field returns the base radio group unchanged.
            return customRadioButtonGroupElement;
        }
	}
}
