/*
 * Builds the view elements for one field row inside a field group on a company profile form: a
 * bold special-conditions label, a disabled special-conditions select, and a table row whose label
 * cell holds a disabilities label and a radio button group. Each Initialize method creates its
 * element, sets Controller to this and ParentElement to the given parent, and builds ids from the
 * group row index followed by the field row index. This keeps ids distinct across both nested
 * repeaters. The row method builds its cells, and the cell method builds the label and then the
 * radio group, adding each child in that order. Where a bound model node is enabled, the method
 * also stores a node identifier on that node, carrying the element's name.
 */
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel> 
    {
        /// <summary>
        /// Builds the label shown before the special-conditions select, using the field's current
        /// label as its text.
        /// </summary>
        public virtual MVCViewLabel InitializeSpecialConditionsLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel SpecialConditionsLabelelement = new MVCViewLabel();
            SpecialConditionsLabelelement.Controller = this;
            // With group row 2 and field row 5 the id is "lblSpecialConditionsLabel_2_5".
            SpecialConditionsLabelelement.Id = string.Format("lblSpecialConditionsLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            SpecialConditionsLabelelement.CssClass = "Bold";
            SpecialConditionsLabelelement.ParentElement = parent;
            {
                // The text is the format "{0}: " with the field's current label as its only value,
                // so a label "Terms" renders as "Terms: ".
                SpecialConditionsLabelelement.Text = new StringFormatValueWrapper
                {
                    FormatString = new StringValueWrapper("{0}: "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { fieldsRepeaterItem.Value.CurrentFieldLabel })
                };


                // Records the label's raw text as JSON in the data-sentencevalues attribute: one
                // entry with an empty Label and the label text as FormatString. A label node with
                // no value gives an empty FormatString.
                if (SpecialConditionsLabelelement.Text is StringFormatValueWrapper)
                {
                    List<object>  currentFieldDefinitionLabelValues = new List<object>
                    {new {
                        Label = string.Empty,
                        FormatString = (fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel.Value.ToString() : string.Empty)}
                    };
                    SpecialConditionsLabelelement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(currentFieldDefinitionLabelValues);
                }                
            }
            return SpecialConditionsLabelelement;
        }

        public virtual MVCViewSelect InitializeSpecialConditionsElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // This one empty wrapper is used for both HelpText and Title.
            StringValueWrapper textElement10 = new StringValueWrapper("");
            MVCViewSelect SpecialConditionselement = new MVCViewSelect("Directory.CompanyProfiles.DynamicMyCompanyProfile.selSpecialConditions@@");
            SpecialConditionselement.Controller = this;
            SpecialConditionselement.Id = string.Format("selSpecialConditions_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            SpecialConditionselement.Name = string.Format("selSpecialConditions_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The value is supplied through a lambda, so the company's SpecialConditions node is
            // read only when the lambda is invoked, not while the element is built.
            SpecialConditionselement.ValueNode = () => Model.CurrentCompany.Value.SpecialConditions;
            // The select is created disabled, so it shows the company's special conditions without
            // letting the user change them.
            SpecialConditionselement.IsEnabled = false;
            SpecialConditionselement.ParentElement = parent;
            SpecialConditionselement.HelpText = textElement10;
            SpecialConditionselement.Title = textElement10;
            SpecialConditionselement.LoadMSDropdownScript = false;
            SpecialConditionselement.DropDownOrientation = MVCViewEnumDropDownOrientation.Down;
            // One option is created per entry in Model.SpecialConditionsList. Its text is the enum
            // name and its value is the underlying integer, so a member whose integer value is 3
            // posts "3". An option is marked Selected only when the company has a value equal to
            // that item, so no option is selected when SpecialConditions has no value.
            SpecialConditionselement.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<SpecialConditionsTypeValueNode, SpecialConditionsTypeDataContract?>(Model.SpecialConditionsList, new MVCViewOptionCreator<SpecialConditionsTypeValueNode>(itemSpecialConditions => new MVCViewOption("Community.Companies.SpecialConditionsType." + itemSpecialConditions.Value.ToString())
            {
                Text = new StringValueWrapper(itemSpecialConditions.Value.ToString()),
                Value = new StringValueWrapper(((int)itemSpecialConditions.Value).ToString()),
                Selected = Model.CurrentCompany.Value.SpecialConditions.HasValue && Model.CurrentCompany.Value.SpecialConditions.Value.Equals(itemSpecialConditions.Value)
            }));
            // Registers the enum's screen code, which is also the prefix of each option key built
            // above. This runs on every call, once per field row.
            IncludedScreenCodes.AddIfNew("Community.Companies.SpecialConditionsType");
            // The company must be present and its SpecialConditions node non-null and enabled
            // before the node identifier is written.
            if (Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.SpecialConditions != null && Model.CurrentCompany.Value.SpecialConditions.IsEnabled) 
            {
                MVCViewElementNodeIdentifier specialConditionsId = new MVCViewElementNodeIdentifier(Model.CurrentCompany.Value.SpecialConditions);
                specialConditionsId.Name = string.Format("selSpecialConditions_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // The identifier's name matches the select's Name, which links the model node to
                // this element. If several rows build this select, each call overwrites NodeId, so
                // the last row's name is the one kept.
                Model.CurrentCompany.Value.SpecialConditions.NodeId = specialConditionsId;
            }
            return SpecialConditionselement;
        }

        /// <summary>
        /// Builds the has-disabilities table row with two cells in a fixed order: the label cell
        /// first, then Cell3.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowHasDisabilitiesElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow RowHasDisabilitiesrow = new MVCViewTableRow();
            RowHasDisabilitiesrow.Controller = this;
            // The row id "trRowHasDisabilities_{group}_{field}" is also the prefix of the label
            // cell's id.
            RowHasDisabilitiesrow.Id = string.Format("trRowHasDisabilities_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            RowHasDisabilitiesrow.ParentElement = parent;
            RowHasDisabilitiesrow.Cells = new MVCViewTableCellCollection();
            {
                MVCViewTableCell CellLabelCell = InitializeRowHasDisabilitiesCellLabelElement(RowHasDisabilitiesrow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                RowHasDisabilitiesrow.Cells.Add(CellLabelCell);
            }
            {
                MVCViewTableCell Cell3Cell = InitializeRowHasDisabilitiesCell3Element(RowHasDisabilitiesrow, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                RowHasDisabilitiesrow.Cells.Add(Cell3Cell);
            }
            return RowHasDisabilitiesrow;
        }

        /// <summary>
        /// Builds the top-aligned cell that holds the disabilities label followed by the radio
        /// button group, each built with this cell as its parent.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowHasDisabilitiesCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell RowHasDisabilitiesCellLabelcell = new MVCViewTableCell();
            RowHasDisabilitiesCellLabelcell.Controller = this;
            RowHasDisabilitiesCellLabelcell.Id = string.Format("trRowHasDisabilities_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            RowHasDisabilitiesCellLabelcell.CssClass = "VerticalAlignTop";
            RowHasDisabilitiesCellLabelcell.ParentElement = parent;
            RowHasDisabilitiesCellLabelcell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            {
                MVCViewLabel HasDisabilitiesLabelelement = InitializeHasDisabilitiesLabelElement(RowHasDisabilitiesCellLabelcell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                RowHasDisabilitiesCellLabelcell.ChildElements.Add(HasDisabilitiesLabelelement);
            }
            {
                MVCViewRadioButtonGroup HasDisabilitieselement = InitializeHasDisabilitiesElement(RowHasDisabilitiesCellLabelcell, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
                RowHasDisabilitiesCellLabelcell.ChildElements.Add(HasDisabilitieselement);
            }
            
            return RowHasDisabilitiesCellLabelcell;
        }

        /// <summary>
        /// Builds the disabilities label, bound to the field's current label node and associated
        /// with the radio group through the fixed id "rdbgHasDisabilities@@".
        /// </summary>
        public virtual MVCViewLabel InitializeHasDisabilitiesLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel HasDisabilitiesLabelelement = new MVCViewLabel();
            HasDisabilitiesLabelelement.Controller = this;
            HasDisabilitiesLabelelement.Id = string.Format("lblHasDisabilitiesLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            HasDisabilitiesLabelelement.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            HasDisabilitiesLabelelement.CssClass = "Bold";
            HasDisabilitiesLabelelement.ParentElement = parent;
            HasDisabilitiesLabelelement.AssociatedElementId = "rdbgHasDisabilities@@";
            {
                // The text is the label node itself when both the repeater item and its label have
                // values; otherwise it is null. A null text fails the type test below, so no
                // attribute is written.
                HasDisabilitiesLabelelement.Text = fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null;
                // This branch runs only when the label node is a format wrapper. Unlike the
                // special-conditions label, it keeps each of the wrapper's own values instead of a
                // fixed format.
                if (HasDisabilitiesLabelelement.Text is StringFormatValueWrapper)
                {
                    List<object> currentFieldDefinitionLabelValues = new List<object>();
                    StringFormatValueWrapper currentFieldDefinitionLabelFormatElement = HasDisabilitiesLabelelement.Text as StringFormatValueWrapper;
                    // Adds one entry per format value, with an empty string for a value that is
                    // missing. Values "A" and a missing one give
                    // [{Label:"",FormatString:"A"},{Label:"",FormatString:""}].
                    foreach (IValueWrapper<string> value in currentFieldDefinitionLabelFormatElement.Values)
                    {
                        currentFieldDefinitionLabelValues.Add(new
                            {
                                Label = string.Empty,
                                FormatString = value.HasValue ? value.Value : string.Empty}
                        );
                    }
                    HasDisabilitiesLabelelement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(currentFieldDefinitionLabelValues);
                }                
            }
            {
                // Follows the same pattern as the select: an enabled, non-null label node gets an
                // identifier named after this label's id, and a later row overwrites it.
                if (fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel != null && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled) 
                {
                    MVCViewElementNodeIdentifier fieldLabelId = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                    fieldLabelId.Name = string.Format("lblHasDisabilitiesLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                    fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = fieldLabelId;
                }
            }
            
            return HasDisabilitiesLabelelement;
        }
    }
}
