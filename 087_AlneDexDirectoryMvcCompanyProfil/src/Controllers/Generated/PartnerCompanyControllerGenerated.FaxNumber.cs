/*
 * Lazily builds part of a partner company form's view tree: the fax number text box, the
 * validation cell that closes row 6, and row 7 with its label, field and validation cells, which
 * hold the e-mail label and text box. Each Initialize method creates its element only while its
 * backing field is still null, then sets Controller, Id and ParentElement. Container methods call
 * their child initializers before adding the resulting fields to their collections. ParentElement
 * is copied from a field at construction, so a parent must already exist or the child gets a null
 * parent. Model values are read through HasValue checks, so a missing PartnerCompany or Contact
 * leaves the value null instead of throwing.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Mvc.Community.Common.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Mvc.Community.Common.Models.Generated;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    
    
    
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
    {
        
        /// <summary>
        /// Creates the fax text box bound to Contact.FaxNumber and links it to its label. When the
        /// model node exists and is enabled, it also stamps that node with an identifier that ties
        /// it back to this element.
        /// </summary>
        public virtual void InitializeFaxNumberElement()
        {
            if ((this._txtFaxNumber == null))
            {
                // A single empty wrapper instance is shared by HelpText and Title, so both start
                // blank.
                StringValueWrapper emptyStringWrapper = new StringValueWrapper(@"");
                // ValueNode is a lambda that reads the model each time it is invoked, while Value
                // is read once here. Value is null when PartnerCompany or Contact has no value.
                // MaxLength caps the input at 20 characters.
                this._txtFaxNumber = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtFaxNumber")
                {
                    Controller = this,
                    Id = "txtFaxNumber",
                    Name = "txtFaxNumber",
                    ValueNode = () => this.Model.PartnerCompany.Value.Contact.Value.FaxNumber,
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2,
                    HelpText = emptyStringWrapper,
                    Title = emptyStringWrapper,
                    Value = (this.Model.PartnerCompany.HasValue && this.Model.PartnerCompany.Value.Contact.HasValue) ? this.Model.PartnerCompany.Value.Contact.Value.FaxNumber : null,
                    MaxLength = 20,
                };
                // The label field is read as it stands now; if it is still null at this point, the
                // text box keeps a null AssociatedLabel.
                this._txtFaxNumber.AssociatedLabel = this._lblFaxNumberLabel;
                // The checks short-circuit from left to right. For example, with PartnerCompany
                // present but Contact absent, the second check fails and Contact.Value is never
                // read. If any check fails, FaxNumber keeps whatever NodeId it already had.
                if ((this.Model.PartnerCompany.HasValue 
                            && this.Model.PartnerCompany.Value.Contact.HasValue 
                            && (this.Model.PartnerCompany.Value.Contact.Value.FaxNumber != null) 
                            && this.Model.PartnerCompany.Value.Contact.Value.FaxNumber.IsEnabled))
                {
                    // The identifier wraps the same FaxNumber node it is assigned to.
                    MVCViewElementNodeIdentifier txtFaxNumberNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.PartnerCompany.Value.Contact.Value.FaxNumber);
                    txtFaxNumberNodeIdentifier.Name = "txtFaxNumber";
                    txtFaxNumberNodeIdentifier.Label = new StringValueWrapper(@"Office Fax");
                    // The sentence code matches the one passed to the text box constructor, so the
                    // node and the element resolve to the same text.
                    txtFaxNumberNodeIdentifier.SentenceCode = new StringValueWrapper(@"Directory.CompanyProfiles.PartnerCompany.txtFaxNumber");
                    this.Model.PartnerCompany.Value.Contact.Value.FaxNumber.NodeId = txtFaxNumberNodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Builds the third cell of row 6, styled "Validation". It creates no child elements, and
        /// its parent is the row 6 field as it is at this moment.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow6Cell3Element()
        {
            if ((this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell3 == null))
            {
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow6_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6,
                };
            }
        }
        /// <summary>
        /// Assigns row 7 before building its cells, because each cell reads the row field as its
        /// ParentElement. Cells are added in the order 1, 2, 3, and each initializer runs just
        /// before its Add so the field added is already filled in.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Element()
        {
            if ((this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7 == null))
            {
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow7",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable,
                };
                // The null guard above means the collection is created only once, so cells are
                // never added twice to the same row.
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7.Cells = new MVCViewTableCellCollection();
                this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Cell1Element();
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7.Cells.Add(this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1);
                this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Cell2Element();
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7.Cells.Add(this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2);
                this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Cell3Element();
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7.Cells.Add(this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell3);
            }
        }
        /// <summary>
        /// Builds the "Label" cell of row 7; the e-mail label is created inside it and then added
        /// as its only child.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Cell1Element()
        {
            if ((this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1 == null))
            {
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7,
                };
                // The cell must exist before InitializeEmailAddressLabelElement runs, since the
                // label takes this cell as its parent.
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEmailAddressLabelElement();
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1.ChildElements.Add(this._lblEmailAddressLabel);
            }
        }
        /// <summary>
        /// Builds the "Office E-mail" label once; later calls find the field set and do nothing.
        /// </summary>
        public virtual void InitializeEmailAddressLabelElement()
        {
            if ((this._lblEmailAddressLabel == null))
            {
                // AddIfNew keeps the screen code list free of duplicates when several elements
                // register the same code.
                this.IncludedScreenCodes.AddIfNew(@"Directory.CompanyProfiles.PartnerCompany");
                // The label uses the text box's sentence code and refers to it only by the id
                // "txtEmailAddress", so the text box does not need to exist yet.
                this._lblEmailAddressLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtEmailAddress")
                {
                    Controller = this,
                    Id = "lblEmailAddressLabel",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1,
                    AssociatedElementId = "txtEmailAddress",
                };
                this._lblEmailAddressLabel.Text = new StringValueWrapper(@"Office E-mail");
                // This branch runs only when Text holds a StringFormatValueWrapper; for a plain
                // wrapper no attribute is written.
                if ((this._lblEmailAddressLabel.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatTag = (this._lblEmailAddressLabel.Text as StringFormatValueWrapper);
                    // Each format value becomes an object with an empty translateContextCode. A
                    // value without HasValue is written as an empty string. For example, values
                    // "A" and an empty wrapper produce two entries whose value fields are "A" and
                    // "".
                    foreach (IValueWrapper<string> item in formatTag.Values)
                    {
                        sentenceValues.Add(new 
                        {
                            translateContextCode = string.Empty, 
                            value = (item.HasValue ? item.Value : string.Empty),
                        });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute of the
                    // label.
                    this._lblEmailAddressLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Builds the "Field" cell of row 7, which holds the e-mail text box.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow7Cell2Element()
        {
            if ((this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2 == null))
            {
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7,
                };
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEmailAddressElement();
                // Whatever InitializeEmailAddressElement leaves in _txtEmailAddress is added, so
                // this cell depends on that call setting the field first.
                this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2.ChildElements.Add(this._txtEmailAddress);
            }
        }
    }
}
