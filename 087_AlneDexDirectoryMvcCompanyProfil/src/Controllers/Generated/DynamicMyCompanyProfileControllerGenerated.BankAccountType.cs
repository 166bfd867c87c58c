/*
 * Builds part of the view-element tree for the company profile field repeater: a read-only span
 * for the current company's bank account type, and table rows for the time zone and the social
 * security number. Each row method creates a table row and fills it through its cell method. That
 * cell method adds a bold "label: " element and then a value element. Every element gets the
 * controller, its parent and an Id ending in the field-group and field row indexes, so repeated
 * rows stay distinct. The bank account type and time zone spans read from the shared controller
 * Model and tie enabled model values back to their span Id.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using System;
using System.Collections.Generic;
using System.Web;
using System.Net.Mail;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
        public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        public virtual MVCViewSpan InitializeBankAccountTypeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // AddIfNew keeps the screen code listed once even though this method runs for every
            // repeater row that shows the field.
            this.IncludedScreenCodes.AddIfNew("Community.Companies.BankAccountType");
            // The span key is the screen code plus the account type value, for example
            // "Community.Companies.BankAccountType." followed by the value's text. When there is
            // no current company or no account type, the key ends in the bare dot.
            MVCViewSpan spnBankAccountType = new MVCViewSpan("Community.Companies.BankAccountType." + (this.Model.CurrentCompany.HasValue && ((CompanyModelGenerated)this.Model.CurrentCompany.Value).AccountType.HasValue ? ((CompanyModelGenerated)this.Model.CurrentCompany.Value).AccountType.Value.ToString() : String.Empty))
            {
                // The Id combines both repeater indexes, field-group first. For example, group row
                // 2 and field row 5 give "spnBankAccountType_2_5".
                Controller = this,
                Id = "spnBankAccountType_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                ValueNode = () =>
                {
                    // The value node is resolved lazily, each time the element asks for it, rather
                    // than captured when the span is built.
                    return this.Model.CurrentCompany.Value.AccountType;
                },
                ParentElement = parent
            };
            // The text is the model's account type wrapper itself, or null when the company or its
            // value is absent. The same guard as the key above is used, so both stay consistent.
            spnBankAccountType.Text = (IValueWrapper<String>)(this.Model.CurrentCompany.HasValue && ((CompanyModelGenerated)this.Model.CurrentCompany.Value).AccountType.HasValue ? ((CompanyModelGenerated)this.Model.CurrentCompany.Value).AccountType : null);
            // The attribute below is only added when the text is a format wrapper; a plain account
            // type wrapper leaves the span without data-sentencevalues.
            if (spnBankAccountType.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                var vs = spnBankAccountType.Text as StringFormatValueWrapper;
                foreach (var value in vs.Values)
                {
                    // Each format argument becomes one entry with an empty valueId. A missing
                    // value is written as an empty string, so the entry count always matches the
                    // argument count.
                    sentenceValues.Add(new
                    {
                        valueId = String.Empty,
                        value = value.HasValue ? value.Value : String.Empty
                    });
                }

                // The list is serialized into an HTML-attribute-ready JSON string, which the page
                // reads from data-sentencevalues.
                spnBankAccountType.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
            }

            // The node identifier is only attached when the company exists and its account type
            // wrapper is present and enabled; disabled values keep whatever NodeId they had.
            if (this.Model.CurrentCompany.HasValue && ((CompanyModelGenerated)this.Model.CurrentCompany.Value).AccountType != null && ((CompanyModelGenerated)this.Model.CurrentCompany.Value).AccountType.IsEnabled)
            {
                var eNode = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.AccountType);
                // The identifier name must equal the span Id, so the model value can be matched to
                // this exact element in this repeater row.
                eNode.Name = "spnBankAccountType_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater;
                this.Model.CurrentCompany.Value.AccountType.NodeId = eNode;
            }

            return (spnBankAccountType);
        }

        public virtual MVCViewTableRow InitializeRowTimeZoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow trRowTimeZone = new MVCViewTableRow()
            {
                Controller = this,
                Id = "trRowTimeZone_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                ParentElement = parent
            };
            // The row starts with an empty cell collection and receives exactly one cell, the
            // label cell built next.
            trRowTimeZone.Cells = new MVCViewTableCellCollection()
            {
            };
            // The row is passed as the cell's parent, so the cell's ParentElement points back to
            // this row.
            MVCViewTableCell tdCellLabel = InitializeRowTimeZoneCellLabelElement(trRowTimeZone, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowTimeZone.Cells.Add(tdCellLabel);
            return (trRowTimeZone);
        }

        public virtual MVCViewTableCell InitializeRowTimeZoneCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell Id reuses the row Id with a "_tdCellLabel" suffix, for example
            // "trRowTimeZone_0_3_tdCellLabel" for group 0, field 3.
            MVCViewTableCell tdCellLabel = new MVCViewTableCell()
            {
                Controller = this,
                Id = "trRowTimeZone_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_tdCellLabel",
                CssClass = "VerticalAlignTop",
                ParentElement = parent
            };
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>()
            {
            };
            // The label is added before the value span, so the rendered order is the caption
            // first, then the time zone name.
            MVCViewLabel lblTimeZoneLabel = InitializeTimeZoneLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblTimeZoneLabel);

            MVCViewSpan timeZoneElem = InitializeTimeZoneElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(timeZoneElem);
            return (tdCellLabel);
        }

        public virtual MVCViewLabel InitializeTimeZoneLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel lblTimeZoneLabel = new MVCViewLabel()
            {
                Controller = this,
                Id = "lblTimeZoneLabel_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                CssClass = "Bold",
                ParentElement = parent
            };
            // The label text formats the repeater field's current label with "{0}: ", so a label
            // "Time zone" renders as "Time zone: ".
            lblTimeZoneLabel.Text = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("{0}: "),
                Values = new CustomList<IValueWrapper<String>>(new IValueWrapper<String>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
            };

            if (lblTimeZoneLabel.Text is StringFormatValueWrapper)
            {
                // There is one sentence value per placeholder. Here the single entry comes from
                // the field's CurrentFieldLabel, or an empty string when it has no value.
                var sentenceValues = new List<Object>() {
                            new
                            {
                                valueId = string.Empty,
                                value = ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.HasValue ? ((CompanyRegistryFieldModelGenerated)fieldsRepeaterItem.Value).CurrentFieldLabel.Value.ToString() : string.Empty
                            }
                    };

                lblTimeZoneLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
            }

            return (lblTimeZoneLabel);
        }

        public virtual MVCViewSpan InitializeTimeZoneElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan spnTimeZone = new MVCViewSpan()
            {
                Controller = this,
                Id = "spnTimeZone_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                ValueNode = () =>
                {
                    // The span reads the model's time zone name, not anything from the repeater
                    // item. The same name therefore appears in every row that shows this field.
                    return this.Model.TimeZoneName;
                },
                ParentElement = parent
            };
            // The text is null when the time zone name has no value. The cast makes both branches
            // of the conditional the same wrapper type.
            spnTimeZone.Text = this.Model.TimeZoneName.HasValue ? this.Model.TimeZoneName : (IValueWrapper<String>)null;
            if (spnTimeZone.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<Object>();
                var vs = spnTimeZone.Text as StringFormatValueWrapper;
                foreach (var value in vs.Values)
                {
                    sentenceValues.Add(new
                    {
                        valueId = String.Empty,
                        value = value.HasValue ? value.Value : String.Empty
                    });
                }

                spnTimeZone.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
            }

            // Unlike the text assignment, this only needs a non-null, enabled wrapper; HasValue is
            // not checked before the identifier is attached.
            if (this.Model.TimeZoneName != null && this.Model.TimeZoneName.IsEnabled)
            {
                var eNode = new MVCViewElementNodeIdentifier(this.Model.TimeZoneName);
                // The name matches the span Id, for example "spnTimeZone_1_4" for group 1, field
                // 4.
                eNode.Name = "spnTimeZone_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater;
                this.Model.TimeZoneName.NodeId = eNode;
            }

            return (spnTimeZone);
        }

        public virtual MVCViewTableRow InitializeRowSocialSecurityNumberElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This follows the same single-cell row layout as the time zone row, with its own Id
            // prefix.
            MVCViewTableRow trRowSocialSecurityNumber = new MVCViewTableRow()
            {
                Controller = this,
                Id = "trRowSocialSecurityNumber_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                ParentElement = parent
            };
            trRowSocialSecurityNumber.Cells = new MVCViewTableCellCollection()
            {
            };
            MVCViewTableCell tdCellLabel = InitializeRowSocialSecurityNumberCellLabelElement(trRowSocialSecurityNumber, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            trRowSocialSecurityNumber.Cells.Add(tdCellLabel);
            return (trRowSocialSecurityNumber);
        }

        public virtual MVCViewTableCell InitializeRowSocialSecurityNumberCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell Id is the row Id plus "_tdCellLabel", keeping the label cell unique per
            // group and field index.
            MVCViewTableCell tdCellLabel = new MVCViewTableCell()
            {
                Controller = this,
                Id = "trRowSocialSecurityNumber_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_tdCellLabel",
                CssClass = "VerticalAlignTop",
                ParentElement = parent
            };
            tdCellLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>()
            {
            };
            // The label and the value span are created with the cell as parent and added in that
            // order, so the caption precedes the number.
            MVCViewLabel lblSocialSecurityNumberLabel = InitializeSocialSecurityNumberLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(lblSocialSecurityNumberLabel);

            MVCViewSpan SocialSecurityNumberElem = InitializeSocialSecurityNumberElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(SocialSecurityNumberElem);
            return (tdCellLabel);
        }
    }
}
