/*
 * Lazily builds one branch of the company group edit form's view-element tree: the General
 * Settings fieldset in cell 1 of main-table row 2, its "Form" table, and that table's row 0, which
 * pairs a Web Site label with a text box bound to the company group's WebAddress and a validation
 * cell. Each Initialize method creates its element only while its backing field is null, sets the
 * parent field as ParentElement, then calls the child initializers and appends the children in
 * order. A parent's field must already be set when its child initializer runs, because the child
 * reads that field for ParentElement. The label is built before the text box so the text box can
 * link back to it through AssociatedLabel.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Web;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
    
        #region InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetElement
        /// <summary>
        /// Root of this branch; the fieldset is parented to the row 2, cell 1 element, so that
        /// field must already be set, or ParentElement is stored as null.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetElement()
        {
            // The null guard makes repeated calls do nothing, so children are never appended twice
            // and earlier references stay valid.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet = new MVCViewFieldSet()
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1,
                    SentenceCode = @"Directory.CompanyProfiles.CompanyGroupEdit.frmMainForm_tblMainTable_trRow2_tdCell1_swGeneralSettings"
                };
            // The legend is fixed text, while SentenceCode carries the key for the caption.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet.Legend = new StringValueWrapper(@"General Settings");
            // The collection is created before any child is added; children are appended in the
            // order below, and that order is kept in the collection.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>(); //- GeneralSettingsFieldSet
            // The child initializer must run before the Add on the next line, otherwise the table
            // field would still be null when it is added.
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable);
            }
        }
        #endregion
        
        #region InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableElement
        /// <summary>
        /// Builds the table inside the fieldset and fills it with rows 0 to 5; each row initializer
        /// runs before its Add, so its field is set and its ParentElement points at this table.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableElement()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet,
                    CssClass = @"Form"
                };
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>(); //- GeneralSettingsTable
            // Rows are added in numeric order, so row 0 (Web Site) comes first in the table's
            // children.
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow1Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow2Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow3Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow4Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow5Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5);
            }
        }
        #endregion
     
        #region InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Element
        /// <summary>
        /// Row 0 holds three cells in the order label, field, validation; each cell's initializer
        /// reads this row's field for its ParentElement, which is why the row is assigned first.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable
                };
            // Rows use a Cells collection rather than ChildElements, so cells are added through
            // Cells.Add.
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0.Cells = new MVCViewTableCellCollection(); //- GeneralSettingsTableRow0
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell1Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell2Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2);
            InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell3Element();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3);
            }
        }
        #endregion
        
        #region InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell1Element
        /// <summary>
        /// The "Label" styled cell of row 0, holding only the Web Site label.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0_tdCell1",
                    CssClass = @"Label",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0
                };
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>(); //- GeneralSettingsTableRow0Cell1
            // The label is created here, before the text box in the next cell, which lets
            // InitializeWebSiteElement set AssociatedLabel to a non-null label when called in this
            // sequence.
            InitializeWebSiteLabelElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1.ChildElements.Add(_lblWebSiteLabel);
            }
        }
        #endregion
        
        #region InitializeWebSiteLabelElement
        /// <summary>
        /// Builds the Web Site label once; if it runs before the row 0, cell 1 field exists, the
        /// label's ParentElement is null.
        /// </summary>
        public virtual void InitializeWebSiteLabelElement()
        {
            if (_lblWebSiteLabel == null)
            {   
                // Registers the screen code that prefixes the label's and text box's sentence
                // codes; AddIfNew is called on every first build, so a repeat registration does
                // not add a second entry.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
            // AssociatedElementId "txtWebSite" matches the Id given to the text box in
            // InitializeWebSiteElement, tying the label to that input.
            _lblWebSiteLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtWebSite")
                {
                    Controller = this,
                    Id = @"lblWebSiteLabel",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1,
                    AssociatedElementId = "txtWebSite"
                };
            // The text starts as a plain wrapper holding "Web Site".
            _lblWebSiteLabel.Text = new StringValueWrapper(@"Web Site");
            // Only when Text is a format wrapper are its values exported; otherwise the label gets
            // no data-sentencevalues attribute.
            if (_lblWebSiteLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var formatValueWrapper = _lblWebSiteLabel.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in formatValueWrapper.Values)
                    {
                        // Each value becomes an object with an empty sourceKey; a value without
                        // HasValue becomes "". For example, values (set "x", unset) serialize to
                        // two entries with values "x" and "".
                        sentenceValues.Add(new
                        {
                            sourceKey = "",
                            value = sentenceValue.HasValue ? sentenceValue.Value : ""
                        });
                    }
                    // The list is serialized for use inside an HTML attribute, so the page can
                    // read the format values next to the sentence code.
                    _lblWebSiteLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion
     
        #region InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell2Element
        /// <summary>
        /// The "Field" styled cell of row 0, holding only the Web Site text box.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0_tdCell2",
                    CssClass = @"Field",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0
                };
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>(); //- GeneralSettingsTableRow0Cell2
            InitializeWebSiteElement();
            _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2.ChildElements.Add(_txtWebSite);
            }
        }
        #endregion
        
        #region InitializeWebSiteElement
        /// <summary>
        /// Builds the Web Site text box once, bound to Model.CompanyGroup.Value.WebAddress, and
        /// afterwards sets AssociatedLabel to whatever _lblWebSiteLabel holds at that moment.
        /// </summary>
        public virtual void InitializeWebSiteElement()
        {
            if (_txtWebSite == null)
            {
                // One empty wrapper object is shared by HelpText and Title.
                var emptyStringWrapper = new StringValueWrapper("");
                // ValueNode is a lambda that re-reads WebAddress each time it is invoked, while
                // Value holds the WebAddress read once here; MaxLength caps input at 100
                // characters.
                _txtWebSite = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtWebSite")
                {
                    Controller = this,
                    Id = @"txtWebSite",
                    Name = @"txtWebSite",
                    ValueNode = () => Model.CompanyGroup.Value.WebAddress,
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2,
                    HelpText = emptyStringWrapper, Title = emptyStringWrapper,
                    Value = Model.CompanyGroup.Value.WebAddress,
                    MaxLength = 100
                };_txtWebSite.AssociatedLabel = _lblWebSiteLabel;
                // A node identifier is attached only when the company group has a value,
                // WebAddress is not null and IsEnabled is true; otherwise WebAddress keeps its
                // existing NodeId.
                if (Model.CompanyGroup.HasValue && !object.ReferenceEquals(Model.CompanyGroup.Value.WebAddress, null) && Model.CompanyGroup.Value.WebAddress.IsEnabled)
                {
                    // The identifier reuses the text box's Name, the label text and the sentence
                    // code, so the model node refers to the same field as the view element.
                    var webAddressNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.WebAddress)
                    {
                        Name = "txtWebSite",
                        Label = new StringValueWrapper("Web Site"),
                        SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtWebSite")
                    };
                    // Storing the identifier on the model node links WebAddress back to the
                    // txtWebSite element.
                    Model.CompanyGroup.Value.WebAddress.NodeId = webAddressNodeIdentifier;
                }
            }
        }
        #endregion
     
        #region InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell3Element
        /// <summary>
        /// Builds the "Validation" styled cell of row 0; unlike the label and field cells, this
        /// method creates no child collection and adds no child elements.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1GeneralSettingsFieldSetGeneralSettingsTableRow0Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0
                };
            }
        }
        #endregion
    }
}
