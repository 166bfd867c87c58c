/*
 * Builds the view elements for the main subjects of activity on the company profile edit page.
 * This covers a read-only dropdown for each grid row, plus an Add button, a Remove button and a
 * line break for each field, all nested inside the field-groups and fields repeaters. Each
 * initializer creates its element, binds it to this controller and the given parent, and builds
 * its Id from the enclosing repeater row indexes so that repeated elements stay distinct. The
 * dropdown takes its options from the model's MainSubjectOfActivityValues and its current value
 * from the grid row's value node. The buttons attach click triggers that pass the field group and
 * field ids and the one-based row positions to a modal support controller or to the
 * RemoveMainSubjectOfActivity action.
 */
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {
        
        
        
        
        /// <summary>
        /// This method initializes the following page element, which is defined in your view model: 'valueCloumnChild2Generated'.
        /// </summary>
        public virtual MVCViewSelect InitializeValueDescriptionP2GenElement(MVCViewElement valueCloumnColumn, MainSubjectOfActivityModelValueNode mainSubjectsOfActivityGridItem, int rowIdxMainSubjectsOfActivityGrid, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One empty wrapper is shared by HelpText and Title below, so both hold the same empty
            // value.
            StringValueWrapper emptyMenuText = new StringValueWrapper("");
            MVCViewSelect selValueDescriptionP2GenElement;
            selValueDescriptionP2GenElement = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditCompanyProfile.selValueDescriptionP2Gen@@@");
            selValueDescriptionP2GenElement.Controller = this;
            // Indexes go outermost first: field group, then field, then grid row. Field group 0,
            // field 2 and grid row 5 give "selValueDescriptionP2Gen_0_2_5". Name below uses the
            // same format, so Id and Name always match.
            selValueDescriptionP2GenElement.Id = string.Format("selValueDescriptionP2Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMainSubjectsOfActivityGrid);
            selValueDescriptionP2GenElement.Name = string.Format("selValueDescriptionP2Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMainSubjectsOfActivityGrid);
            // A delegate rather than a stored value, so the node is read from the grid item each
            // time ValueNode is requested, not fixed when the element is built.
            selValueDescriptionP2GenElement.ValueNode = delegate {
                return mainSubjectsOfActivityGridItem.Value.Value;
            };
            // The dropdown is disabled in every case, whatever the user's mode, so here it only
            // displays the row's value.
            selValueDescriptionP2GenElement.IsEnabled = false;
            selValueDescriptionP2GenElement.ParentElement = valueCloumnColumn;
            selValueDescriptionP2GenElement.HelpText = emptyMenuText;
            selValueDescriptionP2GenElement.Title = emptyMenuText;
            selValueDescriptionP2GenElement.LoadMSDropdownScript = false;
            selValueDescriptionP2GenElement.DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.None;
            // One option is created per value node in Model.MainSubjectOfActivityValues. Each
            // option's key is "Community.Companies.MainSubjectOfActivityValues." plus the value's
            // string, and its Text and Value are that same string. An option is Selected only when
            // the row's node and its inner value are both non-null and equal the option's value.
            // The null checks leave every option unselected for an empty row instead of failing.
            selValueDescriptionP2GenElement.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<MainSubjectOfActivityValuesValueNode, MainSubjectOfActivityValuesDataContract?>(base.Model.MainSubjectOfActivityValues, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionCreator<MainSubjectOfActivityValuesValueNode>(itemValueDescription => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption(("Community.Companies.MainSubjectOfActivityValues." + itemValueDescription.Value.ToString()))
                        {
                            Text = new StringValueWrapper(itemValueDescription.Value.ToString()),
                            Value = new StringValueWrapper(itemValueDescription.Value.ToString()),
                            Selected = ((mainSubjectsOfActivityGridItem.Value.Value != null) && (mainSubjectsOfActivityGridItem.Value.Value.Value != null) && mainSubjectsOfActivityGridItem.Value.Value.Value.Equals(itemValueDescription.Value)),
                        }));
            // Registers the screen code prefix used by the option keys above; AddIfNew keeps a
            // single entry even though this runs once per grid row.
            this.IncludedScreenCodes.AddIfNew("Community.Companies.MainSubjectOfActivityValues");
            // The node id is assigned only when the row has a value, its inner node is non-null
            // and that node is enabled; otherwise the node's NodeId is left as it was.
            if (mainSubjectsOfActivityGridItem.HasValue && (mainSubjectsOfActivityGridItem.Value.Value != null) && mainSubjectsOfActivityGridItem.Value.Value.IsEnabled)
            {
                MVCViewElementNodeIdentifier selValueDescriptionP2GenNodeId = new MVCViewElementNodeIdentifier(mainSubjectsOfActivityGridItem.Value.Value);
                // Uses the same formatted string as the element's Id and Name, so the value node
                // and the dropdown share one identifier.
                selValueDescriptionP2GenNodeId.Name = string.Format("selValueDescriptionP2Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMainSubjectsOfActivityGrid);
                mainSubjectsOfActivityGridItem.Value.Value.NodeId = selValueDescriptionP2GenNodeId;
            }
            return selValueDescriptionP2GenElement;
        }
        
        /// <summary>
        /// This method initializes the following page Button element, which is defined in your view model: 'addChild1Generated'.
        /// </summary>
        public virtual MVCViewButton InitializeAdd1GenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The single "Add" wrapper serves as help text, title and caption alike.
            StringValueWrapper add1GenText = new StringValueWrapper("Add");
            MVCViewButton add1GenElement;
            add1GenElement = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnAdd1Gen@@");
            add1GenElement.Controller = this;
            // Only the field-group and field indexes appear, because this button exists once per
            // field rather than once per grid row.
            add1GenElement.Id = string.Format("btnAdd1Gen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // In administrator mode the button is enabled without reading the field. Otherwise the
            // field's IsEditable chain is dereferenced and its inner value decides.
            add1GenElement.IsEnabled = (UserContext.CurrentUserContext.InAnAdministratorMode == true) || fieldsRepeaterItem.Value.IsEditable.Value.Value;
            add1GenElement.ParentElement = parent;
            add1GenElement.HelpText = add1GenText;
            add1GenElement.Title = add1GenText;
            add1GenElement.Text = add1GenText;
            MVCViewButton view = add1GenElement;
            // When the caption is a format wrapper, each of its values becomes an entry with an
            // empty key and its sentence, or an empty string if the value is absent. The list is
            // serialized into the data-sentencevalues attribute.
            if (view.Text is StringFormatValueWrapper) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatWrapper = (view.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in formatWrapper.Values) {
                    sentenceValues.Add(new {
                            key = string.Empty,
                            sentence = (value.HasValue ? value.Value : string.Empty),
                        });
                }
                view.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Click trigger that opens the "DynamicEditMainSubjectOfActivityModal" dialog on the
            // Index action of DynamicEditMainSubjectOfActivitySupport in this controller's area.
            // The flags turn off the scroll bar, Esc closing, modal closing and the title, but
            // keep iframe scrolling.
            MVCViewElementOpenNewModalSupportViewTrigger add1Gen_143175109;
            add1Gen_143175109 = new MVCViewElementOpenNewModalSupportViewTrigger();
            add1Gen_143175109.ModalDialogId = "DynamicEditMainSubjectOfActivityModal";
            add1Gen_143175109.ScrollBar = false;
            add1Gen_143175109.EscClose = false;
            add1Gen_143175109.ModalClose = false;
            add1Gen_143175109.ShowTitle = false;
            add1Gen_143175109.IframeScrollBar = true;
            add1Gen_143175109.AreaName = AREA_NAME;
            add1Gen_143175109.ControllerName = "DynamicEditMainSubjectOfActivitySupport";
            add1Gen_143175109.ActionName = "Index";
            // Passes the field group and field ids with one-based positions. Field group row 0 and
            // field row 3 send fieldGroupIdx 1 and fieldIdx 4. The names here are "fieldGroup" and
            // "field", while the Remove button uses "fieldGroupId" and "fieldId".
            add1Gen_143175109.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "fieldGroup",
                        Value = item.Value.Id,
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "field",
                        Value = fieldsRepeaterItem.Value.Id,
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "fieldGroupIdx",
                        Value = new IntValueWrapper((rowIdxFieldGroupsRepeater + 1)),
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "fieldIdx",
                        Value = new IntValueWrapper((rowIdxFieldsRepeater + 1)),
                    }});
            // The button carries the modal trigger only once it is added to OnClick.
            view.OnClick.Add(add1Gen_143175109);
            return add1GenElement;
        }
        
        /// <summary>
        /// This method initializes the following page Button element, which is defined in your view model: 'btnRemoveSelectedGenerated'.
        /// </summary>
        public virtual MVCViewButton InitializeRemoveSelectedGenElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same caption pattern as the Add button. This button's IsEnabled is left unset here.
            StringValueWrapper removeSelectedGenText = new StringValueWrapper("Remove");
            MVCViewButton removeSelectedGenElement;
            removeSelectedGenElement = new MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnRemoveSelectedGen@@");
            removeSelectedGenElement.Controller = this;
            removeSelectedGenElement.Id = string.Format("btnRemoveSelectedGen_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            removeSelectedGenElement.ParentElement = parent;
            removeSelectedGenElement.HelpText = removeSelectedGenText;
            removeSelectedGenElement.Title = removeSelectedGenText;
            removeSelectedGenElement.Text = removeSelectedGenText;
            MVCViewButton view = removeSelectedGenElement;
            // Same sentence-values step as the Add button: format values become empty-key entries
            // serialized into data-sentencevalues.
            if (view.Text is StringFormatValueWrapper) {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatWrapper = (view.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in formatWrapper.Values) {
                    sentenceValues.Add(new {
                            key = string.Empty,
                            sentence = (value.HasValue ? value.Value : string.Empty),
                        });
                }
                view.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Click trigger that calls RemoveMainSubjectOfActivity on this controller through Ajax
            // with an HTTP GET, blocking the form while the call runs.
            MVCViewElementCallActionTrigger removeSelectedGen_1311448040;
            removeSelectedGen_1311448040 = new MVCViewElementCallActionTrigger();
            removeSelectedGen_1311448040.AreaName = AREA_NAME;
            removeSelectedGen_1311448040.ControllerName = "DynamicEditCompanyProfile";
            removeSelectedGen_1311448040.ActionName = "RemoveMainSubjectOfActivity";
            removeSelectedGen_1311448040.UseAjax = true;
            removeSelectedGen_1311448040.BlockForm = true;
            removeSelectedGen_1311448040.Method = System.Web.Mvc.HttpVerbs.Get;
            removeSelectedGen_1311448040.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        // Sends the selected rows of the grid whose Id comes from GetId on
                        // "grdMainSubjectsOfActivityGrid_{group}_{field}", with multiple selection
                        // allowed. The grid for the same field must be built with that same
                        // pattern for the selection to be found.
                        Name = "grdMainSubjectsOfActivityGridSelection",
                        Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue {
                            GridId = GetId(string.Format("grdMainSubjectsOfActivityGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)),
                            MultiSelection = true,
                        },
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "fieldGroupId",
                        Value = item.Value.Id,
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "fieldId",
                        Value = fieldsRepeaterItem.Value.Id,
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "fieldGroupIdx",
                        Value = new IntValueWrapper((rowIdxFieldGroupsRepeater + 1)),
                    },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument {
                        Name = "fieldIdx",
                        Value = new IntValueWrapper((rowIdxFieldsRepeater + 1)),
                    }});
            // Adds the trigger before the service action configuration below, so the button
            // already carries its trigger when handed to the base class.
            view.OnClick.Add(removeSelectedGen_1311448040);
            // Hands the finished button to the base class together with the
            // "DynamicEditCompanyProfile.RemoveMainSubjectOfActivity" action key.
            base.GetServiceActionConfiguration(new string[] {
                        "DynamicEditCompanyProfile.RemoveMainSubjectOfActivity"}, view);
            return removeSelectedGenElement;
        }
        
        /// <summary>
        /// This method initializes the following page BreakLine element, which is defined in your view model: 'brOtherMainSubjectsChildOfFieldGenerated'.
        /// </summary>
        public virtual MVCViewBreakline InitializeFieldsRepeaterElementMainSubjectsOfActivitybrOtherMainSubjectsElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewBreakline brOtherMainSubjectsGeneratedElement;
            brOtherMainSubjectsGeneratedElement = new MVCViewBreakline();
            brOtherMainSubjectsGeneratedElement.Controller = this;
            // Embeds the field-group index and then the field index, with no grid row index, since
            // one line break is created per field.
            brOtherMainSubjectsGeneratedElement.Id = string.Format("rptFieldsRepeater_{0}_rpteElementMainSubjectsOfActivity_brkbrOtherMainSubjects_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            brOtherMainSubjectsGeneratedElement.ParentElement = parent;
            return brOtherMainSubjectsGeneratedElement;
        }
    }
}
