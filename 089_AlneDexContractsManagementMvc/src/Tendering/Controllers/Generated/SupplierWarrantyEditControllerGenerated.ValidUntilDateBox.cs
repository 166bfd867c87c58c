/*
 * Builds two per-row view elements for a grid of warranty purposes: a read-only date box showing a
 * purpose's end date and an "Edit" link that opens a modal dialog to update that purpose. Both
 * methods take the parent column element, the row's purpose node and the grid row index, and they
 * append the row index to element ids so each row's elements stay distinct. Both elements point
 * back to this controller and read from the row's purpose node, and the link also reads the page
 * model through base.Model. Both methods are virtual, so a derived controller can replace either
 * one.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Used as a base class for <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SupplierWarrantyEditController"/>.
    /// This class provides access to the generated elements.
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region View elements initialization

        #region Custom/user elements


        /// <summary>
        /// Initialize MVC View Element '<c>dtmbValidUntilDateBox</c>'
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeValidUntilDateBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement validationColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyPurposeModelValueNode item, int rowIdxPurposesGrid)
        {
            // The same empty text object serves as both help text and title, so the date box shows
            // no tooltip or title.
            StringValueWrapper text = new StringValueWrapper("");

            // Id and Name take the row index as a suffix, so row 0 gives
            // "dtmbValidUntilDateBox_0". The box is always disabled. Its displayed Value is null
            // when the row node holds no purpose, and the date is shown in day-month-year order.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox
                toReturn =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox(
                        "ContractsManagement.Tendering.SupplierWarrantyEdit.dtmbValidUntilDateBox@")
                    {
                        Controller = this,
                        Id = "dtmbValidUntilDateBox_" + rowIdxPurposesGrid,
                        Name = "dtmbValidUntilDateBox_" + rowIdxPurposesGrid,
                        ValueNode =
                            (() =>
                            {
                                return item.Value.EndDate;
                            }),
                        IsEnabled = false,
                        ParentElement = validationColColumn,
                        HelpText = text,
                        Title = text,
                        Value = item.HasValue ? item.Value.EndDate : null,
                        Pattern = MVCViewDateBox.DatePattern.ddmmyyyy,
                    };
            ;
            // Asks the controller whether working hours apply to this box, passing the box and the
            // "item_EndDate" path, and stores the answer as a fixed boolean.
            toReturn.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(toReturn, @"item_EndDate"));
            // <Customlogic Tag="11b6529f-6455-48f1-8232-08e3c9dda4c6">
            if (item.HasValue && item.Value.EndDate != null && item.Value.EndDate.IsEnabled)
            {
                // This runs only when the purpose exists and its EndDate node is present and
                // enabled. It then gives that node an identifier tied to the row.
                MVCViewElementNodeIdentifier viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.EndDate);
                // The "_txt_" infix keeps the node name apart from the box id: row 3 gives
                // "dtmbValidUntilDateBox_txt_3" rather than "dtmbValidUntilDateBox_3".
                viewElementNodeIdentifier.Name = "dtmbValidUntilDateBox_txt_" + rowIdxPurposesGrid;
                item.Value.EndDate.NodeId = viewElementNodeIdentifier;
            }
            // </Customlogic>
            return toReturn;
        }
        /// <summary>
        /// Initialize MVC View Element '<c>lnkEditPurpose</c>'
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeEditPurposeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement editColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyPurposeModelValueNode item, int rowIdxPurposesGrid)
        {
            // One "Edit" text object is shared by the help text, the title and the visible link
            // text.
            StringValueWrapper text = new StringValueWrapper("Edit");

            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink
                toReturn =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink(
                        "ContractsManagement.Tendering.SupplierWarrantyEdit.lnkEditPurpose@")
                    {
                        Controller = this,
                        Id = "lnkEditPurpose_" + rowIdxPurposesGrid,
                        IsVisible =
                            new DelegateValueWrapper<bool?>(() =>
                            {
                                // Visibility is worked out each time the delegate is called.
                                // Outside view mode, the link shows if Purposes or
                                // CertificateNumber is enabled, because !(!a && !b) means a || b.
                                // In view mode it is always hidden. For example, with view mode
                                // unset, Purposes disabled and CertificateNumber enabled, the
                                // result is true.
                                return !base.Model.IsInViewMode.HasValue ||
                                       !base.Model.IsInViewMode.Value.Value
                                       ? !(!base.Model.CurrentWarranty.Value.Purposes.IsEnabled &&
                                           !base.Model.CurrentWarranty.Value.CertificateNumber.IsEnabled)
                                       : false;
                            }),
                        ParentElement = editColColumn,
                        HelpText = text,
                        Title = text,
                        Text = text,
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                        {
                            return false;
                        }),
                    };
            ;
            // This branch runs only when the link text is a format wrapper. Each of its
            // replacement values becomes an entry in the data-sentencevalues HTML attribute.
            if (toReturn.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();

                StringFormatValueWrapper wrapper = toReturn.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<String> replacementValue in wrapper.Values)
                {
                    // Every entry has an empty ReplacementKey. A missing value becomes an empty
                    // string, so the values "A" and a missing one give two entries with
                    // ReplacementValue "A" and "".
                    sentenceValues.Add
                    (
                        new
                        {
                            ReplacementKey = string.Empty,
                            ReplacementValue = replacementValue.HasValue ? replacementValue.Value : string.Empty
                        }
                    );
                }
                toReturn.Attributes["data-sentencevalues"] =
                    JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Clicking opens an 800x300 modal that calls the Update action of
            // WarrantyPurposeUpdateSupport in this controller's area. Escape does not close it.
            // Its title is read from the model now, when the link is built, not when the link is
            // clicked.
            toReturn.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                ModalDialogId = @"WarrantyPurposeUpdateModal",
                Title = base.Model.WarrantyPurposeModalTitle.Value,
                DialogHeight = 300,
                DialogWidth = 800,
                ScrollBar = false,
                EscClose = false,
                ModalClose = true,
                ShowTitle = true,
                IframeScrollBar = true,
                AreaName = AREA_NAME,
                ControllerName = @"WarrantyPurposeUpdateSupport",
                ActionName = @"Update",
                Arguments = new MVCViewArgumentCollection()
                                {
                                    new MVCViewArgument
                                    {
                                        // The row's purpose type is passed as the identifier, so
                                        // the modal edits the purpose in this row.
                                        Name = @"purposeUniqueIdentifier",
                                        Value = item.Value.WarrantyPurposeType,
                                    },
                                },
            });
            return toReturn;
        }
        #endregion
        #endregion
    }
}
