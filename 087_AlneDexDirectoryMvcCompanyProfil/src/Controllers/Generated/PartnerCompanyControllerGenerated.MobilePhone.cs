using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Common.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Mvc.Community.Common.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Class PartnerCompanyControllerGenerated.
    /// </summary>
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase <PartnerCompanyModel>
    {
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table
        /// </summary>
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table tr row5
        /// </summary>
        /// <summary>
        /// The LBL mobile phone label
        /// </summary>
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table tr row5 td cell2
        /// </summary>
        /// <summary>
        /// The TXT mobile phone
        /// </summary>
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table tr row5 td cell3
        /// </summary>
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table tr row6
        /// </summary>
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table tr row6 td cell1
        /// </summary>
        /// <summary>
        /// The LBL fax number label
        /// </summary>
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table tr row6 td cell2
        /// </summary>
        /// <summary>
        /// The TXT fax number
        /// </summary>
        /// <summary>
        /// The div partner company information div FDSPartner company information field set tbl Partner company information table tr row6 td cell3
        /// </summary>
        /// <summary>
        /// Initializes the mobile phone element.
        /// </summary>
        public virtual void InitializeMobilePhoneElement()
        {
            // Every initializer is guarded by a null check, so repeated calls are harmless and
            // only the first call builds the element.
            if (_txtMobilePhone == null)
            {
                // One empty wrapper is shared by HelpText and Title, so a change to it shows up in
                // both.
                var staticValStringNull = new StringValueWrapper(@"");
                // The object initializer reads
                // Model.PartnerCompany.Value.Contact.Value.PhoneNumber without the HasValue checks
                // used further down, so this method expects the partner company and its contact to
                // be present.
                _txtMobilePhone = new MVCViewTextBox(@"Directory.CompanyProfiles.PartnerCompany.txtMobilePhone")
                {
                    Controller = this,
                    Id = @"txtMobilePhone",
                    Name = @"txtMobilePhone",
                    ValueNode = () => Model.PartnerCompany.Value.Contact.Value.PhoneNumber,
                    ParentElement = (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2),
                    HelpText = staticValStringNull,
                    Title = staticValStringNull,
                    Value = Model.PartnerCompany.Value.Contact.Value.PhoneNumber,
                    MaxLength = 20
                };
                // The label is linked by reference, so the mobile phone label should be built
                // before this method runs, or the text box keeps a null label.
                _txtMobilePhone.AssociatedLabel = _lblMobilePhoneLabel;
                // Every link of the chain is checked here, and the node id is only attached when
                // the phone field exists and is enabled; a disabled or absent field gets no node
                // identifier.
                if (Model.PartnerCompany.HasValue && Model.PartnerCompany.Value.Contact.HasValue && Model.PartnerCompany.Value.Contact.Value.PhoneNumber != null && Model.PartnerCompany.Value.Contact.Value.PhoneNumber.IsEnabled)
                {
                    // The identifier ties the model's phone node to the text box name, label and
                    // sentence code, so the sentence code must stay the same as the one given to
                    // the text box.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.Contact.Value.PhoneNumber)
                    {
                        Name = _txtMobilePhone.Name,
                        Label = new StringValueWrapper(@"Office Phone"),
                        SentenceCode = new StringValueWrapper(@"Directory.CompanyProfiles.PartnerCompany.txtMobilePhone"),
                    };
                    Model.PartnerCompany.Value.Contact.Value.PhoneNumber.NodeId = nodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Initializes the partner company information div partner company information field set partner company information table row5 cell3 element.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Cell3Element()
        {
            // This cell only gets the Validation CSS class and no children, so validation output
            // for the mobile phone row is left to code outside this method.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell3 == null)
            {
                // The cell is parented to row 5, so row 5 must already exist or ParentElement
                // stays null.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow5_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5,
                };
            }
        }
        /// <summary>
        /// Initializes the partner company information div partner company information field set partner company information table row6 element.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Element()
        {
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6 == null)
            {
                // The row's ParentElement is the information table, so the table should be
                // initialized first.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow6",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable,
                };
                // A new cell collection is made here, so cells added to this row earlier would be
                // dropped; the null guard above means this only runs once per row.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6.Cells = new MVCViewTableCellCollection();
                // Each cell is initialized and then added right away, which gives left-to-right
                // order: label cell, field cell, validation cell.
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Cell1Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1);
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Cell2Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2);
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Cell3Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell3);
            }
        }
        /// <summary>
        /// Initializes the partner company information div partner company information field set partner company information table row6 cell1 element.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Cell1Element()
        {
            // Label cell for row 6; it takes the Label CSS class that the other label cells use
            // too.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow6_tdCell1",
                    CssClass = "Label",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6,
                };
                // The child collection has to exist before the label is added below.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built after this cell is assigned, so its ParentElement points at
                // this cell and not at null.
                this.InitializeFaxNumberLabelElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1.ChildElements.Add(_lblFaxNumberLabel);
            }
        }
        /// <summary>
        /// Initializes the fax number label element.
        /// </summary>
        public virtual void InitializeFaxNumberLabelElement()
        {
            if (_lblFaxNumberLabel == null)
            {
                // The screen code is registered only when the label is first created; AddIfNew
                // keeps the list free of duplicates when several labels on this screen add it.
                this.IncludedScreenCodes.AddIfNew(@"Directory.CompanyProfiles.PartnerCompany");
                // The constructor key is the text box's sentence code, so the label and the fax
                // input share one translation entry.
                _lblFaxNumberLabel = new MVCViewLabel(@"Directory.CompanyProfiles.PartnerCompany.txtFaxNumber")
                {
                    Controller = this,
                    Id = @"lblFaxNumberLabel",
                    ParentElement = (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1),
                    AssociatedElementId = "txtFaxNumber",
                };
                // This default text holds until a translation for the sentence code above takes
                // its place.
                _lblFaxNumberLabel.Text = new StringValueWrapper(@"Office Fax");
                // Text was just set to a plain StringValueWrapper, so this branch only runs if
                // that type is a StringFormatValueWrapper; for a format wrapper it passes each
                // format value to the client as a sentence value.
                if (_lblFaxNumberLabel.Text is StringFormatValueWrapper)
                {
                    var list = new List<object>();
                    var wrapper = _lblFaxNumberLabel.Text as StringFormatValueWrapper;
                    foreach (var value in wrapper.Values)
                    {
                        // Each value goes in as a pair with an empty first item, and a value with
                        // no HasValue becomes an empty string, so the attribute always carries one
                        // entry per format value and never a null.
                        list.Add(new Tuple<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                    }
                    // The list is serialized for an HTML attribute, so the JSON can sit inside the
                    // label markup; an empty Values list gives an empty array.
                    _lblFaxNumberLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
            }
        }
        /// <summary>
        /// Initializes the partner company information div partner company information field set partner company information table row6 cell2 element.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Cell2Element()
        {
            // Field cell for row 6; it holds the fax number input.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow6_tdCell2",
                    CssClass = "Field",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6,
                };
                // The child collection is created before the fax text box is added, and the cell
                // is assigned first so the text box can use it as its parent.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeFaxNumberElement is expected to set _txtFaxNumber; if it leaves the
                // field null, a null child is added.
                this.InitializeFaxNumberElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2.ChildElements.Add(_txtFaxNumber);
            }
        }
    }
}
