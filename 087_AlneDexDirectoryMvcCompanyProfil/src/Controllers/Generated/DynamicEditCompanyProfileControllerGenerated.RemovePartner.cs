namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Resources;
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


    ///<summary>
    /// Contains all the UI elements that can be found in the Fenlalio.Directory.WebMVC.Views.CompanyProfiles.DynamicEditCompanyProfile view
    ///</summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        #region Remove Partner

        /// <summary>
        /// Initializes the 'Remove' ('lnkRemovePartner') <see cref="MVCViewLink"/> within the 'Directory.CompanyProfiles.DynamicEditCompanyProfile' controller.
        /// <para>See <see cref="InitializeRemovePartnerElement"/> for more information about this element</para>
        /// </summary>
        public virtual MVCViewLink InitializeRemovePartnerElement(MVCViewElement removePartnerColColumn, AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode partnersGridItem, int rowIdxPartnersGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The same wrapper serves as text, title and help text, so all three always show the
            // same value.
            StringValueWrapper stringValue2 = new StringValueWrapper("Remove");
            // The id joins group row, field row and partner row, so group 1, field 0 and partner
            // row 4 give "lnkRemovePartner_1_0_4". That keeps each link unique across all nested
            // repeaters. The link is enabled only when the field itself is editable. The add
            // button also allows administrator mode, but this link does not.
            var linkRemovePartner = new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.lnkRemovePartner@@@")
            {
                Controller = this,
                Id = String.Format("lnkRemovePartner_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxPartnersGrid),
                IsEnabled = fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = removePartnerColColumn,
                HelpText = stringValue2,
                Title = stringValue2,

                Text = stringValue2,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            // If the value is a StringFormatValueWrapper (i.e. a sentence), it needs to transform it's arguments into JSON and send it to the client
            if (linkRemovePartner.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentence = linkRemovePartner.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentencePiece in sentence.Values)
                {
                    // Each sentence piece becomes an object with an empty node path. A piece
                    // without a value is sent as an empty string, so the client still gets one
                    // entry per placeholder.
                    sentenceValues.Add(new { nodePath = string.Empty, value = (sentencePiece.HasValue ? sentencePiece.Value : String.Empty) });
                }
                // The JSON goes through the HTML-attribute serializer because it is written into a
                // data attribute on the rendered element.
                linkRemovePartner.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The remove action gets the ids of the field group, field and partner plus both
            // repeater positions. Positions go one-based, so group row 0 and field row 2 are sent
            // as fieldGroupIdx=1 and fieldIdx=3. The action runs by AJAX POST and blocks the form
            // until it returns.
            linkRemovePartner.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "DynamicEditCompanyProfile",
                ActionName = "RemovePartner",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(
                new MVCViewArgument()
                {
                    Name = "fieldGroupId",
                    Value = item.Value.Id
                },
                new MVCViewArgument()
                {
                    Name = "fieldId",
                    Value = fieldsRepeaterItem.Value.Id
                },
                new MVCViewArgument()
                {
                    Name = "fieldGroupIdx",
                    Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
                },
                new MVCViewArgument()
                {
                    Name = "fieldIdx",
                    Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
                },
                new MVCViewArgument()
                {
                    Name = "partnerId",
                    Value = partnersGridItem.Value.Id
                })
            });
            // Service action configuration is applied after the click trigger is attached, and it
            // is keyed by the "DynamicEditCompanyProfile.RemovePartner" operation the link calls.
            GetServiceActionConfiguration(new string[] { "DynamicEditCompanyProfile.RemovePartner" }, linkRemovePartner);
            return linkRemovePartner;
        }
        #endregion

        #region Add Partners

        /// <summary>
        /// Initializes the 'Add' ('btnAddPartners') <see cref="MVCViewButton"/> within the 'Directory.CompanyProfiles.DynamicEditCompanyProfile' controller.
        /// <para>See <see cref="InitializeAddPartnersElement"/> for more information about this element</para>
        /// </summary>
        public virtual MVCViewButton InitializeAddPartnersElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The same wrapper serves as text, title and help text.
            StringValueWrapper stringValue2 = new StringValueWrapper("Add");
            // The id holds only group and field row, such as "btnAddPartners_0_3", because there
            // is one add button per field and not one per partner. The button is enabled in
            // administrator mode even when the field is not editable.
            var buttonAddPartners = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnAddPartners@@")
            {
                Controller = this,
                Id = String.Format("btnAddPartners_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                IsEnabled = UserContext.CurrentUserContext.InAnAdministratorMode == true || fieldsRepeaterItem.Value.IsEditable.Value.Value,
                CssClass = "ElementRightAlign FenlalioButton",
                ParentElement = parent,
                HelpText = stringValue2,
                Title = stringValue2,

                Text = stringValue2,
            };

            // If the value is a StringFormatValueWrapper (i.e. a sentence), it needs to transform it's arguments into JSON and send it to the client
            if (buttonAddPartners.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentence = buttonAddPartners.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentencePiece in sentence.Values)
                {
                    sentenceValues.Add(new { nodePath = string.Empty, value = (sentencePiece.HasValue ? sentencePiece.Value : String.Empty) });
                }
                buttonAddPartners.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The create pop-up lives in the Companies area. When it finishes, it calls
            // OnPartnerCreated on this controller with the group and field ids and their one-based
            // positions. For example, group row 0 and field row 1 send fieldGroupIdx=1 and
            // fieldIdx=2, so the new partner lands in the right field.
            buttonAddPartners.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
            {
                AreaName = "Companies",
                ControllerName = "PartnerCompanyCreation",
                ActionName = "Create",
                PopupWidth = 400,
                PopupHeight = 300,
                ShowScrollBars = true,
                PopupResizable = true,
                CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "OnPartnerCreated", false),
                CallBackArguments = new MVCViewArgumentCollection(
                new MVCViewArgument()
                {
                    Name = "fieldGroupId",
                    Value = item.Value.Id
                },
                new MVCViewArgument()
                {
                    Name = "fieldId",
                    Value = fieldsRepeaterItem.Value.Id
                },
                new MVCViewArgument()
                {
                    Name = "fieldGroupIdx",
                    Value = new IntValueWrapper(rowIdxFieldGroupsRepeater + 1)
                },
                new MVCViewArgument()
                {
                    Name = "fieldIdx",
                    Value = new IntValueWrapper(rowIdxFieldsRepeater + 1)
                })
            });
            // The configuration is keyed by the pop-up's operation,
            // "PartnerCompanyCreation.Create", and not by an action on this controller.
            GetServiceActionConfiguration(new string[] { "PartnerCompanyCreation.Create" }, buttonAddPartners);
            return buttonAddPartners;
        }
        #endregion

        #region Row DefaultCurrency
        /// <summary>
        /// Initializes the 'Row DefaultCurrency' ('trRowDefaultCurrency') <see cref="MVCViewTableRow"/> within the 'Directory.CompanyProfiles.DynamicEditCompanyProfile' controller.
        /// <para>See <see cref="InitializeRowDefaultCurrencyElement"/> for more information about this element</para>
        /// </summary>
        public virtual MVCViewTableRow InitializeRowDefaultCurrencyElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row id holds both repeater positions, so every field in every group renders its
            // own currency row. Cell ids build on this id.
            var tableRowDefaultCurrency = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = String.Format("trRowDefaultCurrency_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection() //table row must have it's own cells collection to which it can add cells directly
            };
            // Cells are added in order: label, then cell 2, then cell 3. The order decides column
            // position in the rendered row. Each cell gets the row as its parent along with the
            // same repeater positions.
            var tdLabel = InitializeRowDefaultCurrencyCellLabelElement(tableRowDefaultCurrency, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableRowDefaultCurrency.Cells.Add(tdLabel);
            var tdCell2 = InitializeRowDefaultCurrencyCell2Element(tableRowDefaultCurrency, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableRowDefaultCurrency.Cells.Add(tdCell2);
            var tdCell3 = InitializeRowDefaultCurrencyCell3Element(tableRowDefaultCurrency, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tableRowDefaultCurrency.Cells.Add(tdCell3);
            return tableRowDefaultCurrency;
        }
        #endregion

        #region Row DefaultCurrency Cell CellLabel
        /// <summary>
        /// Initializes the 'Cell CellLabel' ('tdCellLabel') <see cref="MVCViewTableCell"/> within the 'Directory.CompanyProfiles.DynamicEditCompanyProfile' table row.
        /// <para>See <see cref="InitializeRowDefaultCurrencyCellLabelElement"/> for more information about this element</para>
        /// </summary>
        public virtual MVCViewTableCell InitializeRowDefaultCurrencyCellLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The cell id adds a suffix to the row id, such as
            // "trRowDefaultCurrency_0_2_tdCellLabel", so it stays unique per row.
            var tdCellLabel = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = String.Format("trRowDefaultCurrency_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>() //table cell must have it's own child collection to which it can add child elements
            };
            // The label is created with this cell as its parent before it is added to the cell's
            // own child collection.
            var labelDefaultCurrency = InitializeDefaultCurrencyLabelElement(tdCellLabel, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            tdCellLabel.ChildElements.Add(labelDefaultCurrency);
            return tdCellLabel;
        }


        /// <summary>
        /// Initializes the 'Label 'LabelDefaultCurrency'' ('lblDefaultCurrencyLabel''@@') <see cref="MVCViewLabel"/> element within the 'Directory.CompanyProfiles.DynamicEditCompanyProfile''
        /// <para>See <see cref="InitializeDefaultCurrencyLabelElement"/> for more information about this element</para>
        /// </summary>
        public virtual MVCViewLabel InitializeDefaultCurrencyLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The label is tied to the currency select through AssociatedElementId. ValueNode is a
            // delegate, so the label is read when evaluated and not when the label is built.
            var labelDefaultCurrencyLabel = new MVCViewLabel(null)
            {
                Controller = this,
                Id = String.Format("lblDefaultCurrencyLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
                ValueNode = delegate() { return fieldsRepeaterItem.Value.CurrentFieldLabel; },
                ParentElement = parent,
                AssociatedElementId = "selDefaultCurrency@@"
            };
            // The text is null when the repeater item, its label node or the label's value is
            // missing. The label then renders without text instead of failing.
            labelDefaultCurrencyLabel.Text = (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);

            // If the value is a StringFormatValueWrapper (i.e. a sentence), it needs to transform it's arguments into JSON and send it to the client
            if (labelDefaultCurrencyLabel.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentence = labelDefaultCurrencyLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentencePiece in sentence.Values)
                {
                    sentenceValues.Add(new { nodePath = string.Empty, value = (sentencePiece.HasValue ? sentencePiece.Value : String.Empty) });
                }
                labelDefaultCurrencyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            #region - Sets a user defined element id if supplied -
            // If there is a label defined field set it, this is the latest possible point that we can set the node id, since it may result from a simple value that returns upon evaluating the value property,
            // and we don't want to run into nullpointers in regards to our mvc view elements
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled
            )
            {
                // The node id is set last because the label value may only exist once the value
                // node is evaluated. It is set only for an enabled label, and it takes the label
                // element's id so client-side node lookups match the rendered element.
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                nodeIdentifier.Name = labelDefaultCurrencyLabel.Id; // assigns the user defined id to the node
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeIdentifier;
            }
            #endregion
            return labelDefaultCurrencyLabel;
        }
        #endregion

    }
}
