/*
 * Builds, for one row of a changes repeater, the read-only view elements that show a logged
 * change. The row initializer creates a table row and fills it by calling the two cell
 * initializers. Those call the image and sentence-span initializers. Each call passes the new
 * element as the parent, along with the same data item and row index. The row index is appended to
 * every element Id, which keeps the ids of repeated rows apart. A separate initializer builds a
 * disabled date-time box for a removed registration entry, using the controller's Model for its
 * time zone. Every initializer is virtual, so a subclass can replace any single piece of the tree.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// This initialization methods created the instance of this model.
        /// </summary>
        /// <param name="parent">The parent view element.</param>
        /// <param name="item">The item that contains the data.</param>
        /// <param name="rowIdxRepeaterChanges">Current row index of this collection.</param>
        /// <returns>A new instance of element.</returns>
        public virtual MVCViewDateTimeBox InitializeRemovedTypeOfDocumentRegistrationDateTimeBoxElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // One empty wrapper instance is assigned to both HelpText and Title below, so the box
            // shows no tooltip or help text.
            StringValueWrapper titleHelpTextWrapper = new StringValueWrapper(string.Empty);
            MVCViewDateTimeBox mVCViewDateTimeBox = new MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbRemovedTypeOfDocumentRegistrationDateTimeBox@");
            mVCViewDateTimeBox.Controller = this;
            // Id and Name both end in the row index, so each row has its own id. For example, row
            // 3 gives "dtmbRemovedTypeOfDocumentRegistrationDateTimeBox_3".
            mVCViewDateTimeBox.Id = string.Format("dtmbRemovedTypeOfDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            mVCViewDateTimeBox.Name = string.Format("dtmbRemovedTypeOfDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges);
            // The ValueNode lambda is deferred. It reads item.Value each time it is invoked,
            // whereas the Value assignment further down copies the node once and only when the
            // item has a value.
            mVCViewDateTimeBox.ValueNode = () => item.Value.RegistrationDateTime;
            // The box is disabled, so it only displays the registration time and is not edited
            // through this element.
            mVCViewDateTimeBox.IsEnabled = false;
            mVCViewDateTimeBox.ParentElement = parent;
            mVCViewDateTimeBox.HelpText = titleHelpTextWrapper;
            mVCViewDateTimeBox.Title = titleHelpTextWrapper;
            // When item.HasValue is false, Value is left unassigned and the box keeps whatever the
            // element starts with.
            if (item.HasValue) mVCViewDateTimeBox.Value = item.Value.RegistrationDateTime;
            // The time zone comes from the controller's Model, so every row renders its date in
            // the same zone.
            mVCViewDateTimeBox.TimeZoneCode = Model.TimeZoneCode;
            mVCViewDateTimeBox.Pattern = MVCViewDateBox.DatePattern.DateTime;
            var result = mVCViewDateTimeBox;
            // This inline style renders the box in italic grey.
            result.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey;");
            // ValidateWorkingHours receives the element and the field key
            // "item_RegistrationDateTime", and its boolean result is wrapped for the element.
            result.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(result, "item_RegistrationDateTime"));

            // An identifier is attached only when the item has a value, the RegistrationDateTime
            // node exists and its IsEnabled compares equal to true. Any other node is left without
            // one.
            if (item.HasValue && item.Value.RegistrationDateTime != null && item.Value.RegistrationDateTime.IsEnabled == true)
            {
                // The identifier is built from the data node and stored back on that node's
                // NodeId. Its name uses "_txt_" plus the row index, so it differs from the element
                // Id set above. For row 3 the name is
                // "dtmbRemovedTypeOfDocumentRegistrationDateTimeBox_txt_3".
                var navigateModel = new MVCViewElementNodeIdentifier(item.Value.RegistrationDateTime);
                navigateModel.Name = $"dtmbRemovedTypeOfDocumentRegistrationDateTimeBox_txt_{rowIdxRepeaterChanges}";
                item.Value.RegistrationDateTime.NodeId = navigateModel;
            }
            return result;
        }

        /// <summary>
        /// This initialization methods created the instance of this model.
        /// </summary>
        /// <param name="parent">The parent view element.</param>
        /// <param name="item">The item that contains the data.</param>
        /// <param name="rowIdxRepeaterChanges">Current row index of this collection.</param>
        /// <returns>A new instance of element.</returns>
        public virtual MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The row Id chains the container names and ends in the row index. Cells starts as an
            // empty collection that the two blocks below append to.
            var result = new MVCViewTableRow()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedVAT_trChangedVATRow_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection()
            };

            // The condition is the constant true, so both cells are always added, and cell 1
            // always comes before cell 2.
            if ((true))
            {
                // The cell receives the row itself as its parent, plus the same item and row
                // index.
                var tdCell1Element = InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowCell1Element(result, item, rowIdxRepeaterChanges);
                result.Cells.Add(tdCell1Element);
            }

            if ((true))
            {
                var tdCell2Element = InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowCell2Element(result, item, rowIdxRepeaterChanges);
                result.Cells.Add(tdCell2Element);
            }

            return result;
        }

        /// <summary>
        /// This initialization methods created the instance of this model.
        /// </summary>
        /// <param name="parent">The parent view element.</param>
        /// <param name="item">The item that contains the data.</param>
        /// <param name="rowIdxRepeaterChanges">Current row index of this collection.</param>
        /// <returns>A new instance of element.</returns>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowCell1Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The cell Id is the row Id plus "_tdCell1", so it stays unique per row.
            var result = new MVCViewTableCell()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedVAT_trChangedVATRow_{0}_tdCell1", rowIdxRepeaterChanges),
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            if ((true))
            {
                // The change image is the only child of the first cell.
                var imgImgChangeElement = InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowCell1ImgChangeElement(result, item, rowIdxRepeaterChanges);
                result.ChildElements.Add(imgImgChangeElement);
            }

            return result;
        }

        /// <summary>
        /// This initialization methods created the instance of this model.
        /// </summary>
        /// <param name="parent">The parent view element.</param>
        /// <param name="item">The item that contains the data.</param>
        /// <param name="rowIdxRepeaterChanges">Current row index of this collection.</param>
        /// <returns>A new instance of element.</returns>
        public virtual MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowCell1ImgChangeElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {

            // Only the Id depends on the row index. The image source is the same content URL in
            // every row, produced by GenerateContentUrl from a relative path.
            var result = new MVCViewImage()
            {
                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedVAT_trChangedVATRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                ParentElement = parent,
                Source = new StringValueWrapper(GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"))
            };
            return result;
        }

        /// <summary>
        /// This initialization methods created the instance of this model.
        /// </summary>
        /// <param name="parent">The parent view element.</param>
        /// <param name="item">The item that contains the data.</param>
        /// <param name="rowIdxRepeaterChanges">Current row index of this collection.</param>
        /// <returns>A new instance of element.</returns>
        public virtual MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesChangedVATChangedVATRowCell2Element(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The cell Id is the row Id plus "_tdCell2".
            var result = new MVCViewTableCell()
            {

                Controller = this,
                Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteChangedVAT_trChangedVATRow_{0}_tdCell2", rowIdxRepeaterChanges),
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            if ((true))
            {
                // The sentence span is added before the date-time box, and ChildElements keeps
                // this order.
                var spnTheFieldVATElement = InitializeTheFieldVATElement(result, item, rowIdxRepeaterChanges);
                result.ChildElements.Add(spnTheFieldVATElement);
            }

            if ((true))
            {
                var dtmbChangedVATRegistrationDateTimeBoxElement = InitializeChangedVATRegistrationDateTimeBoxElement(result, item, rowIdxRepeaterChanges);
                result.ChildElements.Add(dtmbChangedVATRegistrationDateTimeBoxElement);
            }

            return result;
        }

        /// <summary>
        /// This initialization methods created the instance of this model.
        /// </summary>
        /// <param name="parent">The parent view element.</param>
        /// <param name="item">The item that contains the data.</param>
        /// <param name="rowIdxRepeaterChanges">Current row index of this collection.</param>
        /// <returns>A new instance of element.</returns>
        public virtual MVCViewSpan InitializeTheFieldVATElement(MVCViewElement parent, CompanyGroupDetailModelValueNode item, int rowIdxRepeaterChanges)
        {
            // The format string has three placeholders, filled in order from the old value, the
            // new value and the responsible user wrappers. This one instance serves as both
            // HelpText and Title.
            var helpTextSpnTheFieldVAT = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper("The field “Document Number” changed from {0} to {1} by user {2}  "),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser })
            };

            // Text gets its own StringFormatValueWrapper with the same format and values, so it is
            // a separate instance from the HelpText and Title wrapper.
            var result = new MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheFieldVAT@")
            {
                Controller = this,
                Id = string.Format("spnTheFieldVAT_{0}", rowIdxRepeaterChanges),
                ParentElement = parent,
                HelpText = helpTextSpnTheFieldVAT,
                Title = helpTextSpnTheFieldVAT,
                Text = new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("The field “Document Number” changed from {0} to {1} by user {2}  "),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { item.Value.OldValue, item.Value.NewValue, item.Value.ResponsibleUser })
                }

            };

            // Text was just assigned a StringFormatValueWrapper, so this check holds for the
            // element built here.
            if (result.Text is StringFormatValueWrapper)
            {
                // The list has one entry per placeholder, in the same order. Each entry has an
                // empty Format and a Value taken from the wrapped value's ToString, or an empty
                // string when the wrapper has no value. For example, old "A1", new "B2" and no
                // user give the values "A1", "B2" and "".
                List<object> spnTheFieldVATTextStringFormatValueData = new List<object>
                {
                    new { Format = string.Empty, Value = item.Value.OldValue.HasValue ? item.Value.OldValue.Value.ToString() : string.Empty },
                    new { Format = string.Empty, Value = item.Value.NewValue.HasValue ? item.Value.NewValue.Value.ToString() : string.Empty },
                    new { Format = string.Empty, Value = item.Value.ResponsibleUser.HasValue ? item.Value.ResponsibleUser.Value.ToString() : string.Empty },
                };

                // JsonHelper serializes the list into the data-sentencevalues attribute, so the
                // span carries its raw placeholder values next to the formatted sentence.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnTheFieldVATTextStringFormatValueData);
            }

            // The span is returned to the second cell initializer, which adds it to that cell's
            // children.
            return result;
        }
    }
}
