/*
 * Builds, on demand, the part of the communication delivery report page's view tree that holds the
 * content type and content class name fields: row 6's field and validation cells, and all of row
 * 7. Each method creates its element only when the backing controller field is still null. It sets
 * the controller, id, CSS class and parent, then runs child initializers and adds their results in
 * order. The parent field is assigned before any child is initialized, so a child's ParentElement
 * refers to it. A label must already exist when its text box is created, because the text box
 * copies the label field as its AssociatedLabel. Text boxes read from Model.OutboxItem and, when
 * the model node is enabled, tag that node with a node identifier.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ManagementConsole.Mvc;

    /// <summary>
    /// Represents class, that serves logic behind the communication delivery report page.
    /// </summary>
    public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportModel>
    {

        /// <summary>
        /// Initializes the <see cref="_lblContentTypeLabel"/> view element.
        /// </summary>
        public virtual void InitializeContentTypeLabelElement()
        {
            // The null check makes repeated calls return early, so the label is built and the
            // screen code registered only once per controller.
            if (this._lblContentTypeLabel == null)
            {
                // Registers the screen code that prefixes this label's sentence code; AddIfNew
                // keeps a second label on the same screen from adding a duplicate entry.
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");
                // ParentElement copies whatever the row 6 cell 1 field holds now, so the cell's
                // initializer must have assigned that field before calling this method.
                this._lblContentTypeLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txtContentType")
                {
                    Controller = this,
                    Id = "lblContentTypeLabel",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1,
                    AssociatedElementId = "txtContentType"
                };
                this._lblContentTypeLabel.Text = new StringValueWrapper("Content Data Type");
                // This branch runs only when the wrapper assigned above is a
                // StringFormatValueWrapper. It then writes the wrapper's sentence values into a
                // data-sentencevalues HTML attribute.
                if (this._lblContentTypeLabel.Text is StringFormatValueWrapper)
                {
                    var contentDataTypeFormatValueWrapper = this._lblContentTypeLabel.Text as StringFormatValueWrapper;
                    var format = new List<object>();
                    foreach (IValueWrapper<string> sentence in contentDataTypeFormatValueWrapper.Values)
                    {
                        // Every item gets an empty separator, and a value with no content becomes
                        // an empty string. For example, values "A" and an empty wrapper serialize
                        // as [{separator:"", value:"A"}, {separator:"", value:""}].
                        var formatItem = new {
                            separator = ""
                            , value = sentence.HasValue ? sentence.Value : string.Empty
                        };
                        format.Add(formatItem);
                    }
                    this._lblContentTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(format);
                }
            }
        }

        /// <summary>
        /// Initializes the <see cref="_tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2"/> view element.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow6Cell2Element()
        {
            // The cell gets its children only in the branch that creates it, so calling this
            // method again adds no duplicate text box.
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow6
                };
                // The collection is created before the child initializer runs, so the text box can
                // be added straight after it is built.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already set at this point, so the text box's ParentElement
                // resolves to this cell rather than null.
                this.InitializeContentTypeElement();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2.ChildElements.Add(this._txtContentType);
            }
        }

        /// <summary>
        /// Initializes the <see cref="_txtContentType"/> view element.
        /// </summary>
        public virtual void InitializeContentTypeElement()
        {
            if (this._txtContentType == null)
            {
                // The same empty wrapper instance is shared by HelpText and Title below.
                var nullString = new StringValueWrapper(@"");
                // ValueNode is a lambda, so it reads ContentType from the current model each time
                // it is evaluated. Value, by contrast, is read once here at construction.
                this._txtContentType = new MVCViewTextBox("ManagementConsole.Communication.CommunicationDeliveryReport.txtContentType")
                {
                    Controller = this,
                    Id = "txtContentType",
                    Name = "txtContentType",
                    ValueNode = () =>
                    {
                        return this.Model.OutboxItem.Value.ContentType;
                    } ,
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2,
                    HelpText = nullString,
                    Title = nullString,
                    Value = this.Model.OutboxItem.Value.ContentType
                };
                // Copies the label field as it stands now; if the label has not been initialized
                // yet, the association is null and is not refreshed later.
                this._txtContentType.AssociatedLabel = this._lblContentTypeLabel;
                // This condition guards only the node identifier assignment. A missing outbox
                // item, a null ContentType or a disabled node leaves NodeId untouched.
                if (this.Model.OutboxItem.HasValue && this.Model.OutboxItem.Value.ContentType != null && this.Model.OutboxItem.Value.ContentType.IsEnabled)
                {
                    // The identifier ties the model node to this text box's name, its label text
                    // and the same sentence code the text box and label use.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.OutboxItem.Value.ContentType) {
                        Name = "txtContentType",
                        Label = new StringValueWrapper("Content Data Type"),
                        SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txtContentType")
                    };
                    this.Model.OutboxItem.Value.ContentType.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the <see cref="_tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3"/> view element.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow6Cell3Element()
        {
            // The validation cell is created without a child collection, unlike the label and
            // field cells.
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow6_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow6
                };
            }
        }

        /// <summary>
        /// Initializes the <see cref="_tdC2FdsSW1FieldSetTblSW1TableTrRow7"/> view element.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow7Element()
        {
            // Row 7 mirrors row 6: a label cell, a field cell and a validation cell, attached to
            // the same fieldset table.
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow7 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow7",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1Table
                };
                // The order of these calls sets the column order. Cell 1 also builds the label
                // before cell 2 builds the text box, so the text box can pick up the label as its
                // AssociatedLabel.
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, so the field is non-null when it is
                // added to the row.
                this.InitializeC2SW1FieldSetSW1TableRow7Cell1Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1);
                this.InitializeC2SW1FieldSetSW1TableRow7Cell2Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2);
                this.InitializeC2SW1FieldSetSW1TableRow7Cell3Element();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7.Cells.Add(this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell3);
            }
        }

        /// <summary>
        /// Initializes the <see cref="_tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1"/> view element.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow7Cell1Element()
        {
            // Creates the label cell once; its ParentElement is row 7, so row 7's field must be
            // assigned before this runs, which row 7's initializer does.
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow7
                };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is set before this call, so the label's ParentElement resolves to
                // this cell.
                this.InitializeContentClassNameLabelElement();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1.ChildElements.Add(this._lblContentClassNameLabel);
            }
        }

        /// <summary>
        /// Initializes the <see cref="_lblContentClassNameLabel"/> view element.
        /// </summary>
        public virtual void InitializeContentClassNameLabelElement()
        {
            // Same pattern as the content type label, but keyed to the content class name sentence
            // code and associated element id.
            if (this._lblContentClassNameLabel == null)
            {
                // Registers the same screen code as the content type label; AddIfNew leaves the
                // list unchanged on this second call.
                IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationDeliveryReport");
                this._lblContentClassNameLabel = new MVCViewLabel("ManagementConsole.Communication.CommunicationDeliveryReport.txtContentClassName")
                {
                    Controller = this,
                    Id = "lblContentClassNameLabel",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1,
                    AssociatedElementId = "txtContentClassName"
                };
                this._lblContentClassNameLabel.Text = new StringValueWrapper("Content Data Class Name");
                // As with the content type label, the sentence values are serialized only if the
                // assigned text wrapper is a StringFormatValueWrapper.
                if (this._lblContentClassNameLabel.Text is StringFormatValueWrapper)
                {
                    var contentDataClassNameFormatValueWrapper = this._lblContentClassNameLabel.Text as StringFormatValueWrapper;
                    var format = new List<object>();
                    foreach (IValueWrapper<string> sentence in contentDataClassNameFormatValueWrapper.Values)
                    {
                        // Empty separators and empty-string fallbacks, as above. For example, a
                        // single value "X" yields [{separator:"", value:"X"}].
                        var formatItem = new {
                            separator = ""
                            , value = sentence.HasValue ? sentence.Value : string.Empty
                        };
                        format.Add(formatItem);
                    }
                    this._lblContentClassNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(format);
                }
            }
        }

        /// <summary>
        /// Initializes the <see cref="_tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2"/> view element.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow7Cell2Element()
        {
            // Builds the field cell for row 7 once and hosts the content class name text box in
            // it.
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow7
                };
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell field and its child collection exist, so the text box gets
                // this cell as its parent and can be added right after.
                this.InitializeContentClassNameElement();
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2.ChildElements.Add(this._txtContentClassName);
            }
        }

        /// <summary>
        /// Initializes the <see cref="_txtContentClassName"/> view element.
        /// </summary>
        public virtual void InitializeContentClassNameElement()
        {
            // Only in this branch are the text box, its label link and the model node identifier
            // set up; later calls leave the existing text box untouched.
            if (this._txtContentClassName == null)
            {
                var nullString = new StringValueWrapper(@"");
                // MaxLength is set to 100 here, while the content type text box sets no maximum
                // length.
                this._txtContentClassName = new MVCViewTextBox("ManagementConsole.Communication.CommunicationDeliveryReport.txtContentClassName")
                {
                    Controller = this,
                    Id = "txtContentClassName",
                    Name = "txtContentClassName",
                    ValueNode = () =>
                    {
                        // Evaluated lazily, so later changes to ContentClassName on the model are
                        // picked up when the value node is read.
                        return this.Model.OutboxItem.Value.ContentClassName;
                    } ,
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2,
                    HelpText = nullString,
                    Title = nullString,
                    Value = this.Model.OutboxItem.Value.ContentClassName,
                    MaxLength = 100
                };
                // Works because row 7 initializes cell 1, and with it the label, before cell 2.
                this._txtContentClassName.AssociatedLabel = this._lblContentClassNameLabel;
                // Guards the node tagging the same way as for ContentType: the item must exist,
                // the node must be non-null and it must be enabled.
                if (this.Model.OutboxItem.HasValue && this.Model.OutboxItem.Value.ContentClassName != null && this.Model.OutboxItem.Value.ContentClassName.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.OutboxItem.Value.ContentClassName) {
                        Name = "txtContentClassName",
                        Label = new StringValueWrapper("Content Data Class Name"),
                        SentenceCode = new StringValueWrapper("ManagementConsole.Communication.CommunicationDeliveryReport.txtContentClassName")
                    };
                    this.Model.OutboxItem.Value.ContentClassName.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Initializes the <see cref="_tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell3"/> view element.
        /// </summary>
        public virtual void InitializeC2SW1FieldSetSW1TableRow7Cell3Element()
        {
            // Row 7's validation cell is built without children, matching row 6's validation cell;
            // the "Validation" CSS class is its only distinction.
            if (this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell3 == null)
            {
                this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdC2_fdsSW1FieldSet_tblSW1Table_trRow7_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._tdC2FdsSW1FieldSetTblSW1TableTrRow7
                };
            }
        }
    }
}
