/*
 * Binds the company profile's view elements to the company's own attribute values and sets up two
 * extra pieces of view data. Each override first lets the generated base initializer build the
 * element, then adjusts only what it returns. For a visible custom registry field (one with no
 * known field type but with a field name), the element is bound to the company attribute that
 * GetCompanyAttribute finds for that field. If no such attribute is found, the element is bound to
 * a node from CreateNewCompanyAttributeModelValueNode instead. The business card gets a time-based
 * argument, and each associated procedure link gets a contract notice address.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Mvc.Community.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicMyCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Runs the generated initializer first, so the business card element exists before the
        /// extra argument is appended to its argument list.
        /// </summary>
        public override void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowBusinessCardCellBusinessCardElement()
        {
            base.InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsBusinessCardRowBusinessCardCellBusinessCardElement();

            // The value is the current UTC tick count as text, so each initialization passes the
            // card a different number, for example "638000000000000000" on one request and a
            // larger one on the next.
            var dateTimeTicksArgument = new MVCViewArgument
            {
                Name = "_",
                Value = new StringValueWrapper(DateTime.UtcNow.Ticks.ToString()),
            };

            this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCellCtzBusinessCard.Arguments.Add(dateTimeTicksArgument);
        }

        /// <summary>
        /// Binds a visible custom numeric field to the matching company attribute's NumericValue;
        /// known field types and unnamed fields keep whatever the base initializer set.
        /// </summary>
        public override MvcViewNumericBox InitializeCustomNumericBoxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var view = base.InitializeCustomNumericBoxElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // IsVisible is nullable, and a null value counts as hidden here, so hidden and
            // undecided elements are returned unchanged.
            if (view.IsVisible.HasValue && view.IsVisible.Value == true)
            {
                // A field counts as custom when it has no known field type (either the node or its
                // inner value is missing) and it has a non-null field name.
                if ((fieldsRepeaterItem.Value.KnownFieldType == null || !fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue) && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null)
                {
                    CompanyAttributeModelValueNode company = GetCompanyAttribute(fieldsRepeaterItem);

                    if (company != null)
                    {
                        // ValueNode is a delegate, so the attribute's NumericValue is read each
                        // time the view calls it, not once here.
                        view.ValueNode = () => company.Value.NumericValue;

                        // The displayed value is copied from the existing attribute only; a new
                        // attribute leaves the base initializer's value in place.
                        view.Value = company.Value.NumericValue;
                    }
                    else
                    {
                        // When the company has no attribute for this field, the element is bound
                        // to the node returned here, so later reads through ValueNode go to that
                        // node.
                        CompanyAttributeModelValueNode newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

                        view.ValueNode = () => newAttribute.Value.NumericValue;
                    }
                }

            }

            return view;
        }

        /// <summary>
        /// Applies the same custom-field binding as the numeric box to a text span, using the
        /// attribute's TextValue for both the binding and the shown text.
        /// </summary>
        public override MVCViewSpan InitializeCustomTextBoxElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var view = base.InitializeCustomTextBoxElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            if (view.IsVisible.HasValue && view.IsVisible.Value == true)
            {
                if ((fieldsRepeaterItem.Value.KnownFieldType == null || !fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue) && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null)
                {
                    CompanyAttributeModelValueNode company = GetCompanyAttribute(fieldsRepeaterItem);

                    if (company != null)
                    {
                        view.ValueNode = () => company.Value.TextValue;

                        view.Text = company.Value.TextValue;
                    }
                    else
                    {
                        CompanyAttributeModelValueNode newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

                        view.ValueNode = () => newAttribute.Value.TextValue;
                    }
                }

            }

            return view;
        }

        /// <summary>
        /// Binds a visible custom yes/no field to the attribute's BooleanValue and rebuilds the
        /// radio items so they reflect that value.
        /// </summary>
        public override MVCViewRadioButtonGroup InitializeCustomTrueOrFalseElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var view = base.InitializeCustomTrueOrFalseElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            if (view.IsVisible.HasValue && view.IsVisible.Value == true)
            {
                if ((fieldsRepeaterItem.Value.KnownFieldType == null || !fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue) && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null)
                {
                    CompanyAttributeModelValueNode company = GetCompanyAttribute(fieldsRepeaterItem);

                    if (company != null)
                    {
                        view.ValueNode = () => company.Value.BooleanValue;

                        // The item creator receives the current BooleanValue and two
                        // translator-backed labels, with the default texts Yes and No under the
                        // same screen codes in both branches.
                        view.ItemCreator = new MVCViewRadioButtonBooleanCreator(view, company.Value.BooleanValue, new TranslatorValueWrapper() { ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@TrueText", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("Yes") },
                           new TranslatorValueWrapper() { ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@FalseText", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("No") });
                    }
                    else
                    {
                        CompanyAttributeModelValueNode newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

                        view.ValueNode = () => newAttribute.Value.BooleanValue;

                        // For a new attribute, the radio items are built from the new node's
                        // BooleanValue, so both branches render the same two choices.
                        view.ItemCreator = new MVCViewRadioButtonBooleanCreator(view, newAttribute.Value.BooleanValue, new TranslatorValueWrapper() { ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@TrueText", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("Yes") },
                           new TranslatorValueWrapper() { ScreenCode = "Marketplace.Companies.DynamicCompanyRegister.rdbgCustomTrueOrFalse@@FalseText", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("No") });
                    }
                }
            }
            return view;
        }

        /// <summary>
        /// Binds a custom text area like the text box does, but only when the field also declares a
        /// data type and that type is String.
        /// </summary>
        public override MVCViewSpan InitializeCustomTextAreaElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var view = base.InitializeCustomTextAreaElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            if (view.IsVisible.HasValue && view.IsVisible.Value == true)
            {
                // DataType is checked for null here because its inner nullable value is read on
                // the next lines.
                if ((fieldsRepeaterItem.Value.KnownFieldType == null || !fieldsRepeaterItem.Value.KnownFieldType.Value.HasValue) && fieldsRepeaterItem.Value.FieldName != null && fieldsRepeaterItem.Value.FieldName.Value != null && fieldsRepeaterItem.Value.DataType != null)
                {
                    var dataType = fieldsRepeaterItem.Value.DataType.Value;

                    // A DataType node whose value is empty leaves the element unbound.
                    if (dataType.HasValue)
                    {
                        // Fields with other declared data types keep the base initializer's
                        // settings even though they passed the custom-field test.
                        if (fieldsRepeaterItem.Value.DataType.Value.Value == CompanyRegistryFieldDataTypeDataContract.String)
                        {
                            CompanyAttributeModelValueNode company = GetCompanyAttribute(fieldsRepeaterItem);

                            if (company != null)
                            {
                                view.ValueNode = () => company.Value.TextValue;

                                view.Text = company.Value.TextValue;
                            }
                            else
                            {
                                CompanyAttributeModelValueNode newAttribute = CreateNewCompanyAttributeModelValueNode(fieldsRepeaterItem);

                                view.ValueNode = () => newAttribute.Value.TextValue;
                            }
                        }
                    }
                }
            }
            return view;
        }

        /// <summary>
        /// Replaces the link target of each associated procedure row with the notice view screen
        /// for that row's contract notice.
        /// </summary>
        public override MVCViewLink InitializeAssociatedProcuresDescriptiontLinkElement(MVCViewElement parent, GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode item, int rowIdxAssociatedProcuresRepeater)
        {
            var view = base.InitializeAssociatedProcuresDescriptiontLinkElement(parent, item, rowIdxAssociatedProcuresRepeater);

            // The query string is built by plain concatenation, so a notice identifier "ABC" gives
            // the relative target "Index?notice=ABC" resolved by GetScreenLink.
            view.Href = new StringValueWrapper(GetScreenLink("BusinessLine.Tendering.ContractNoticeView", "Index?notice=" + (string)item.Value.ContractNoticeUniqueIdentifier));

            return view;
        }

    }
}
