/*
 * Turns the entries of a company group change log into readable sentences. Each override first
 * lets the generated base class build the span for one change row. It then looks up display text
 * for the row's old and/or new stored values through a service client, a reference-data cache, the
 * translator or a Yes/No sentence. Finally it puts one format wrapper on Title, HelpText and Text,
 * and writes the same values, in the same order, as JSON into the span's data-sentencevalues
 * attribute. The private helpers at the end do the lookups, and each returns a new StringValueNode
 * holding the resolved text.
 */
using System.Collections.Generic;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Mvc.Community;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// Only overrides element initializers from the generated base and adds lookup helpers. Rows
    /// for fields that are not overridden here keep whatever the base class builds.
    /// </summary>
    public class DynamicEditCompanyGroupLogSupportController : DynamicEditCompanyGroupLogSupportControllerGenerated
    {
        /// <summary>
        /// Handles a changed company type. OldValue and NewValue hold numeric ids, so both must be
        /// integer strings, because int.Parse throws on null or non-numeric text. The parsed int is
        /// widened to the long id the helper takes.
        /// </summary>
        public override MVCViewSpan InitializeTheFieldCompanyTypeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheFieldCompanyTypeElement(parent, item, rowIdxRepeaterChanges);

            // Each call opens its own CompaniesServiceClient and can make two service requests, so
            // one company-type row can cost up to four round trips.
            StringValueNode oldCompanyTypeDescription = GetCompanyTypeDescriptionById(int.Parse(item.Value.OldValue.Value));
            StringValueNode newCompanyTypeDescription = GetCompanyTypeDescriptionById(int.Parse(item.Value.NewValue.Value));

            // The chained assignment gives Title, HelpText and Text the same wrapper instance.
            // Placeholders are filled by position in Values: {0} old description, {1} new
            // description, {2} ResponsibleUser. For example, if the old id resolves to "A", the
            // new id to "B" and the user is "U", the text reads "The field “Company Type” changed
            // from A to B by user U".
            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Company Type” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldCompanyTypeDescription, newCompanyTypeDescription, item.Value.ResponsibleUser })
            };

            // The attribute is only written while Text holds a StringFormatValueWrapper, as it
            // does after the assignment above.
            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Entries follow the placeholder order exactly, so index 0 fills {0} and so on. A
                // node without a value becomes an empty string rather than null, which keeps every
                // entry present in the JSON.
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldCompanyTypeDescription.HasValue ? oldCompanyTypeDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = newCompanyTypeDescription.HasValue ? newCompanyTypeDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                // Overwrites any data-sentencevalues attribute the base class may have set on the
                // span.
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Same flow as the company-type override. The ids here are resolved through the support
        /// data service, and the description is localized to the current user's culture. Both
        /// stored values must parse as integers.
        /// </summary>
        public override MVCViewSpan InitializeTheFieldTypeOfDocumentElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheFieldTypeOfDocumentElement(parent, item, rowIdxRepeaterChanges);

            // Each of these lookups opens and disposes its own SupportDataServiceClient, so a full
            // change row makes two separate service calls.
            StringValueNode oldTypeOfDocumentDescription = GetTypeOfDocumentDescriptionById(int.Parse(item.Value.OldValue.Value));
            StringValueNode newTypeOfDocumentDescription = GetTypeOfDocumentDescriptionById(int.Parse(item.Value.NewValue.Value));

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Type of Document” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldTypeOfDocumentDescription, newTypeOfDocumentDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldTypeOfDocumentDescription.HasValue ? oldTypeOfDocumentDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = newTypeOfDocumentDescription.HasValue ? newTypeOfDocumentDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a type of document that was set where none existed. Only NewValue is
        /// parsed, and OldValue is never read here. The sentence has two placeholders: {0} is the
        /// new description and {1} is the user.
        /// </summary>
        public override MVCViewSpan InitializeTheAddedFieldTypeOfDocumentElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheAddedFieldTypeOfDocumentElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode newTypeOfDocumentDescription = GetTypeOfDocumentDescriptionById(int.Parse(item.Value.NewValue.Value));

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Type of Document” changed to {0} by user {1}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { newTypeOfDocumentDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Two entries, matching the two placeholders of the shorter sentence, in the same
                // order as Values.
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = newTypeOfDocumentDescription.HasValue ? newTypeOfDocumentDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a type of document that was cleared. Only OldValue is parsed, and the
        /// cleared side is written as the literal word "blank" in the format string, not as a
        /// value.
        /// </summary>
        public override MVCViewSpan InitializeTheRemovedFieldTypeOfDocumentElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheRemovedFieldTypeOfDocumentElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldTypeOfDocumentDescription = GetTypeOfDocumentDescriptionById(int.Parse(item.Value.OldValue.Value));

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Type of Document” changed from {0} to blank by user {1}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldTypeOfDocumentDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Two entries: the old description, then the user, matching {0} and {1}.
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldTypeOfDocumentDescription.HasValue ? oldTypeOfDocumentDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a member's leader flag. The stored values are compared as text, not
        /// parsed. The sentence also names the member through ExtraInfo.
        /// </summary>
        public override MVCViewSpan InitializeTheFieldMemberIsLeaderElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheFieldMemberIsLeaderElement(parent, item, rowIdxRepeaterChanges);

            // GetBooleanDescription matches only the exact lowercase string "true". Any other
            // text, including "True", "1" or null, is shown as the No sentence.
            StringValueNode oldMemberIsLeaderDescription = GetBooleanDescription(item.Value.OldValue.Value);
            StringValueNode newMemberIsLeaderDescription = GetBooleanDescription(item.Value.NewValue.Value);

            // ExtraInfo appears first in the sentence but is placeholder {3}, so it must stay last
            // in Values. For example, with old "false", new "true", user "U" and member "M", the
            // output is "In member M, the field “Is Leader” changed from No to Yes by user U",
            // using whatever text the Yes and No sentences hold.
            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("In member {3}, the field “Is Leader” changed from {0} to {1} by user {2} "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldMemberIsLeaderDescription, newMemberIsLeaderDescription, item.Value.ResponsibleUser, item.Value.ExtraInfo })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Four entries, in the same order as Values, so the JSON index of the member name
                // is 3, matching {3}.
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldMemberIsLeaderDescription.HasValue ? oldMemberIsLeaderDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = newMemberIsLeaderDescription.HasValue ? newMemberIsLeaderDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ExtraInfo.HasValue ? item.Value.ExtraInfo.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a member's approval state. The old and new codes are turned into
        /// translator keys and looked up, not displayed raw. Like the leader row, it names the
        /// member through ExtraInfo as {3}.
        /// </summary>
        public override MVCViewSpan InitializeTheFieldMemberApprovalStateElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheFieldMemberApprovalStateElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldMemberApprovalStateDescription = GetApprovalStateDescriptionByCode(item.Value.OldValue.Value);
            StringValueNode newMemberApprovalStateDescription = GetApprovalStateDescriptionByCode(item.Value.NewValue.Value);

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("In member {3}, the state changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldMemberApprovalStateDescription, newMemberApprovalStateDescription, item.Value.ResponsibleUser, item.Value.ExtraInfo })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Same four-entry order as Values: old state, new state, user, then member.
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldMemberApprovalStateDescription.HasValue ? oldMemberApprovalStateDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = newMemberApprovalStateDescription.HasValue ? newMemberApprovalStateDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ExtraInfo.HasValue ? item.Value.ExtraInfo.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Handles a change of default time zone. The stored values are reference-data codes passed
        /// straight to the cache lookup without parsing, so any string, null included, reaches the
        /// helper.
        /// </summary>
        public override MVCViewSpan InitializeTheFieldTimeZoneRefDataCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheFieldTimeZoneRefDataCodeElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldTimezoneRefDataDescription = GetTimeZoneDescriptionByCode(item.Value.OldValue.Value);
            StringValueNode newTimezoneRefDataDescription = GetTimeZoneDescriptionByCode(item.Value.NewValue.Value);

            // Placeholders are {0} old description, {1} new description, {2} user. A code the
            // cache cannot resolve yields an empty description.
            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Default Time Zone” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldTimezoneRefDataDescription, newTimezoneRefDataDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldTimezoneRefDataDescription.HasValue ? oldTimezoneRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = newTimezoneRefDataDescription.HasValue ? newTimezoneRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a time zone set where none existed. Only NewValue is resolved, and
        /// the sentence has {0} for the new description and {1} for the user.
        /// </summary>
        public override MVCViewSpan InitializeTheAddedFieldTimeZoneRefDataCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheAddedFieldTimeZoneRefDataCodeElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode newTimezoneRefDataDescription = GetTimeZoneDescriptionByCode(item.Value.NewValue.Value);

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Default Time Zone” changed to {0} by user {1}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { newTimezoneRefDataDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = newTimezoneRefDataDescription.HasValue ? newTimezoneRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a time zone that was cleared. Only OldValue is resolved, and "blank"
        /// is literal text in the format string.
        /// </summary>
        public override MVCViewSpan InitializeTheRemovedFieldTimeZoneRefDataCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheRemovedFieldTimeZoneRefDataCodeElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldTimezoneRefDataDescription = GetTimeZoneDescriptionByCode(item.Value.OldValue.Value);

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Default Time Zone” changed from {0} to blank by user {1}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldTimezoneRefDataDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldTimezoneRefDataDescription.HasValue ? oldTimezoneRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Handles a change of default language. It mirrors the time-zone override, but resolves
        /// codes through the language reference-data cache.
        /// </summary>
        public override MVCViewSpan InitializeTheFieldDefaultLanguageCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheFieldDefaultLanguageCodeElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldLanguageRefDataDescription = GetLanguageDescriptionByCode(item.Value.OldValue.Value);
            StringValueNode newLanguageRefDataDescription = GetLanguageDescriptionByCode(item.Value.NewValue.Value);

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Default Language” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldLanguageRefDataDescription, newLanguageRefDataDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldLanguageRefDataDescription.HasValue ? oldLanguageRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = newLanguageRefDataDescription.HasValue ? newLanguageRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a default language set where none existed. It reads only NewValue,
        /// and its sentence has two placeholders.
        /// </summary>
        public override MVCViewSpan InitializeTheAddedFieldDefaultLanguageCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheAddedFieldDefaultLanguageCodeElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode newLanguageRefDataDescription = GetLanguageDescriptionByCode(item.Value.NewValue.Value);

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Default Language” changed to {0} by user {1}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { newLanguageRefDataDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = newLanguageRefDataDescription.HasValue ? newLanguageRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Builds the row for a default language that was cleared. It reads only OldValue, and the
        /// new side is the literal word "blank".
        /// </summary>
        public override MVCViewSpan InitializeTheRemovedFieldDefaultLanguageCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheRemovedFieldDefaultLanguageCodeElement(parent, item, rowIdxRepeaterChanges);

            StringValueNode oldLanguageRefDataDescription = GetLanguageDescriptionByCode(item.Value.OldValue.Value);

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Default Language” changed from {0} to blank by user {1}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldLanguageRefDataDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldLanguageRefDataDescription.HasValue ? oldLanguageRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Handles a change of country. Unlike the other lookups, the country description method is
        /// not defined in this class, and its result is passed to the StringValueNode constructor
        /// here instead of being returned as a node.
        /// </summary>
        public override MVCViewSpan InitializeTheFieldCountryOriginCodeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            MVCViewSpan theField = base.InitializeTheFieldCountryOriginCodeElement(parent, item, rowIdxRepeaterChanges);

            // Codes are passed as stored, with no parsing, so this row does not depend on the
            // values being numeric.
            StringValueNode oldCountryRefDataDescription = new StringValueNode(GetCountryRefDataDescriptionByCode(item.Value.OldValue.Value));
            StringValueNode newCountryRefDataDescription = new StringValueNode(GetCountryRefDataDescriptionByCode(item.Value.NewValue.Value));

            theField.Title = theField.HelpText = theField.Text = new StringFormatValueWrapper
            {
                FormatString = new StringValueWrapper("The field “Country” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { oldCountryRefDataDescription, newCountryRefDataDescription, item.Value.ResponsibleUser })
            };

            if (theField.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Three entries in Values order: old country, new country, user.
                var formatValues = new List<object> {
                        new { Key = string.Empty, Value = oldCountryRefDataDescription.HasValue ? oldCountryRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = newCountryRefDataDescription.HasValue ? newCountryRefDataDescription.Value.ToString() : string.Empty },
                        new { Key = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty }
                    };
                theField.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatValues);
            }

            return theField;
        }

        /// <summary>
        /// Resolves a company type id to its name in two steps. It first fetches the model by id to
        /// get its Reference, then fetches the company type by that reference and reads
        /// Name.CurrentValue. If either response or its QueryResult is null, the method returns a
        /// node holding an empty string.
        /// </summary>
        private StringValueNode GetCompanyTypeDescriptionById(long id)
        {
            string companyTypeDateContractName = string.Empty;

            // The using block disposes the client after both requests, whether they succeed or
            // throw.
            using (var client = new CompaniesServiceClient())
            {
                // The request carries CurrentUserContext, so the lookup runs under the current
                // user's context.
                GetCompanyTypeModelByIdRequestMessage idRequest = new GetCompanyTypeModelByIdRequestMessage(CurrentUserContext) { Id = id };
                GetCompanyTypeModelByIdResponseMessage idResponse = client.GetCompanyTypeModelById(idRequest);

                if (idResponse != null && idResponse.QueryResult != null)
                {
                    // Runs only when the first lookup returned a result, because its Reference is
                    // the key for this second query.
                    GetCompanyTypeByReferenceRequestMessage request = new GetCompanyTypeByReferenceRequestMessage(CurrentUserContext);
                    request.QueryParameters = new GetCompanyTypeByReferenceQueryParametersDataContract { Reference = idResponse.QueryResult.Reference };

                    GetCompanyTypeByReferenceResponseMessage response = client.GetCompanyTypeByReference(request);

                    if (response != null && response.QueryResult != null)
                    {
                        // Reads the name's CurrentValue. No culture is selected here, unlike the
                        // type-of-document and reference-data lookups.
                        companyTypeDateContractName = response.QueryResult.Name.CurrentValue;
                    }
                }
            }

            return new StringValueNode(companyTypeDateContractName);
        }

        /// <summary>
        /// Resolves a type of document id with a single support data service request. A null
        /// response or null QueryResult leaves the empty-string default.
        /// </summary>
        private StringValueNode GetTypeOfDocumentDescriptionById(long id)
        {
            string typeOfDocumentItemDataContractName = string.Empty;

            using (var client = new SupportDataServiceClient())
            {
                var request = new TypeOfDocumentItemGetByIdRequestMessage(CurrentUserContext) { Id = id };
                var response = client.TypeOfDocumentItemGetById(request);

                if (response != null && response.QueryResult != null)
                {
                    // Picks the description text for the current user's culture code.
                    typeOfDocumentItemDataContractName = response.QueryResult.Description.GetValueFromCulture(CurrentUserContext.CultureCode);
                }
            }

            return new StringValueNode(typeOfDocumentItemDataContractName);
        }

        /// <summary>
        /// Resolves a time zone code through the shared TimeZoneRefDataCache instance, not a
        /// service call. The description is used only when the entry, its Code and its Description
        /// are all non-null; otherwise the result is an empty string.
        /// </summary>
        private StringValueNode GetTimeZoneDescriptionByCode(string timeZoneCode)
        {
            string timeZoneDescription = string.Empty;

            var timezone = AlneDex.ReferenceData.Mvc.Client.Helpers.TimeZoneRefDataCache.Instance.Get(timeZoneCode);

            if (timezone != null && timezone.Code != null && timezone.Description != null)
            {
                // The second argument, false, is passed as given to GetValueFromCulture. The same
                // call shape is used for languages below.
                timeZoneDescription = timezone.Description.GetValueFromCulture(CurrentUserContext.CultureCode, false);
            }

            return new StringValueNode(timeZoneDescription);
        }

        /// <summary>
        /// Same shape as the time zone lookup, but backed by LanguageRefDataCache. An unresolved
        /// code gives an empty-string node.
        /// </summary>
        private StringValueNode GetLanguageDescriptionByCode(string languageCode)
        {
            string languageDescription = string.Empty;

            var timezone = AlneDex.ReferenceData.Mvc.Client.Helpers.LanguageRefDataCache.Instance.Get(languageCode);

            if (timezone != null && timezone.Code != null && timezone.Description != null)
            {
                languageDescription = timezone.Description.GetValueFromCulture(CurrentUserContext.CultureCode, false);
            }

            return new StringValueNode(languageDescription);
        }

        /// <summary>
        /// Builds a translator key by appending the state code to a fixed prefix. For example, the
        /// code "Approved" becomes "Community.Companies.GroupShareApprovalStates.Approved". That
        /// key is looked up as a CoreUI sentence, and a null or empty code still yields a key
        /// ending in the dot.
        /// </summary>
        private StringValueNode GetApprovalStateDescriptionByCode(string approvalStateCode)
        {
            string memberApprovalState = $"Community.Companies.GroupShareApprovalStates.{approvalStateCode}";
            string approvalSatetDescription = TranslatorManager.GetSentenceValue(memberApprovalState, SentenceTypeDataContract.CoreUI);

            return new StringValueNode(approvalSatetDescription);
        }

        /// <summary>
        /// Maps the stored flag text to the localized Yes or No sentence. Only the exact string
        /// "true" selects Yes, and every other input, null included, selects No.
        /// </summary>
        private StringValueNode GetBooleanDescription(string boolean)
        {
            string booleanDescription = boolean == "true" ? CommunitySentences.TenderingMessages.Yes.Value : CommunitySentences.TenderingMessages.No.Value;

            return new StringValueNode(booleanDescription);
        }
    }
}
