/*
 * Builds the view elements for the independent-worker and small-company rows of a company-profile
 * edit form, where each row sits inside a field repeater nested in a field-group repeater. Each
 * method creates one element, sets its controller and parent, and gives it an Id built from the
 * group and field row indices so that repeated rows stay distinct. Row and cell methods create
 * their children by calling the next initializer with the same repeater arguments, so the element
 * tree follows the call order. The label and checkbox methods also write a node identifier onto
 * their model value node when that node is enabled, tying the model back to the element name.
 * Every method is virtual, so a derived controller can replace any single element.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<Models.DynamicEditCompanyProfileModel> 
    {
        /// <summary>
        /// Creates the label for the current field; for group row 1 and field row 3 the Id becomes
        /// "lblIndependentWorkerLabel_1_3". Text is null when the repeater item or its label has no
        /// value, while ValueNode is a lambda and is only evaluated when the label is read later.
        /// </summary>
        public virtual MVCViewLabel InitializeIndependentWorkerLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewLabel(null)
            {
                Controller = this,
                Id = "lblIndependentWorkerLabel_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel,
                ParentElement = parent,
                AssociatedElementId = "chkIndependentWorker@@",
                Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue? fieldsRepeaterItem.Value.CurrentFieldLabel : null,
            };
            // When the label text is a format wrapper, each inner value is added in order to an
            // attribute list, and a missing value becomes an empty string so the positions still
            // line up with the wrapper's Values.
            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                List<object> sentenceValues = new List<object> { };
                var textCasted = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var childValueWrapper in textCasted.Values)
                {
                    sentenceValues.Add(new { e = "", v = childValueWrapper.HasValue ? childValueWrapper.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // This check tests CurrentFieldLabel against null rather than HasValue, and only an
            // enabled label node receives an identifier.
            if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null &&
                fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled)
            {
                var nodeId =
                    new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel)
                    {
                        Name = "lblIndependentWorkerLabel_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater
                    };

                
                // This writes to the shared model node, so the identifier set by the most recent
                // call replaces any earlier one; its Name matches the label Id above.
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the field cell, styled "Field", whose only child is the independent-worker
        /// checkbox.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIndependentWorkerCell2Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowIndependentWorker_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_tdCell2",
                CssClass = "Field",
                ParentElement = parent
            };
            // The child collection must exist before the checkbox is added to it.
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewCheckBox viewIndependentWorker = InitializeIndependentWorkerElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(viewIndependentWorker);

            return result;
        }

        /// <summary>
        /// Creates the checkbox with the same index-based Id and Name, so the posted form field can
        /// be matched to its row. ValueNode points at the company's IndependentWorker value and not
        /// at the repeater item, so each row built by this method binds the same model property.
        /// </summary>
        public virtual MVCViewCheckBox InitializeIndependentWorkerElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper serves as both HelpText and Title.
            var emptyLabel = new StringValueWrapper("");
            var result = new MVCViewCheckBox("Directory.CompanyProfiles.DynamicEditCompanyProfile.chkIndependentWorker@@")
            {
                Controller = this,
                Id = "chkIndependentWorker_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                Name = "chkIndependentWorker_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                ValueNode = () => Model.CurrentCompany.Value.IndependentWorker,
                IsEnabled = object.Equals(UserContext.CurrentUserContext.InAnAdministratorMode, true) || fieldsRepeaterItem.Value.IsEditable.Value.Value,
                ParentElement = parent,
                HelpText = emptyLabel,
                Title = emptyLabel,
            };
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.IndependentWorker != null &&
                Model.CurrentCompany.Value.IndependentWorker.IsEnabled)
            {
                // Besides the element name, the identifier records the field label, which links
                // the checkbox node to the text shown beside it.
                var nodeId =
                    new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.IndependentWorker)
                    {
                        Name = "chkIndependentWorker_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                        Label = fieldsRepeaterItem.Value.CurrentFieldLabel
                    };

                
                Model.CurrentCompany.Value.IndependentWorker.NodeId = nodeId;
            }
            return result;
        }

        /// <summary>
        /// Builds the validation cell, styled "Validation", with no child elements.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIndependentWorkerCell3Element(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowIndependentWorker_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_tdCell3",
                CssClass = "Validation",
                ParentElement = parent
            };

            return result;
        }

        /// <summary>
        /// Builds the small-company row for one field of one group, for example Id
        /// "trRowIsSmallCompany_0_2" for group row 0 and field row 2.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowIsSmallCompanyElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableRow
            {
                Controller = this,
                Id = "trRowIsSmallCompany_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater,
                ParentElement = parent
            };
            result.Cells = new MVCViewTableCellCollection {  };

            // Cells are added as label, field, then validation, and that order is the order they
            // appear in the row.
            MVCViewTableCell cellWithLabelAndDescription = InitializeRowIsSmallCompanyCellLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellWithLabelAndDescription);
            MVCViewTableCell cellField = InitializeRowIsSmallCompanyCell2Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellField);
            MVCViewTableCell cellValidation = InitializeRowIsSmallCompanyCell3Element(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.Cells.Add(cellValidation);

            return result;
        }

        /// <summary>
        /// Builds the label cell, styled "Label VerticalAlignTop", which holds only the
        /// small-company label created by its own initializer.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowIsSmallCompanyCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var result = new MVCViewTableCell
            {
                Controller = this,
                Id = "trRowIsSmallCompany_" + rowIdxFieldGroupsRepeater + "_" + rowIdxFieldsRepeater + "_tdCellLabel",
                CssClass = "Label VerticalAlignTop",
                ParentElement = parent
            };
            result.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewLabel viewIsSmallCompanyLabel = InitializeIsSmallCompanyLabelElement(result, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            result.ChildElements.Add(viewIsSmallCompanyLabel);

            return result;
        }

    }
}
