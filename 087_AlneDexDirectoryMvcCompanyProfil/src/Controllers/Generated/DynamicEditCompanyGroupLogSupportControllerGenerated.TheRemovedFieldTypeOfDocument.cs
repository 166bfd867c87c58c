/*
 * Builds the view elements for one row of a change-log repeater that reports the removal of the
 * "Type of Document" field, plus a read-only registration date-time box for the added case. Every
 * method takes the parent element, the current `CompanyGroupDetailModel` value node and the
 * repeater row index, and uses that index to suffix element ids so each repeated row gets distinct
 * ids. The row method creates two cells in order. The first cell holds an icon image. The second
 * holds a sentence span and a registration date-time box. Each builder sets `Controller` to this
 * controller and `ParentElement` to the element passed in, so the returned elements already point
 * back into the tree their caller is assembling.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Configuration;
    using System.Security.Cryptography;

    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Community.Companies.Models;
    using Fenlalio.ReferenceData.Services;
    using Fenlalio.Translator.Services;
    using AlneDex.Directory.Services;
    using AlneDex.Directory.Mvc;
    using AlneDex.Directory.Mvc.CompanyProfiles;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    #endregion

    public abstract partial class DynamicEditCompanyGroupLogSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Creates a disabled date-time box showing the detail's `RegistrationDateTime` for the
        /// added "Type of Document" log entry, rendered in the model's time zone as day-month-year
        /// with hours and minutes. When the underlying date node exists and is enabled, the method
        /// also links that node to a named identifier. For row index 3, the box gets Id and Name
        /// "dtmbAddedTypeOfDocumentRegistrationDateTimeBox_3", and the node identifier is named
        /// "dtmbAddedTypeOfDocumentRegistrationDateTimeBox_txt_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeAddedTypeOfDocumentRegistrationDateTimeBoxElement(
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
                    AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item,
                    int rowIdxRepeaterChanges)
        {
            // Only assigned inside the conditional block below, so it stays unassigned when the
            // date node is absent or disabled.
            Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier elemNode_1;
            #line hidden
            // One empty-string wrapper instance is shared by `HelpText` and `Title`, so both show
            // nothing for this box.
            var literalValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            #line hidden
            // `ValueNode` is a delegate that re-reads the date node from `item` each time it is
            // invoked, while `Value` captures the node once at construction. `IsEnabled = false`
            // makes the box display-only, whatever the node's own `IsEnabled` flag says.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox retVal_2 =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.dtmbAddedTypeOfDocumentRegistrationDateTimeBox@")
                    {
                        Controller = (MVCControllerBase)this,
                        Id = string.Format("dtmbAddedTypeOfDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                        Name = string.Format("dtmbAddedTypeOfDocumentRegistrationDateTimeBox_{0}", rowIdxRepeaterChanges),
                        ValueNode = new Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>((() => ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).RegistrationDateTime)),
                        IsEnabled = false,
                        ParentElement = parent,
                        HelpText = literalValueWrapper,
                        Title = literalValueWrapper,
                        Value = ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).RegistrationDateTime,
                        TimeZoneCode = this.Model.TimeZoneCode,
                        Pattern = MVCViewDateBox.DatePattern.DDMMYYYY_HH_MM
                    };
            #line hidden
            // The inline style renders the date in italic grey, visually separating it from the
            // change sentence next to it.
            retVal_2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey;");
            // The working-hours check is computed here from the finished box and the key
            // "item_RegistrationDateTime", then stored as a fixed boolean wrapper. Any property
            // changed on the box after this point does not feed back into the stored result.
            retVal_2.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(
                        this.ValidateWorkingHours(retVal_2, "item_RegistrationDateTime"));
            // The node is tagged only when three checks pass in order: the item holds a value, its
            // `RegistrationDateTime` node is not null, and that node is enabled. Short-circuit
            // evaluation means the enabled check never runs against a null node.
            if ((item.HasValue)
                    && ((!object.ReferenceEquals(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).RegistrationDateTime, null))
                                && (((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).RegistrationDateTime)).IsEnabled)))
            {
                // The identifier wraps the date node itself. Its name carries an extra "_txt_"
                // segment, so it differs from the box Id built with the same row index.
                elemNode_1 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).RegistrationDateTime)))
                {
                    // With row index 0, this yields
                    // "dtmbAddedTypeOfDocumentRegistrationDateTimeBox_txt_0".
                    Name = string.Format("dtmbAddedTypeOfDocumentRegistrationDateTimeBox_txt_{0}", rowIdxRepeaterChanges)
                };
                ((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).RegistrationDateTime)).NodeId = elemNode_1;
            }
            // The box is returned whether or not the node was tagged, so callers always receive an
            // element.
            return retVal_2;
        }

        /// <summary>
        /// Assembles the table row for a removed "Type of Document" entry. It creates the row,
        /// gives it a fresh cell collection, then builds cell 1 and cell 2 with the row as their
        /// parent and appends them in that order. The append order is the column order.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowElement(
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
                    AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item,
                    int rowIdxRepeaterChanges)
        {
            // Alias for the row while its cells are added; it refers to the same object that is
            // returned.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow elem_3;
            // Reused for both cells; each value is appended before the variable is overwritten.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell elem_4;
            // The row's Id ends with the row index, so row 2 gets an Id ending in
            // "_trRemovedTypeOfDocumentRow_2". The cell and image ids extend this same prefix.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow retVal_5 =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                    {
                        Controller = (MVCControllerBase)this,
                        Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTypeOfDocument_trRemovedTypeOfDocumentRow_{0}", rowIdxRepeaterChanges),
                        ParentElement = parent
                    };
            // The row and its alias are the same instance, so cells added through `elem_3` appear
            // on the returned `retVal_5`.
            elem_3 = retVal_5;
            // The cell collection has to exist before the `Add` calls below, which go through a
            // `CustomList` cast on `Cells`.
            elem_3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            // Cell 1 holds the change icon and is added first, so it becomes the left column.
            elem_4 = this.InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowCell1Element(
                        elem_3,
                        item,
                        rowIdxRepeaterChanges);
            ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell>)(elem_3.Cells)).Add(elem_4);
            // Cell 2 holds the sentence and date and is added second, so it follows the icon cell.
            elem_4 = this.InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowCell2Element(
                        elem_3,
                        item,
                        rowIdxRepeaterChanges);
            ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell>)(elem_3.Cells)).Add(elem_4);
            // Returns the row with both cells attached.
            return retVal_5;
        }

        /// <summary>
        /// Builds the first cell, which contains only the change icon. The cell's Id is the row Id
        /// plus "_tdCell1", keeping it unique per row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowCell1Element(
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
                    AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item,
                    int rowIdxRepeaterChanges)
        {
            // Alias for the cell while its child list is filled; it refers to the same object that
            // is returned.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell elem_6;
            // Holds the image element built for this cell before it is appended.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage elem_7;
            // The cell's Id is the row Id plus "_tdCell1", keeping it unique per row index.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell retVal_8 =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                    {
                        Controller = (MVCControllerBase)this,
                        Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTypeOfDocument_trRemovedTypeOfDocumentRow_{0}_tdCell1", rowIdxRepeaterChanges),
                        ParentElement = parent
                    };
            // The cell is cast to its composite base so `ChildElements` can be set; the child list
            // must exist before the image is appended.
            elem_6 = retVal_8;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_6)).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The image receives the composite-cast cell as its parent, which links it to this
            // cell.
            elem_7 = this.InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowCell1ImgChangeElement(
                        ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_6)),
                        item,
                        rowIdxRepeaterChanges);
            ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_6)).ChildElements)).Add(elem_7);
            // Returns the cell holding a single image child.
            return retVal_8;
        }

        /// <summary>
        /// Creates the icon image for cell 1. Its Id extends the cell Id with "_imgImgChange".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowCell1ImgChangeElement(
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
                    AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item,
                    int rowIdxRepeaterChanges)
        {
            // The image source is a content URL built from a relative path under the business-item
            // icon folder. `GenerateContentUrl` turns that path into the URL the page uses. Apart
            // from its Id, the image is the same for every row.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage retVal_9 =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage(null)
                    {
                        Controller = (MVCControllerBase)this,
                        Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTypeOfDocument_trRemovedTypeOfDocumentRow_{0}_tdCell1_imgImgChange", rowIdxRepeaterChanges),
                        ParentElement = parent,
                        Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(
                                this.GenerateContentUrl(@"Images\BusinessItemIcons\pencil--exclamation.png"))
                    };
            // Returns the image.
            return retVal_9;
        }

        /// <summary>
        /// Builds the second cell. It appends the change sentence span first and the removed-entry
        /// registration date box second, so the text appears before the date inside the cell.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeChangesP2GenTableChangesRepeaterChangesRemovedTypeOfDocumentRemovedTypeOfDocumentRowCell2Element(
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
                    AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item,
                    int rowIdxRepeaterChanges)
        {
            // Alias for the cell while its child list is filled; it refers to the same object that
            // is returned.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell elem_10;
            // Holds the sentence span built for this cell before it is appended.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan elem_11;
            // Holds the registration date box built for this cell before it is appended.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox elem_12;
            // The cell's Id is the row Id plus "_tdCell2", keeping it unique per row index.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell retVal_13 =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                    {
                        Controller = (MVCControllerBase)this,
                        Id = string.Format("fdsChangesP2Gen_tblTableChanges_rptRepeaterChanges_rpteRemovedTypeOfDocument_trRemovedTypeOfDocumentRow_{0}_tdCell2", rowIdxRepeaterChanges),
                        ParentElement = parent
                    };
            // The cell and its alias are the same instance, so children added through `elem_10`
            // appear on the returned `retVal_13`.
            elem_10 = retVal_13;
            ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_10)).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            // The sentence span is built with the same item and row index, so its Id
            // "spnTheRemovedFieldTypeOfDocument_{n}" matches this row.
            elem_11 = this.InitializeTheRemovedFieldTypeOfDocumentElement(
                        ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_10)),
                        item,
                        rowIdxRepeaterChanges);
            ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_10)).ChildElements)).Add(elem_11);
            // The date box is added after the span, which places it second among the cell's
            // children.
            elem_12 = this.InitializeRemovedTypeOfDocumentRegistrationDateTimeBoxElement(
                        ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_10)),
                        item,
                        rowIdxRepeaterChanges);
            ((Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(elem_10)).ChildElements)).Add(elem_12);
            // Returns the cell with its span and date-box children.
            return retVal_13;
        }

        /// <summary>
        /// Creates the span that states the field "Type of Document" changed from its old value to
        /// blank, naming the responsible user. For an old value "Invoice" and user "u1", the
        /// sentence reads "The field “Type of Document” changed from Invoice to blank by user u1".
        /// The old-value and user texts are also attached as a JSON data attribute.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeTheRemovedFieldTypeOfDocumentElement(
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent,
                    AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModelValueNode item,
                    int rowIdxRepeaterChanges)
        {
            // This format wrapper fills `{0}` with the `OldValue` node and `{1}` with the
            // `ResponsibleUser` node, and is shared by `HelpText` and `Title`.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper literalStringFormatText_14 =
                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                    {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Type of Document” changed from {0} to blank by user {1}  "),
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(
                                new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                            ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).OldValue,
                                            ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).ResponsibleUser})
                    };
            // `Text` gets its own format wrapper with the same format string and the same two
            // value nodes, so it is a separate instance from the one used by `HelpText` and
            // `Title`.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan retVal_15 =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("Directory.CompanyProfiles.DynamicEditCompanyGroupLog.spnTheRemovedFieldTypeOfDocument@")
                    {
                        Controller = (MVCControllerBase)this,
                        Id = string.Format("spnTheRemovedFieldTypeOfDocument_{0}", rowIdxRepeaterChanges),
                        ParentElement = parent,
                        HelpText = literalStringFormatText_14,
                        Title = literalStringFormatText_14,
                        Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                        {
                            FormatString =
                                        new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The field “Type of Document” changed from {0} to blank by user {1}  "),
                            Values =
                                        new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(
                                                new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                                                            ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).OldValue,
                                                            ((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).ResponsibleUser })
                        }
                    };
            #line hidden
            // Builds the sentence values serialized below: one entry per placeholder, in the same
            // order as the format values, old value first and user second. Each entry is an
            // anonymous object with an empty token.
            var dataSentenceValues_17 =
                    new System.Collections.Generic.List<object>()
                    {
                        new
                        {
                            // Each value takes the node's text when the node has a value, else an
                            // empty string. An absent old value therefore serializes as "" instead
                            // of being left out, which keeps both entries in place.
                            token =
                                    "",
                            value =
                                    (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).OldValue)).HasValue ? ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).OldValue)).Value.ToString() : System.String.Empty)
                        },
                        new
                        {
                            token =
                                    "",
                            value =
                                    (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).ResponsibleUser)).HasValue ? ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(((AlneDex.Mvc.Community.Companies.Models.Generated.CompanyGroupDetailModelGenerated)((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<AlneDex.Mvc.Community.Companies.Models.CompanyGroupDetailModel, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)(item)).Value).ResponsibleUser)).Value.ToString() : System.String.Empty)
                        }
                    };
            #line hidden
            // The sentence values are attached only when `Text` is a `StringFormatValueWrapper`,
            // as it is set above, since those values pair with its `{0}` and `{1}` placeholders.
            if (retVal_15.Text is StringFormatValueWrapper)
            {
                // The list is serialized through the JSON helper into the "data-sentencevalues"
                // attribute of the span.
                retVal_15.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataSentenceValues_17);
            }
            // Returns the span with its text, help text, title and, when present, the data
            // attribute.
            return retVal_15;
        }
    }
}
