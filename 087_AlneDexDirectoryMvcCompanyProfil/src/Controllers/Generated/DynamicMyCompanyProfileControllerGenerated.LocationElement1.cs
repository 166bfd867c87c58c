/*
 * Builds the view elements for location details inside the nested field-group and field repeaters
 * of the company profile page. These are spans showing the selected location name, city and state,
 * plus line breaks that appear only when the contact has a location code and a state or province.
 * Each method receives the parent element and both repeater row indexes, and folds the indexes
 * into the element Id so that every repeated copy is distinct. Each span reuses one format wrapper
 * for help text and title, gives Text its own matching wrapper, and records the current value in a
 * data-sentencevalues attribute.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.Mvc.Community.Companies.Models;

    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using System.Web.Mvc;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

		public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
		{
        #region InitializeElements

                /// <summary>
                /// Creates the location-name span. Unlike the other elements here, it sets no
                /// IsVisible delegate, so it keeps the element's default visibility. The Id puts
                /// the group row before the field row: group row 2 and field row 0 give
                /// "spnLocationElement1_2_0".
                /// </summary>
                public virtual MVCViewSpan InitializeLocationElement1Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                {
                    // This one wrapper instance is assigned to both HelpText and Title. Its format
                    // "{0} " appends a single trailing space to the location name wrapper it
                    // holds.
                    var staticText = new StringFormatValueWrapper
                    {
                        FormatString = new StringValueWrapper("{0} "),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.SelectedLocationName })
                    };
                    // The constructor argument is a dotted key ending in "@@", used as it stands.
                    var mvcViewSpan = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLocationElement1@@")
                    {
                        Controller = this,
                        Id = $"spnLocationElement1_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                        ParentElement = parent,
                        
                        HelpText = staticText,
                        Title = staticText,
                        
                        Text = new StringFormatValueWrapper
                        {
                            FormatString = new StringValueWrapper("{0} "),
                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.SelectedLocationName })
                        }
                    };
                    // The attribute is written only when Text is a StringFormatValueWrapper, which
                    // holds for the value assigned just above.
                    if(mvcViewSpan.Text is StringFormatValueWrapper)
                    {
                    // There is one entry, with an empty StaticText and the location name as a
                    // string. When SelectedLocationName has no value, ConditionalValue is the
                    // empty string. The value is read once, at the moment the element is built.
                    var sentenceValues = new List<object>
                    {
                        new { StaticText = string.Empty, ConditionalValue = Model.SelectedLocationName.HasValue ? Model.SelectedLocationName.Value.ToString() : string.Empty }
                    };
                    // The list of anonymous objects goes through
                    // JsonHelper.SerializeToHtmlAttribute so the JSON can sit in an HTML
                    // attribute.
                    mvcViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }
                    return mvcViewSpan;
                }

                /// <summary>
                /// Creates the city span, prefixed with "City / State: ". It reads through
                /// Model.CurrentCompany.Value.Contact.Value both when it is built and inside its
                /// visibility delegate.
                /// </summary>
                public virtual MVCViewSpan InitializeLocationElement2Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                {
                    var staticText = new StringFormatValueWrapper
                    {
                        FormatString = new StringValueWrapper("City / State: {0}"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.CurrentCompany.Value.Contact.Value.City })
                    };
                    // IsVisible is a delegate, so the check runs whenever visibility is asked for,
                    // not once at build time. The span shows only when the contact has both a
                    // SelectedLocationCode and a City. If either is missing, the span is hidden
                    // even though it still exists.
                    var mvcViewSpan = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLocationElement2@@")
                    {
                        Controller = this,
                        Id = $"spnLocationElement2_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.City.HasValue),
                        ParentElement = parent,
                        
                        HelpText = staticText,
                        Title = staticText,
                        
                        Text = new StringFormatValueWrapper
                        {
                            FormatString = new StringValueWrapper("City / State: {0}"),
                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.CurrentCompany.Value.Contact.Value.City })
                        }
                    };
                    if(mvcViewSpan.Text is StringFormatValueWrapper)
                    {
                    // This holds the city's string form, or the empty string when City has no
                    // value, fixed at build time in the same shape as the location-name entry.
                    var sentenceValues = new List<object>
                    {
                        new { StaticText = string.Empty, ConditionalValue = Model.CurrentCompany.Value.Contact.Value.City.HasValue ? Model.CurrentCompany.Value.Contact.Value.City.Value.ToString() : string.Empty }
                    };
                    mvcViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }
                    return mvcViewSpan;
                }

                /// <summary>
                /// Creates a line break with a null constructor argument. Its visibility condition
                /// is the same as the state span's, so the break and the state text appear or
                /// disappear together. Its Id uses the "brk" prefix with the same row-index suffix
                /// as the spans.
                /// </summary>
                public virtual MVCViewBreakline InitializeLocationElement5brElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                {
                    return new MVCViewBreakline(null)
                    {
                        Controller = this,
                        Id = $"brkLocationElement5br_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.State.HasValue),
                        ParentElement = parent
                    };
                }

                /// <summary>
                /// Creates the state span with the prefix "State: ". It is visible only when the
                /// contact has a SelectedLocationCode and a State.
                /// </summary>
                public virtual MVCViewSpan InitializeLocationElement5Element(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                {
                    // This wrapper holds the contact's State value wrapper and serves as both
                    // HelpText and Title, the same pattern the other spans follow.
                    var staticText = new StringFormatValueWrapper
                    {
                        FormatString = new StringValueWrapper("State: {0}"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.CurrentCompany.Value.Contact.Value.State })
                    };
                    var mvcViewSpan = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnLocationElement5@@")
                    {
                        Controller = this,
                        Id = $"spnLocationElement5_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.State.HasValue),
                        ParentElement = parent,
                        
                        HelpText = staticText,
                        Title = staticText,
                        
                        Text = new StringFormatValueWrapper
                        {
                            FormatString = new StringValueWrapper("State: {0}"),
                            Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.CurrentCompany.Value.Contact.Value.State })
                        }
                    };
                    if(mvcViewSpan.Text is StringFormatValueWrapper)
                    {
                    // This is the state's string form, or the empty string when State has no
                    // value.
                    var sentenceValues = new List<object>
                    {
                        new { StaticText = string.Empty, ConditionalValue = Model.CurrentCompany.Value.Contact.Value.State.HasValue ? Model.CurrentCompany.Value.Contact.Value.State.Value.ToString() : string.Empty }
                    };
                    mvcViewSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                    }
                    return mvcViewSpan;
                }

                /// <summary>
                /// Creates a second line break, shown when the contact has a SelectedLocationCode
                /// and a Province. Because it checks Province rather than State, it can be visible
                /// while the state span and its break are hidden, and the reverse.
                /// </summary>
                public virtual MVCViewBreakline InitializeLocationElement3brElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
                {
                    return new MVCViewBreakline(null)
                    {
                        Controller = this,
                        Id = $"brkLocationElement3br_{rowIdxFieldGroupsRepeater}_{rowIdxFieldsRepeater}",
                        IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.HasValue && Model.CurrentCompany.Value.Contact.Value.Province.HasValue),
                        ParentElement = parent
                    };
                }

        #endregion

		}
}
