/*
 * Builds the view elements for a location field that sits inside nested repeaters of field groups
 * and fields on the company profile edit page. The elements are a button that opens a location
 * tree picker in a modal dialog, and three spans that show one autocomplete location suggestion as
 * its code, a separator and its name. Each method creates its element with this controller as
 * Controller and the given parent as ParentElement. Its Id is built from the repeater row indexes,
 * so each row gets a distinct Id. Every method then runs the same step: when the element's text is
 * a StringFormatValueWrapper, its placeholder values are written to a data-sentencevalues
 * attribute.
 */
#region Usings
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;



using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;

using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.Translator.Services.Contracts;

#endregion

#region Base Class Definition
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region InitializeLocationElement1ButtonElement

        /// <summary>
        /// Creates the picker button for one field row inside one field group row. The Id takes the
        /// group index first, then the field index. For example, group row 2 and field row 0 give
        /// "btnLocationElement1Button_2_0".
        /// </summary>
        public virtual MVCViewButton InitializeLocationElement1ButtonElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewButton instance = new MVCViewButton()
            {
                Controller = this,

                Id = string.Format("btnLocationElement1Button_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),

                ParentElement = parent,
            };

            // If the button to open the Location tree view contains a sentence, we need to build with the proper data
            if (instance.Text is StringFormatValueWrapper)
            {
                // Each format value becomes an object with an empty ItemUid. A value with HasValue
                // false becomes an empty string, so the list keeps one entry per placeholder, in
                // the same order as Values.
                List<Object> replacements = new List<Object>();
                StringFormatValueWrapper stringFormatValueWrapper = instance.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<String> valueWrapper in stringFormatValueWrapper.Values)
                {
                    replacements.Add
                    (
                        new
                        {
                            ItemUid = String.Empty,
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                        }
                    );
                }

                // The list is serialized through JsonHelper.SerializeToHtmlAttribute so it can be
                // stored as an attribute value on the rendered button.
                instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(replacements);
            }

            #region On Click Events

            {
                // The trigger opens the LocationTreeView Index action of the Referencedata area in
                // the dialog named LocationTreeViewModal. Escape does not close the dialog, while
                // ModalClose and ShowTitle are set. The dialog itself has no scroll bar, but the
                // iframe inside it does.
                MVCViewElementOpenPageInModalDialogBoxTrigger trigger = new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    #region Regular Assignments

                    ModalDialogId = "LocationTreeViewModal",

                    ScrollBar = false,

                    EscClose = false,

                    ModalClose = true,

                    ShowTitle = true,

                    IframeScrollBar = true,

                    #endregion

                    #region Controller / Action Properties

                    AreaName = "Referencedata",

                    ControllerName = "LocationTreeView",

                    ActionName = "Index",

                    #endregion

                    #region Controller / Action Call Arguments

                    Arguments = new MVCViewArgumentCollection()
                    {
                        {
                            new MVCViewArgument()
                            {
                                // The tree root is the country code of the current company's
                                // contact. Both CurrentCompany and Contact are dereferenced
                                // through .Value, so they must be present when the button is
                                // built.
                                Name = "rootCode",

                                Value = this.Model.CurrentCompany.Value.Contact.Value.CountryCode
                            }
                        },

                        {
                            new MVCViewArgument()
                            {
                                // Multi-selection is turned off. Here false goes through its
                                // string form ("False") into a BooleanValueWrapper, while the next
                                // argument passes a nullable Boolean directly.
                                Name = "hasMultiSelection",

                                Value = XHelper.ConvertUsing<BooleanValueWrapper, String>(false.ToString())
                            }
                        },

                        {
                            new MVCViewArgument()
                            {
                                // Parent levels of the tree cannot be selected, so only leaf-level
                                // picks are requested from the picker.
                                Name = "canSelectParentLevels",

                                Value = XHelper.ConvertUsing<BooleanValueWrapper, Boolean?>(false)
                            }
                        },
                    },

                    #endregion

                    #region Action Callback Properties

                    CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, @"DynamicEditCompanyProfile", @"OnLocationSelected"),

                    CallBackArguments = new MVCViewArgumentCollection()
                    {
                        {
                            new MVCViewArgument()
                            {
                                // The callback targets this controller's OnLocationSelected action
                                // in AREA_NAME, under the model's key. These ids tell it which
                                // field group and field the chosen location belongs to.
                                Name = "fieldGroupId",

                                Value = item.Value.Id
                            }
                        },

                        {
                            new MVCViewArgument()
                            {
                                // The field's own Id, taken from the current field repeater row,
                                // pairs with the group Id above.
                                Name = "fieldId",

                                Value = fieldsRepeaterItem.Value.Id
                            }
                        },

                        {
                            new MVCViewArgument()
                            {
                                // The row indexes are zero-based, but the callback receives them
                                // one-based. Row 0 is sent as 1 and row 4 as 5.
                                Name = "fieldGroupIdx",

                                Value = XHelper.ConvertUsing<IntValueWrapper, Int32?>(rowIdxFieldGroupsRepeater + 1)
                            }
                        },

                        {
                            new MVCViewArgument()
                            {
                                // The field index is shifted the same way, so group and field
                                // positions use the same one-based scheme.
                                Name = "fieldIdx",

                                Value = XHelper.ConvertUsing<IntValueWrapper, Int32?>(rowIdxFieldsRepeater + 1)
                            }
                        },
                    },

                    #endregion
                };

                // The trigger is appended to OnClick, so any click triggers already on the button
                // stay in place.
                instance.OnClick.Add(trigger);
                // This is called after the trigger is added, with the key
                // "LocationTreeView.Index", which names the same controller and action the trigger
                // opens.
                this.GetServiceActionConfiguration(new[] { "LocationTreeView.Index" }, instance);
            }

            #endregion

            return instance;
        }

        #endregion

        #region InitializeLocationElement1AutoCompleteLocationItemLocationCodeElement

        /// <summary>
        /// Creates the span showing the code of one autocomplete suggestion. The Id puts the group
        /// index, field index and suggestion index in that order. For example, group 1, field 3 and
        /// suggestion 0 give
        /// "lkpLocationElement1_1_3_acplAutoCompleteLocation_0_spnItemLocationCode".
        /// </summary>
        public virtual MVCViewSpan InitializeLocationElement1AutoCompleteLocationItemLocationCodeElement(MVCViewElement parent, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode autoCompleteLocationItem, System.Int32 rowIdxAutoCompleteLocation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            // ValueNode is a lambda, so Code is read whenever the lambda is called, not when the
            // span is built.
            MVCViewSpan instance = new MVCViewSpan()
            {
                Controller = this,

                Id = string.Format("lkpLocationElement1_{0}_{1}_acplAutoCompleteLocation_{2}_spnItemLocationCode", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAutoCompleteLocation),

                ValueNode = () => autoCompleteLocationItem.Value.Code,

                ParentElement = parent,
            };

            // Text stays null when the suggestion has no value or its Code has no value, so the
            // span never shows a stale or empty wrapper.
            instance.Text = autoCompleteLocationItem.HasValue && autoCompleteLocationItem.Value.Code.HasValue ? autoCompleteLocationItem.Value.Code : null;

            // If the span containing the Location Code contains a sentence, we need to build with the proper data
            if (instance.Text is StringFormatValueWrapper)
            {
                // The same placeholder-to-JSON step as on the button runs here, applied to the
                // code text when it is a format wrapper.
                List<Object> replacements = new List<Object>();
                StringFormatValueWrapper stringFormatValueWrapper = instance.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<String> valueWrapper in stringFormatValueWrapper.Values)
                {
                    replacements.Add
                    (
                        new
                        {
                            ItemUid = String.Empty,
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                        }
                    );
                }

                instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(replacements);
            }

            // The model node is tagged only when the suggestion exists, its Code is not null and
            // Code is enabled. Otherwise Code's NodeId is left as it was.
            if (autoCompleteLocationItem.HasValue && autoCompleteLocationItem.Value.Code.IsNotNull() && autoCompleteLocationItem.Value.Code.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(autoCompleteLocationItem.Value.Code);

                // The identifier's Name is built with the same format and indexes as the span's
                // Id, so the two strings are equal.
                nodeIdentifier.Name = string.Format("lkpLocationElement1_{0}_{1}_acplAutoCompleteLocation_{2}_spnItemLocationCode", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAutoCompleteLocation);

                // Here the model value node is changed, not the span: Code.NodeId now holds the
                // identifier for this row.
                autoCompleteLocationItem.Value.Code.NodeId = nodeIdentifier;
            }

            return instance;
        }

        #endregion

        #region InitializeLocationElement1AutoCompleteLocationLocationSeparatorElement

        /// <summary>
        /// Creates the span placed between code and name for one suggestion. It has no ValueNode
        /// and never tags a model node, because its text does not come from the model.
        /// </summary>
        public virtual MVCViewSpan InitializeLocationElement1AutoCompleteLocationLocationSeparatorElement(MVCViewElement parent, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode autoCompleteLocationItem, System.Int32 rowIdxAutoCompleteLocation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan instance = new MVCViewSpan()
            {
                Controller = this,

                Id = string.Format("lkpLocationElement1_{0}_{1}_acplAutoCompleteLocation_{2}_spnLocationSeparator", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAutoCompleteLocation),

                ParentElement = parent,
            };

            #region Custom Text / Value

            // The separator text is the fixed string " - ", wrapped in a StringValueWrapper.
            instance.Text = new StringValueWrapper(@" - ");

            #endregion

            // If the span containing the Location Separator contains a sentence, we need to build with the proper data
            if (instance.Text is StringFormatValueWrapper)
            {
                // The shared placeholder-to-JSON step is kept here as in the other three methods.
                List<Object> replacements = new List<Object>();
                StringFormatValueWrapper stringFormatValueWrapper = instance.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<String> valueWrapper in stringFormatValueWrapper.Values)
                {
                    replacements.Add
                    (
                        new
                        {
                            ItemUid = String.Empty,
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                        }
                    );
                }

                instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(replacements);
            }

            return instance;
        }

        #endregion

        #region InitializeLocationElement1AutoCompleteLocationItemLocationNameElement

        /// <summary>
        /// Creates the span showing a suggestion's Description. It works like the code span, and
        /// its Id ends in spnItemLocationName instead.
        /// </summary>
        public virtual MVCViewSpan InitializeLocationElement1AutoCompleteLocationItemLocationNameElement(MVCViewElement parent, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode autoCompleteLocationItem, System.Int32 rowIdxAutoCompleteLocation, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, System.Int32 rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, System.Int32 rowIdxFieldGroupsRepeater)
        {
            // ValueNode is deferred here too, so Description is read whenever the lambda is
            // called.
            MVCViewSpan instance = new MVCViewSpan()
            {
                Controller = this,

                Id = string.Format("lkpLocationElement1_{0}_{1}_acplAutoCompleteLocation_{2}_spnItemLocationName", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAutoCompleteLocation),

                ValueNode = () => autoCompleteLocationItem.Value.Description,

                ParentElement = parent,
            };

            // Text is null when the suggestion or its Description has no value.
            instance.Text = autoCompleteLocationItem.HasValue && autoCompleteLocationItem.Value.Description.HasValue ? autoCompleteLocationItem.Value.Description : null;

            // If the span containing the Location Description contains a sentence, we need to build with the proper data
            if (instance.Text is StringFormatValueWrapper)
            {
                // Description text that is a format wrapper gets the same data-sentencevalues
                // attribute as the other elements.
                List<Object> replacements = new List<Object>();
                StringFormatValueWrapper stringFormatValueWrapper = instance.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<String> valueWrapper in stringFormatValueWrapper.Values)
                {
                    replacements.Add
                    (
                        new
                        {
                            ItemUid = String.Empty,
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
                        }
                    );
                }

                instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(replacements);
            }

            // As for Code, Description is tagged only when the suggestion exists, Description is
            // not null and Description is enabled.
            if (autoCompleteLocationItem.HasValue && autoCompleteLocationItem.Value.Description.IsNotNull() && autoCompleteLocationItem.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(autoCompleteLocationItem.Value.Description);

                // The name repeats the span's Id format, with the same three indexes in the same
                // order.
                nodeIdentifier.Name = string.Format("lkpLocationElement1_{0}_{1}_acplAutoCompleteLocation_{2}_spnItemLocationName", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxAutoCompleteLocation);

                // The identifier is stored on the Description node of the model, leaving the span
                // unchanged.
                autoCompleteLocationItem.Value.Description.NodeId = nodeIdentifier;
            }

            return instance;
        }

        #endregion

    }
}
#endregion
