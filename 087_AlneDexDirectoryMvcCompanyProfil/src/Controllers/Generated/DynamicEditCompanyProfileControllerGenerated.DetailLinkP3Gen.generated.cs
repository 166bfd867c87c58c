/*
 * Builds the view elements for the third repeater level of the dynamic company profile edit
 * screen, where each field of a field group can list related documents. The detail link sits in
 * one related-documents grid row and opens that document in a popup. The upload button opens an
 * upload popup that calls back into this controller, and the remove button posts the selected grid
 * rows to the RemoveDocuments action. The table row generator fills a row with three cells,
 * starting with a label cell. Each generator sets the controller, a row-indexed Id, the parent and
 * the texts, attaches triggers, and then, on the link and both buttons, calls
 * GetServiceActionConfiguration last.
 */
using System;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#pragma warning disable 414, 3021, 114
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        #region Element generators

        #region Repeater generators
        #region Repeater level: 3
        /// <summary>
        /// Creates the "Detail" link for one related-documents grid row. The popup trigger passes
        /// only that row's document id, so the other items are used just through their row indexes
        /// in the Id. The element's parent is the grid's detail column element.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDetailLinkP3GenElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement columnDetailDocumentColumn,
            DocumentModelValueNode relatedDocumentsGridItem, int rowIdxRelatedDocumentsGrid,
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,
            CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // One wrapper instance is assigned to HelpText, Title and Text, so all three show the
            // same "Detail" value unless one of them is later replaced with a different wrapper.
            var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
            var ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.lnkDetailLinkP3Gen@@@");
            ret.Controller = this;
            // The Id lists the indexes in the order group, field, document, which is not the
            // parameter order. For example, group row 2, field row 0 and document row 5 give
            // "lnkDetailLinkP3Gen_2_0_5". This keeps every link unique across all three nested
            // repeaters.
            ret.Id = string.Format("lnkDetailLinkP3Gen_{0}_{1}_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxRelatedDocumentsGrid);
            ret.ParentElement = columnDetailDocumentColumn;
            ret.HelpText = defaultValue;
            ret.Title = defaultValue;
            ret.Text = defaultValue;
            // Wrapped in a delegate so the value is read when the element asks for it, but the
            // delegate always returns false, so the link never requests a new window and the popup
            // trigger below does the opening.
            ret.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }
            )
            ;
            // This branch runs only when Text holds a StringFormatValueWrapper. In that case each
            // format value becomes a pair with an empty Placeholder and either its value or an
            // empty string when it has none, so the list always has one entry per format value.
            if (ret.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var dataValues = new List<object>();
                var stringFormatValueWrapper = (ret.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var wrapper in stringFormatValueWrapper.Values)
                {
                    dataValues.Add(new
                                   {
                                       Placeholder = string.Empty,

                                               Value = wrapper.HasValue ? wrapper.Value : string.Empty

                                   });
                }
                // The pairs are serialized by JsonHelper for use inside an HTML attribute and
                // stored as data-sentencevalues on the rendered element.
                ret.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            // Clicking opens the Documents area DocumentDisplay/Detail action in a popup window
            // that is 750 by 550, resizable and has scroll bars. All links use the same
            // PopupWindowName, so they share that window name.
            ret.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                            {
                                AreaName = "Documents", ControllerName = "DocumentDisplay", ActionName = "Detail", PopupWindowName = "DisplayDocuemnt", PopupWidth = 750,
                                        PopupHeight = 550, ShowScrollBars = true, PopupResizable = true, Arguments =
                                        new MVCViewArgumentCollection(new MVCViewArgument[]
                                                                      {
                                                                          new MVCViewArgument()
                                                                          {
                                                                              // The document id is read from the grid row item
                                                                              // when the element is built, so it must be set on
                                                                              // relatedDocumentsGridItem.Value before this
                                                                              // generator runs.
                                                                              Name = "id",
                                                                                     Value = relatedDocumentsGridItem.Value.Id
                                                                          }
                                                                      }
                                        )
                            }
            );
            // Called after Id, texts and the trigger are set, with the key
            // "DocumentDisplay.Detail" that names the same controller and action as the popup
            // trigger.
            GetServiceActionConfiguration(new[] {"DocumentDisplay.Detail"}, ret);
            return ret;
        }
        /// <summary>
        /// Creates the "Add" button for one field row. It opens the alternate upload popup, and
        /// when the upload ends the popup calls OnDocumentsUploaded on this controller with the
        /// group and field the documents belong to. There is no document index here, because the
        /// button belongs to the field, not to a grid row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeButtonUploadDocumentElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,
            CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Add");
            // Unlike the detail link, this key and the Id below have two index slots, matching the
            // two repeaters (field group and field) this button lives in.
            var ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnButtonUploadDocument@@");
            ret.Controller = this;
            // For example, group row 1 and field row 3 give "btnButtonUploadDocument_1_3". The
            // remove button and the grid Id use the same group_field suffix, which ties the three
            // together.
            ret.Id = string.Format("btnButtonUploadDocument_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Enabled state comes from the single Model.RelatedDocuments flag, not from the field,
            // so turning it off disables Add in every field row at once. Remove uses the same
            // flag.
            ret.IsEnabled = Model.RelatedDocuments.IsEnabled;
            ret.ParentElement = parent;
            ret.HelpText = defaultValue;
            ret.Title = defaultValue;
            ret.Text = defaultValue;
            if (ret.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var dataValues = new List<object>();
                var stringFormatValueWrapper = (ret.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var wrapper in stringFormatValueWrapper.Values)
                {
                    dataValues.Add(new
                                   {
                                       Placeholder = string.Empty,

                                               Value = wrapper.HasValue ? wrapper.Value : string.Empty

                                   });
                }
                ret.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            // The popup targets the Documents area DocumentAlternateUpload/Index at 750 by 550
            // with scroll bars and resizing. No PopupWindowName is set here, unlike the detail
            // link.
            ret.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                            {
                                AreaName = "Documents", ControllerName = "DocumentAlternateUpload", ActionName = "Index", PopupWidth = 750, PopupHeight = 550,
                                        ShowScrollBars = true, PopupResizable = true, Arguments =
                                        new MVCViewArgumentCollection(new MVCViewArgument[]
                                                                      {
                                                                          new MVCViewArgument()
                                                                          {
                                                                              // Both upload arguments are fixed constants:
                                                                              // saveToCompanyDocs is always true and storageType
                                                                              // is always "Public", whatever field the button
                                                                              // belongs to.
                                                                              Name = "saveToCompanyDocs",
                                                                                     Value =
                                                                                         new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true)
                                                                          },
                                                                          new MVCViewArgument()
                                                                          {
                                                                              Name = "storageType",
                                                                                     Value =
                                                                                         new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Public")
                                                                          }
                                                                      }
                                        )

                                        , CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DynamicEditCompanyProfile", "OnDocumentsUploaded", false),
                                            CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                                                                                              {
                                                                                                  new MVCViewArgument()
                                                                                                  {
                                                                                                      // The callback carries the group and field ids plus
                                                                                                      // their row indexes shifted to one-based. For
                                                                                                      // example, group row 0 and field row 2 arrive as
                                                                                                      // fieldGroupIdx 1 and fieldIdx 3. The remove action
                                                                                                      // receives the same four arguments, so both handlers
                                                                                                      // can locate the field the same way.
                                                                                                      Name = "fieldGroup",
                                                                                                           Value = item.Value.Id
                                                                                                  },
                                                                                                  new MVCViewArgument()
                                                                                                  {
                                                                                                      Name = "field",
                                                                                                           Value = fieldsRepeaterItem.Value.Id
                                                                                                  },
                                                                                                  new MVCViewArgument()
                                                                                                  {
                                                                                                      Name = "fieldGroupIdx",
                                                                                                           Value =
                                                                                                               new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(
                                                                                                                   rowIdxFieldGroupsRepeater + 1)
                                                                                                  },
                                                                                                  new MVCViewArgument()
                                                                                                  {
                                                                                                      Name = "fieldIdx",
                                                                                                           Value =
                                                                                                               new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(
                                                                                                                   rowIdxFieldsRepeater + 1)
                                                                                                  }
                                                                                              }
                                            )
                            }
            );
            // Called last with the key "DocumentAlternateUpload.Index", which matches the popup's
            // controller and action, not the OnDocumentsUploaded callback.
            GetServiceActionConfiguration(new[] {"DocumentAlternateUpload.Index"}, ret);
            return ret;
        }
        /// <summary>
        /// Creates the "Remove" button for one field row. It posts the rows selected in that
        /// field's related-documents grid, together with the field's location, to RemoveDocuments
        /// by AJAX, blocking the form while the request runs.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton InitializeButtonRemoveDocumentsElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,
            CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var defaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Remove");
            var ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("Directory.CompanyProfiles.DynamicEditCompanyProfile.btnButtonRemoveDocuments@@");
            ret.Controller = this;
            // The group_field suffix here matches the grid Id built below for the same row, so
            // each Remove button acts only on its own field's grid.
            ret.Id = string.Format("btnButtonRemoveDocuments_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // The same flag as the Add button, so Add and Remove are always enabled or disabled
            // together.
            ret.IsEnabled = Model.RelatedDocuments.IsEnabled;
            ret.ParentElement = parent;
            ret.HelpText = defaultValue;
            ret.Title = defaultValue;
            ret.Text = defaultValue;
            if (ret.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var dataValues = new List<object>();
                var stringFormatValueWrapper = (ret.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (var wrapper in stringFormatValueWrapper.Values)
                {
                    dataValues.Add(new
                                   {
                                       Placeholder = string.Empty,

                                               Value = wrapper.HasValue ? wrapper.Value : string.Empty

                                   });
                }
                ret.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            // This is a call-action trigger rather than a popup. It sends an AJAX POST to
            // DynamicEditCompanyProfile/RemoveDocuments in this controller's own area, with
            // BlockForm set to true.
            ret.OnClick.Add(new MVCViewElementCallActionTrigger()
                            {
                                AreaName = AREA_NAME, ControllerName = "DynamicEditCompanyProfile", ActionName = "RemoveDocuments", UseAjax = true, BlockForm = true,
                                        Method = System.Web.Mvc.HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                                                                                                                          {
                                                                                                                              new MVCViewArgument()
                                                                                                                              {
                                                                                                                                  // The selection argument points at the grid by the
                                                                                                                                  // Id "grdRelatedDocumentsGrid_{group}_{field}"
                                                                                                                                  // passed through GetId. MultiSelection allows
                                                                                                                                  // several selected documents to be sent in one
                                                                                                                                  // request. If that Id format changes on the grid
                                                                                                                                  // side, this button no longer finds its grid.
                                                                                                                                  Name = "grdRelatedDocumentsGridSelection",
                                                                                                                                       Value =
                                                                                                                                           new
                                                                                                                                           Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewSelectionArgumentValue()
                                                                                                                                           {
                                                                                                                                               GridId = GetId(string.Format("grdRelatedDocumentsGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater)),   MultiSelection = true
                                                                                                                                           }
                                                                                                                              },
                                                                                                                              new MVCViewArgument()
                                                                                                                              {
                                                                                                                                  Name = "fieldGroup",
                                                                                                                                       Value = item.Value.Id
                                                                                                                              },
                                                                                                                              new MVCViewArgument()
                                                                                                                              {
                                                                                                                                  Name = "field",
                                                                                                                                       Value = fieldsRepeaterItem.Value.Id
                                                                                                                              },
                                                                                                                              new MVCViewArgument()
                                                                                                                              {
                                                                                                                                  Name = "fieldGroupIdx",
                                                                                                                                       Value =
                                                                                                                                           new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(
                                                                                                                                               rowIdxFieldGroupsRepeater + 1)
                                                                                                                              },
                                                                                                                              new MVCViewArgument()
                                                                                                                              {
                                                                                                                                  Name = "fieldIdx",
                                                                                                                                       Value =
                                                                                                                                           new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(
                                                                                                                                               rowIdxFieldsRepeater + 1)
                                                                                                                              }
                                                                                                                          }
                                        )
                            }
            );
            // Called last with the key of the action the trigger posts to,
            // "DynamicEditCompanyProfile.RemoveDocuments".
            GetServiceActionConfiguration(new[] {"DynamicEditCompanyProfile.RemoveDocuments"}, ret);
            return ret;
        }

        /// <summary>
        /// Builds one table row for a field row: it creates the cell collection, then asks three
        /// cell generators for the label cell and two more cells, each with the row as parent and
        /// the same items and indexes. The cells are added in that fixed order, which is their
        /// left-to-right order in the row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeRowBelongsToEthnicGroupElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,
            CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row is built with null instead of a key string, unlike the link and buttons. It
            // has no text of its own, only the cells added below.
            var ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
            ret.Controller = this;
            ret.Id = string.Format("trRowBelongsToEthnicGroup_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            ret.ParentElement = parent;

            // The collection must exist before the Add calls below, since the row is new and the
            // cells are added to it directly.
            ret.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

            // Each cell generator receives the new row as its parent, so the cells can reach the
            // row that holds them.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cellLabel = InitializeRowBelongsToEthnicGroupCellLabelElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(cellLabel);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell2 = InitializeRowBelongsToEthnicGroupCell2Element(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(cell2);
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell3 = InitializeRowBelongsToEthnicGroupCell3Element(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.Cells.Add(cell3);
            return ret;
        }
        /// <summary>
        /// Builds the label cell of the row. It holds a single child, the label built by
        /// InitializeBelongsToEthnicGroupLabelElement, with this cell passed as the label's parent.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeRowBelongsToEthnicGroupCellLabelElement(
            Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
            CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater,
            CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            var ret = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
            ret.Controller = this;
            // The cell Id is the row's Id plus "_tdCellLabel". For example, group row 0 and field
            // row 4 give "trRowBelongsToEthnicGroup_0_4_tdCellLabel", so it stays unique per field
            // row and is easy to tie to its row.
            ret.Id = string.Format("trRowBelongsToEthnicGroup_{0}_{1}_tdCellLabel", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Two CSS classes are set at once, separated by a space: Label and VerticalAlignTop.
            ret.CssClass = "Label VerticalAlignTop";
            ret.ParentElement = parent;
            // The child collection is created here because the label is added to it on the next
            // lines. Any other children of this cell must be added after this assignment.
            ret.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

            // The same field item, group item and row indexes flow down to the label generator, so
            // the label can build its own indexed Id the same way as this cell.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel labelBelongsToEthnicGroup = InitializeBelongsToEthnicGroupLabelElement(ret, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            ret.ChildElements.Add(labelBelongsToEthnicGroup);
            return ret;
        }
        #endregion Repeater level: 3
        #endregion Repeater generators
        #endregion Element generators
    }
}
#pragma warning restore 414, 3021
