/*
 * Builds the view elements for one field inside a nested repeater of field groups and fields on
 * the company-profile edit page. For each field it creates a remove link for each industrial
 * classification entry, an add button that opens a classification picker popup, and a table row
 * whose label cell holds the field's label. Every builder receives the zero-based row index of
 * each enclosing repeater and writes those indexes into element ids, so repeated instances get
 * distinct ids. Indexes sent to server actions are shifted to 1-based. The row builder calls the
 * cell builder, which calls the label builder, and each one sets the parent element and this
 * controller on what it creates.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Security.Claims;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Mvc.Community.Companies.Models;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Builds the remove link for one classification entry of a field within a field group,
        /// placed under the given column element; the three repeater indexes place it in the grid.
        /// </summary>
        public virtual MVCViewLink InitializeRemoveIndustrialClassificationElement(MVCViewElement removeIndustrialClassificationColColumn, AlneDex.Mvc.Community.Companies.Models.CompanyIndustrialClassificationModelValueNode industrialClassificationItem, int rowIdxIndustrialClassification, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance is shared by the help text, title and visible text, so all
            // three show the same word.
            StringValueWrapper removeTextVariable = new StringValueWrapper("Remove");
            MVCViewLink lnkRemoveIndustrialClassification = new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.lnkRemoveIndustrialClassification@@@");
            lnkRemoveIndustrialClassification.Controller = this;
            // The indexes appear in the order group, field, classification; for group 1, field 2,
            // entry 0 the id is "lnkRemoveIndustrialClassification_1_2_0".
            lnkRemoveIndustrialClassification.Id = string.Format("lnkRemoveIndustrialClassification_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxIndustrialClassification);
            // The link is enabled only when the containing field's IsEditable value is true, so
            // entries of read-only fields render but cannot be removed.
            lnkRemoveIndustrialClassification.IsEnabled = fieldsRepeaterItem.Value.IsEditable.Value.Value;
            lnkRemoveIndustrialClassification.ParentElement = removeIndustrialClassificationColColumn;
            lnkRemoveIndustrialClassification.HelpText = removeTextVariable;
            lnkRemoveIndustrialClassification.Title = removeTextVariable;
            lnkRemoveIndustrialClassification.Text = removeTextVariable;
            // The delegate always yields false, so the link never opens a new window.
            lnkRemoveIndustrialClassification.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            var fieldsRepeaterLnkRemoveIndustrialClassificationInitValue = lnkRemoveIndustrialClassification;
            // This block runs only when Text is a StringFormatValueWrapper; it then serializes one
            // entry per format value, with an empty condition, into the data-sentencevalues HTML
            // attribute.
            if ((fieldsRepeaterLnkRemoveIndustrialClassificationInitValue.Text is StringFormatValueWrapper))
            {
                List<object> lnkRemoveIndustrialClassificationSentenceValues = new List<object>();
                var lnkRemoveIndustrialClassificationSentenceFormat = (fieldsRepeaterLnkRemoveIndustrialClassificationInitValue.Text as StringFormatValueWrapper);
                foreach (var valueStr in lnkRemoveIndustrialClassificationSentenceFormat.Values)
                {
                    // A format value without a value is written as an empty string rather than
                    // skipped, so entries keep the same count and order as the format values.
                    lnkRemoveIndustrialClassificationSentenceValues.Add(new
                    {
                        condition = string.Empty,
                        value = (valueStr.HasValue ? valueStr.Value : string.Empty)
                    });
                }
                fieldsRepeaterLnkRemoveIndustrialClassificationInitValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkRemoveIndustrialClassificationSentenceValues);
            }
            // Clicking calls this controller's RemoveIndustrialClassification action in this area
            // by an AJAX GET with BlockForm set, instead of navigating away from the page.
            var fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger = new MVCViewElementCallActionTrigger();
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger.AreaName = AREA_NAME;
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger.ControllerName = "DynamicEditCompanyProfile";
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger.ActionName = "RemoveIndustrialClassification";
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger.UseAjax = true;
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger.BlockForm = true;
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
            // The arguments identify the entry to remove: the group id, the field id, both
            // positions and the classification code of this entry.
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument {
                            Name = "fieldGroupId", 
                            Value = item.Value.Id
                        }, 
                        new MVCViewArgument {
                            Name = "fieldId", 
                            Value = fieldsRepeaterItem.Value.Id
                        }, 
                        new MVCViewArgument {
                            Name = "fieldGroupIdx", 
                            Value = new IntValueWrapper((rowIdxFieldGroupsRepeater + 1))
                        }, 
                        new MVCViewArgument {
                            Name = "fieldIdx", 
                            Value = new IntValueWrapper((rowIdxFieldsRepeater + 1))
                        }, 
                        new MVCViewArgument {
                            Name = "industrialClassificationCode", 
                            Value = industrialClassificationItem.Value.IndClassificationCode
                        }});
            // The trigger is attached before the configuration call below, so that call sees the
            // link with its click action in place.
            fieldsRepeaterLnkRemoveIndustrialClassificationInitValue.OnClick.Add(fieldsRepeaterLnkRemoveIndustrialClassificationInitValueOnClickTrigger);
            // The configuration is looked up by the name of the action the link calls, then the
            // finished link is returned to the caller.
            this.GetServiceActionConfiguration(new string[] {
                        "DynamicEditCompanyProfile.RemoveIndustrialClassification"}, fieldsRepeaterLnkRemoveIndustrialClassificationInitValue);
            return fieldsRepeaterLnkRemoveIndustrialClassificationInitValue;
        }
        
        /// <summary>
        /// Builds the add button for one field; its id carries only the group and field indexes,
        /// since it belongs to the field rather than to a single entry.
        /// </summary>
        public virtual MVCViewButton InitializeAddIndustrialClassificationButtonElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            StringValueWrapper btnAddIndustrialClassificationTextVariable = new StringValueWrapper("Add");
            MVCViewButton btnAddIndustrialClassification = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnAddIndustrialClassificationButton@@");
            btnAddIndustrialClassification.Controller = this;
            btnAddIndustrialClassification.Id = string.Format("btnAddIndustrialClassificationButton_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The CSS class is the only layout setting made here.
            btnAddIndustrialClassification.CssClass = "ElementRightAlign";
            btnAddIndustrialClassification.ParentElement = parent;
            btnAddIndustrialClassification.HelpText = btnAddIndustrialClassificationTextVariable;
            btnAddIndustrialClassification.Title = btnAddIndustrialClassificationTextVariable;
            btnAddIndustrialClassification.Text = btnAddIndustrialClassificationTextVariable;
            var fieldsRepeaterBtnAddIndustrialClassificationInitValue = btnAddIndustrialClassification;
            // Same sentence-values step as for the remove link: it runs only if Text is a
            // StringFormatValueWrapper, with empty strings for missing values.
            if ((fieldsRepeaterBtnAddIndustrialClassificationInitValue.Text is StringFormatValueWrapper))
            {
                List<object> btnAddIndustrialClassificationSentenceValues = new List<object>();
                var btnAddIndustrialClassificationSentenceFormat = (fieldsRepeaterBtnAddIndustrialClassificationInitValue.Text as StringFormatValueWrapper);
                foreach (var valueStr in btnAddIndustrialClassificationSentenceFormat.Values)
                {
                    btnAddIndustrialClassificationSentenceValues.Add(new
                    {
                        condition = string.Empty,
                        value = (valueStr.HasValue ? valueStr.Value : string.Empty)
                    });
                }
                fieldsRepeaterBtnAddIndustrialClassificationInitValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(btnAddIndustrialClassificationSentenceValues);
            }
            // Clicking opens the Index view of IndustrialClassificationTreeView in the
            // ReferenceData area as a resizable, scrollable popup 747 wide, instead of calling an
            // action of this controller.
            fieldsRepeaterBtnAddIndustrialClassificationInitValue.OnClick.Add(new MVCViewElementOpenPopupViewTrigger {
                AreaName = "ReferenceData", 
                ControllerName = "IndustrialClassificationTreeView", 
                ActionName = "Index", 
                PopupWidth = 747, 
                ShowScrollBars = true, 
                PopupResizable = true, 
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                // Passing false for hasMultiSelection asks the picker for a single
                                // selection.
                                Name = "hasMultiSelection", 
                                Value = new BooleanValueWrapper(false)
                            }}), 
                CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "OnIndustrialClassificationSelected", false), 
                CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument {
                                // The callback arguments carry the same group and field ids and
                                // 1-based positions as the remove link, but no classification
                                // code, since they name the field and not an entry.
                                Name = "fieldGroupId", 
                                Value = item.Value.Id
                            }, 
                            new MVCViewArgument {
                                Name = "fieldId", 
                                Value = fieldsRepeaterItem.Value.Id
                            }, 
                            new MVCViewArgument {
                                Name = "fieldGroupIdx", 
                                Value = new IntValueWrapper((rowIdxFieldGroupsRepeater + 1))
                            }, 
                            new MVCViewArgument {
                                Name = "fieldIdx", 
                                Value = new IntValueWrapper((rowIdxFieldsRepeater + 1))
                            }})});
            // Unlike the remove link, the configuration is keyed by the popup's action name, not
            // by an action of this controller.
            this.GetServiceActionConfiguration(new string[] {
                        "IndustrialClassificationTreeView.Index"}, fieldsRepeaterBtnAddIndustrialClassificationInitValue);
            return fieldsRepeaterBtnAddIndustrialClassificationInitValue;
        }
        
        /// <summary>
        /// Builds the table row for one field and fills it with three cells, in the order label
        /// cell, second cell, third cell; each cell builder gets the row as its parent.
        /// </summary>
        public virtual MVCViewTableRow InitializeRowCompanyBranchElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableRow trRowCompanyBranch = new MVCViewTableRow();
            trRowCompanyBranch.Controller = this;
            // For group 0, field 3 the row id is "trRowCompanyBranch_0_3"; the cell ids below
            // extend this pattern.
            trRowCompanyBranch.Id = string.Format("trRowCompanyBranch_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            trRowCompanyBranch.ParentElement = parent;
            var fieldsRepeaterTrRowCompanyBranchInitValue = trRowCompanyBranch;
            // The cell collection is created here, before any Add call, so the row starts with
            // exactly these three cells.
            fieldsRepeaterTrRowCompanyBranchInitValue.Cells = new MVCViewTableCellCollection();
            MVCViewTableCell cellLabelElementRes = this.InitializeRowCompanyBranchCellLabelElement(fieldsRepeaterTrRowCompanyBranchInitValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fieldsRepeaterTrRowCompanyBranchInitValue.Cells.Add(cellLabelElementRes);
            MVCViewTableCell cell2ElementRes = this.InitializeRowCompanyBranchCell2Element(fieldsRepeaterTrRowCompanyBranchInitValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fieldsRepeaterTrRowCompanyBranchInitValue.Cells.Add(cell2ElementRes);
            MVCViewTableCell cell3ElementRes = this.InitializeRowCompanyBranchCell3Element(fieldsRepeaterTrRowCompanyBranchInitValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fieldsRepeaterTrRowCompanyBranchInitValue.Cells.Add(cell3ElementRes);
            return fieldsRepeaterTrRowCompanyBranchInitValue;
        }
        
        /// <summary>
        /// Builds the label cell of the field row; its id is the row id plus "_tdCellLabel", which
        /// keeps it unique per group and field.
        /// </summary>
        public virtual MVCViewTableCell InitializeRowCompanyBranchCellLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewTableCell cellLabelElement = new MVCViewTableCell();
            cellLabelElement.Controller = this;
            cellLabelElement.Id = string.Format("trRowCompanyBranch_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            cellLabelElement.CssClass = "Label VerticalAlignTop";
            cellLabelElement.ParentElement = parent;
            var fieldsRepeaterCellLabelElementInitValue = cellLabelElement;
            // The child collection is created before the label is added, and the label is its only
            // child.
            fieldsRepeaterCellLabelElementInitValue.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel companyBranchLblRes = this.InitializeCompanyBranchLabelElement(fieldsRepeaterCellLabelElementInitValue, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            fieldsRepeaterCellLabelElementInitValue.ChildElements.Add(companyBranchLblRes);
            return fieldsRepeaterCellLabelElementInitValue;
        }
        
        /// <summary>
        /// Builds the field's label; ValueNode is a delegate, so CurrentFieldLabel is read each
        /// time the delegate runs, not once here.
        /// </summary>
        public virtual MVCViewLabel InitializeCompanyBranchLabelElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewLabel companyBranchLbl = new MVCViewLabel();
            companyBranchLbl.Controller = this;
            companyBranchLbl.Id = string.Format("lblCompanyBranchLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Because the lambda captures fieldsRepeaterItem, the label follows that item's
            // current label node.
            companyBranchLbl.ValueNode = () => fieldsRepeaterItem.Value.CurrentFieldLabel;
            companyBranchLbl.ParentElement = parent;
            companyBranchLbl.AssociatedElementId = "selCompanyBranch@@";
            var fieldsRepeaterCompanyBranchLblInitValue = companyBranchLbl;
            // Text is null when the field item has no value or its current label has none, so an
            // unset label produces no text.
            fieldsRepeaterCompanyBranchLblInitValue.Text = (
            fieldsRepeaterItem.HasValue && fieldsRepeaterItem.Value.CurrentFieldLabel.HasValue ? fieldsRepeaterItem.Value.CurrentFieldLabel : null);
            // Same sentence-values step as the other builders, run only when the label text is a
            // StringFormatValueWrapper.
            if ((fieldsRepeaterCompanyBranchLblInitValue.Text is StringFormatValueWrapper))
            {
                List<object> companyBranchLblSentenceValues = new List<object>();
                var companyBranchLblSentenceFormat = (fieldsRepeaterCompanyBranchLblInitValue.Text as StringFormatValueWrapper);
                foreach (var valueStr in companyBranchLblSentenceFormat.Values)
                {
                    companyBranchLblSentenceValues.Add(new
                    {
                        condition = string.Empty,
                        value = (valueStr.HasValue ? valueStr.Value : string.Empty)
                    });
                }
                fieldsRepeaterCompanyBranchLblInitValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(companyBranchLblSentenceValues);
            }
            // Only an existing and enabled label node gets an identifier, and the null check comes
            // before reading IsEnabled so a missing node is skipped.
            if (((fieldsRepeaterItem.HasValue && (fieldsRepeaterItem.Value.CurrentFieldLabel != null)) 
                        && fieldsRepeaterItem.Value.CurrentFieldLabel.IsEnabled))
            {
                // The identifier wraps the model's label node and takes the same name as the label
                // element id.
                var fieldsRepeaterCompanyBranchLblInitValue_CompanyBranchLblIdentifier = new MVCViewElementNodeIdentifier(fieldsRepeaterItem.Value.CurrentFieldLabel);
                fieldsRepeaterCompanyBranchLblInitValue_CompanyBranchLblIdentifier.Name = string.Format("lblCompanyBranchLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                // Storing the identifier on the label node ties it to the element name, for
                // example "lblCompanyBranchLabel_0_3" for group 0, field 3.
                fieldsRepeaterItem.Value.CurrentFieldLabel.NodeId = fieldsRepeaterCompanyBranchLblInitValue_CompanyBranchLblIdentifier;
            }
            return fieldsRepeaterCompanyBranchLblInitValue;
        }
    }
}
