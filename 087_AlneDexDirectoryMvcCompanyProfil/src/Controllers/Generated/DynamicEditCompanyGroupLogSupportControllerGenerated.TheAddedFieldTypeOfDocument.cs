/*
 * Builds the view elements that show one change-log entry in a repeater of changes, where the
 * entry records a new "Type of Document" value. The row method creates a table row with two cells.
 * The first cell holds a pencil icon. The second holds a formatted sentence span followed by the
 * element from InitializeAddedTypeOfDocumentRegistrationDateTimeBoxElement. Each initializer sets
 * Controller to this controller and ParentElement to the element that will contain it, and puts
 * rowIdxRepeaterChanges into ids so elements from different rows stay distinct. A separate method
 * builds a read-only date-time box for the entry's registration time and may attach a node
 * identifier to the model node.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated  : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        #region InitializeRegionChangesElements
        /// <summary>
        /// Initialization of MVCViewDateTimeBox element for Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedTypeOfDocumentRegistrationDateTimeBox@ item.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeChangedTypeOfDocumentRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The one wrapper instance is shared as both HelpText and Title of the box.
            StringValueWrapper helpTextWrapper = new StringValueWrapper("");
            // Id and Name end with the row index, so row 3 gives
            // "dtmbChangedTypeOfDocumentRegistrationDateTimeBox_3". ValueNode is a lambda read
            // when it is called, while Value is captured now and is null when the item has no
            // value. IsEnabled is false, so the box only displays the time.
            var dtlmodelDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbChangedTypeOfDocumentRegistrationDateTimeBox@")
            {
                Controller = this,
                Id = string.Format("dtmbChangedTypeOfDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                Name = string.Format("dtmbChangedTypeOfDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                ValueNode = () => { return item.Value.RegistrationDateTime;},
                IsEnabled = false,
                ParentElement = parent,
                HelpText = helpTextWrapper,
                Title = helpTextWrapper,
                Value = item.HasValue ? item.Value.RegistrationDateTime : null,
                TimeZoneCode = this.Model.TimeZoneCode,
                Pattern = MVCViewDateBox.DatePattern.DayMonthYearTime
            };
            // Grey italic inline style marks the box visually as a non-editable, logged value.
            dtlmodelDateTimeBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // The working-hours check runs once here against the key "item_RegistrationDateTime",
            // and its boolean result is stored in a wrapper on the element.
            dtlmodelDateTimeBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(dtlmodelDateTimeBox, "item_RegistrationDateTime"));
            
            
            // The conditions are checked left to right, so RegistrationDateTime is only
            // dereferenced when the item has a value and the node is non-null. Disabled nodes get
            // no identifier.
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled)
            {
                        // The "_txt_" name differs from the box's own Name, e.g.
                        // "dtmbChangedTypeOfDocumentRegistrationDateTimeBox_txt_3" for row 3.
                        MVCViewElementNodeIdentifier elementNodeIdentifier = new MVCViewElementNodeIdentifier(
                            item.Value.RegistrationDateTime)
                        {
                            Name = string.Format("dtmbChangedTypeOfDocumentRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges)
                        };
                        // This writes to the model node itself, not to the view element, so the
                        // identifier stays on the item after this method returns.
                        item.Value.RegistrationDateTime.NodeId = elementNodeIdentifier;
             }

            return dtlmodelDateTimeBox;
        }

        /// <summary>
        /// Initialization of MVCViewTableRow element for Directory.CompanyProfiles.DynamicEditCompanyGroupLog.tblChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRow@ item.
        /// </summary>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // For row 0 the id is
            // "fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTypeOfDocument_trAddedTypeOfDocumentRow_0".
            // The cell ids extend this prefix with "_tdCell1" or "_tdCell2".
            var tblTableRow = new MVCViewTableRow
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTypeOfDocument_trAddedTypeOfDocumentRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // The collection must exist before cells are added. Adding Cell1 before Cell2 fixes
            // their order in the row.
            tblTableRow.Cells = new MVCViewTableCellCollection();

            // The row is passed as parent, so each cell's ParentElement points back to this row.
            var cellCell1Element = InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell1Element(tblTableRow, item, rowIdxRepeaterChanges);
                tblTableRow.Cells.Add(cellCell1Element);
            var cellCell2Element = InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell2Element(tblTableRow, item, rowIdxRepeaterChanges);
                tblTableRow.Cells.Add(cellCell2Element);
            return tblTableRow;
        }

        /// <summary>
        /// Initialization of MVCViewTableCell element for Directory.CompanyProfiles.DynamicEditCompanyGroupLog.tblTableCellChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell1Element item.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var cell1Element = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTypeOfDocument_trAddedTypeOfDocumentRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // The child collection is created empty before the image is added. The cell holds no
            // other children.
            cell1Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                var imgChangeElement = InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell1ImgChangeElement(cell1Element, item, rowIdxRepeaterChanges);
                cell1Element.ChildElements.Add(imgChangeElement);
            return cell1Element;
        }

        /// <summary>
        /// Initialization of MVCViewImage element for Directory.CompanyProfiles.DynamicEditCompanyGroupLog.imgChangeElement@ item.
        /// </summary>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The source path goes through GenerateContentUrl, so the image URL is resolved by the
            // controller rather than used as a raw relative path.
            var imgChangesImgElement = new MVCViewImage
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTypeOfDocument_trAddedTypeOfDocumentRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
            };
            return imgChangesImgElement;
        }

        /// <summary>
        /// Initialization of MVCViewTableCell element for Directory.CompanyProfiles.DynamicEditCompanyGroupLog.tblTableCellChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell2Element item.
        /// </summary>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesAddedTypeOfDocumentAddedTypeOfDocumentRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            var cell2Element = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteAddedTypeOfDocument_trAddedTypeOfDocumentRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent
            };
            // The span is added before the registration element, which fixes their order inside
            // the cell.
            cell2Element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                var spnTheAddedFieldTypeOfDocument = InitializeTheAddedFieldTypeOfDocumentElement(cell2Element, item, rowIdxRepeaterChanges);
                cell2Element.ChildElements.Add(spnTheAddedFieldTypeOfDocument);
                var lblAddedTypeOfDocumentRegistrationDateTimeBox = InitializeAddedTypeOfDocumentRegistrationDateTimeBoxElement(cell2Element, item, rowIdxRepeaterChanges);
                cell2Element.ChildElements.Add(lblAddedTypeOfDocumentRegistrationDateTimeBox);
            return cell2Element;
        }

        /// <summary>
        /// Initialization of MVCViewSpan element for Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldTypeOfDocument@ item.
        /// </summary>
        public virtual MVCViewSpan InitializeTheAddedFieldTypeOfDocumentElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // Placeholder {0} takes the new value and {1} the responsible user. This wrapper
            // instance serves as both HelpText and Title of the span.
            var viewVal = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The field “Type of Document” changed to {0} by user {1}  "),
                Values = (new CustomList<IValueWrapper<string>>()
                {
                    item.Value.NewValue, item.Value.ResponsibleUser
                })
            };
            // Unlike the date box, the span's id carries only the row index, e.g.
            // "spnTheAddedFieldTypeOfDocument_3".
            var spnTheAddedFieldTypeOfDocumentElement = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheAddedFieldTypeOfDocument@")
            {
                Controller = this,
                Id = string.Format("spnTheAddedFieldTypeOfDocument_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = viewVal,
                Title = viewVal
            };
            // Text gets its own StringFormatValueWrapper with the same format and values, so it is
            // a different instance from the one used for HelpText and Title.
            spnTheAddedFieldTypeOfDocumentElement.Text = (IValueWrapper<string>)(new StringFormatValueWrapper()
                {
                    FormatString = (IValueWrapper<string>)(new StringValueWrapper("The field “Type of Document” changed to {0} by user {1}  ")),
                    Values = (new CustomList<IValueWrapper<string>>()
                    {
                        item.Value.NewValue, item.Value.ResponsibleUser
                    })
                });
                // Text was just set to a StringFormatValueWrapper, so this branch runs whenever
                // the method reaches here.
                if (spnTheAddedFieldTypeOfDocumentElement.Text is StringFormatValueWrapper)
                    {
                            // One anonymous object per placeholder, in the same order as {0} and
                            // {1}. Each key is left empty. A value whose HasValue is false becomes
                            // an empty string instead of its ToString() result, so a missing user
                            // gives value "".
                            List<object> items= new List<object>()
                            {
                                new
                                {
                                    key = string.Empty,
                                    value = item.Value.NewValue.HasValue?item.Value.NewValue.Value.ToString():string.Empty
                                },
                                new
                                {
                                    key = string.Empty,
                                    value = item.Value.ResponsibleUser.HasValue?item.Value.ResponsibleUser.Value.ToString():string.Empty
                                }
                           };
                        // The list is serialized through JsonHelper for use inside an HTML
                        // attribute and stored as "data-sentencevalues" next to the formatted
                        // text.
                        spnTheAddedFieldTypeOfDocumentElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
                     }
            return spnTheAddedFieldTypeOfDocumentElement;
        }
        #endregion
    }
}
