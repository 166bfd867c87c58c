/*
 * Builds part of the partner company form's view tree: the address text box, the third cell of row
 * 0, and row 1, which holds the zip code label and the zip code text box. Each Initialize method
 * creates its element only while its backing field is null, so later calls leave the existing
 * element in place. Row 1 calls its cell initializers in order and adds each result, and each cell
 * calls the initializer of the element it contains. Children read their parent from a field when
 * they are built, so the parent must be initialized first or ParentElement stays null. The text
 * boxes bind to fields of the partner company's contact and, when that field exists and is
 * enabled, tag it with a node identifier.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Collections.Generic;
using System.IO;
using System.Web.Configuration;
using HtmlAgilityPack;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;




namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Controller for partner companies
    /// </summary>
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel>
    {
        #region _txtAddress
        /// <summary>
        /// Creates the street address text box once and attaches it to cell 2 of row 0, reading
        /// that cell from its field when the box is built.
        /// </summary>
        public virtual void InitializeAddressElement()
        {
            if (_txtAddress == null)
            {
                // One empty wrapper is shared by HelpText and Title, so both start from the same
                // empty text.
                StringValueWrapper helpText = new StringValueWrapper("");
                // ValueNode is a lambda that reads the model again each time it is called, while
                // Value takes the street address node as it is at construction. AssociatedLabel
                // takes whatever _lblAddressLabel holds at this moment and does not pick up a
                // label created later.
                _txtAddress = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtAddress")
                {
                    Controller = this,
                    Id = "txtAddress",
                    Name = "txtAddress",
                    ValueNode = ()=> Model.PartnerCompany.Value.Contact.Value.StreetAddress,
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.PartnerCompany.Value.Contact.Value.StreetAddress,
                    AssociatedLabel = _lblAddressLabel,
                };
                // The identifier is attached only when the partner company and its contact both
                // have values, the street address node is not null, and that node is enabled. In
                // any other case the node keeps whatever NodeId it already had.
                if(Model.PartnerCompany.HasValue && Model.PartnerCompany.Value.Contact.HasValue && !ReferenceEquals(Model.PartnerCompany.Value.Contact.Value.StreetAddress, null) && Model.PartnerCompany.Value.Contact.Value.StreetAddress.IsEnabled)
                {
                    // The identifier wraps the model node and carries the element name, the
                    // display label and the sentence code used for the text box.
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.Contact.Value.StreetAddress);
                    nodeIdentifier.Name = "txtAddress";
                    nodeIdentifier.Label = new StringValueWrapper("Address:");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtAddress");
                    // Storing the identifier on the model node links that node to the txtAddress
                    // element by name.
                    Model.PartnerCompany.Value.Contact.Value.StreetAddress.NodeId = nodeIdentifier;
                }
            }
        }
        #endregion
        #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow0_tdCell3
        /// <summary>
        /// Builds the third cell of row 0 with the "Validation" CSS class and no child elements,
        /// parented to the row 0 field.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow0Cell3Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell3 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell3 = new MVCViewTableCell(null){
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0,
                };
            }
        }
        #endregion
        #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1
        /// <summary>
        /// Builds row 1 under the information table and fills it with three cells. Cells go in the
        /// order 1, 2, 3, each added right after its initializer runs.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1 = new MVCViewTableRow(null){
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable,
                };
                #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1.Cells
                // A new, empty cell collection is assigned only when the row is first created, so
                // each cell is added exactly once.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1.Cells = new MVCViewTableCellCollection();
                #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell1
                // Cell 1 has to be built before cell 2, because cell 2 leads to the zip code text
                // box, which reads _lblZipCodeLabel when it is built.
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Cell1Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1.Cells.Add(this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1);
                #endregion
                #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell2
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Cell2Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1.Cells.Add(this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2);
                #endregion
                #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell3
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Cell3Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1.Cells.Add(this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3);
                #endregion
                #endregion
            }
        }
        #endregion
        #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell1
        /// <summary>
        /// Builds the "Label" cell of row 1, gives it a new child collection and places the zip
        /// code label in it.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Cell1Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1 = new MVCViewTableCell(null){
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1,
                };
                #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell1.ChildElements
                // The child collection is created before the label initializer runs, so the Add
                // call below has a collection to add to.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                #region _lblZipCodeLabel
                // The label's constructor reads this cell's field as its parent, and the
                // assignment above has already set that field.
                InitializeZipCodeLabelElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1.ChildElements.Add(this._lblZipCodeLabel);
                #endregion
                #endregion
            }
        }
        #endregion
        #region _lblZipCodeLabel
        /// <summary>
        /// Creates the zip code label once, pointing it at the txtZipCode element through
        /// AssociatedElementId.
        /// </summary>
        public virtual void InitializeZipCodeLabelElement()
        {
            if (_lblZipCodeLabel == null)
            {
                // Registers the partner company screen code through AddIfNew before the label is
                // built.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
                _lblZipCodeLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtZipCode")
                {
                    Controller = this,
                    Id = "lblZipCodeLabel",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1,
                    AssociatedElementId = "txtZipCode",
                    Text = new StringValueWrapper("Zip Code"),
                };
                // This block runs only when the label text is a StringFormatValueWrapper. It turns
                // the format values into a JSON array stored in a data attribute.
                if(_lblZipCodeLabel.Text as StringFormatValueWrapper != null)
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = _lblZipCodeLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry with an empty ValueId, and a value with
                    // no content becomes an empty string. For example, values "A" and an empty one
                    // give [{ValueId:"",Value:"A"},{ValueId:"",Value:""}].
                    foreach(var value in stringFormatValueWrapper.Values)
                        sentenceValues.Add(new {ValueId = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    // The array is serialized for use as an HTML attribute and written to
                    // data-sentencevalues, replacing any earlier value under that key.
                    _lblZipCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion
        #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell2
        /// <summary>
        /// Builds the "Field" cell of row 1, gives it a new child collection and places the zip
        /// code text box in it.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Cell2Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2 = new MVCViewTableCell(null){
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1,
                };
                #region _divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell2.ChildElements
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                #region _txtZipCode
                // The text box initializer reads this cell's field as its parent, so the cell must
                // be assigned before this call.
                InitializeZipCodeElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2.ChildElements.Add(this._txtZipCode);
                #endregion
                #endregion
            }
        }
        #endregion
        #region _txtZipCode
        /// <summary>
        /// Creates the zip code text box once, bound to the contact's zip code node, and sets
        /// MaxLength to 50.
        /// </summary>
        public virtual void InitializeZipCodeElement()
        {
            if (_txtZipCode == null)
            {
                StringValueWrapper helpText = new StringValueWrapper("");
                // Because row 1 builds cell 1 before cell 2, _lblZipCodeLabel is already set here
                // and becomes the box's AssociatedLabel. Value takes the node as it is now, while
                // ValueNode reads the model again whenever it is called.
                _txtZipCode = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtZipCode")
                {
                    Controller = this,
                    Id = "txtZipCode",
                    Name = "txtZipCode",
                    ValueNode = ()=> Model.PartnerCompany.Value.Contact.Value.ZipCode,
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.PartnerCompany.Value.Contact.Value.ZipCode,
                    MaxLength = 50,
                    AssociatedLabel = _lblZipCodeLabel,
                };
                // This uses the same guard as the address box: the partner company and its contact
                // must have values, and the zip code node must be non-null and enabled before an
                // identifier is attached.
                if(Model.PartnerCompany.HasValue && Model.PartnerCompany.Value.Contact.HasValue && !ReferenceEquals(Model.PartnerCompany.Value.Contact.Value.ZipCode, null) && Model.PartnerCompany.Value.Contact.Value.ZipCode.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.Contact.Value.ZipCode);
                    nodeIdentifier.Name = "txtZipCode";
                    nodeIdentifier.Label = new StringValueWrapper("Zip Code");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtZipCode");
                    // The identifier ties the model node to the element named txtZipCode, with the
                    // label "Zip Code" and the text box's sentence code.
                    Model.PartnerCompany.Value.Contact.Value.ZipCode.NodeId = nodeIdentifier;
                }
            }
        }
        #endregion
    }
}
