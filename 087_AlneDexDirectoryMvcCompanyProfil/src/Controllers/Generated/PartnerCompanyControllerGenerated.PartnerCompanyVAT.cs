/*
 * Lazily builds part of a form's view tree: the first two rows of the partner company data table.
 * The first row holds a label, a text box bound to the partner company's VAT value and a
 * validation cell; the second row starts with the commercial name label. Each Initialize method
 * creates its element only while its backing field is null, sets its id and parent, then calls its
 * children's initializers and adds the resulting fields to its collection. Control therefore runs
 * top down from row to cell to leaf, and the fields of the partial class are the only shared
 * state. Each parent is read from a field when the child is created, so a parent must exist before
 * its children are built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel>
    {


        /// <summary>
        /// Builds the first data row with three cells in order: label, field and validation.
        /// Children are added only inside the null guard, so a second call neither rebuilds the row
        /// nor adds its cells twice.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0 == null)
            {
                // The row is constructed with a null argument and wired up through properties
                // afterwards. Its Id joins the ids of its ancestor elements with underscores, so
                // it records the element's position in the form.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0 = new MVCViewTableRow(null)
                {
                    Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow0"

                };


                // The parent is read from the table field at this moment. The table must therefore
                // be created before this runs, or the row is linked to null.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable;

                // A fresh collection is created here and filled in order. Each initializer call
                // must come before the Add that follows it, because that Add reads the field the
                // call has just set.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1);
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2);
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell3);

            }
        }

        /// <summary>
        /// Creates the label cell of the first row and puts the VAT label into it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Cell1Element()
        {
            // Does nothing when the cell already exists, so both the row initializer and a direct
            // caller can invoke this.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow0_tdCell1"
                    ,
                    CssClass = "Label"

                };


                // Links up to the row field, which the row initializer assigned before calling
                // this method.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0;

                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is already assigned here, so the label's own initializer picks it
                // up as the label's parent.
                InitializePartnerCompanyVATLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1.ChildElements.Add(_lblPartnerCompanyVATLabel);

            }
        }

        /// <summary>
        /// Creates the label for the VAT text box, tied to it through AssociatedElementId, with the
        /// default caption Fiscal Id: and the same sentence code the text box uses.
        /// </summary>
        public virtual void InitializePartnerCompanyVATLabelElement()
        {
            if (_lblPartnerCompanyVATLabel == null)
            {
                // The screen code is registered inside the null guard, so this step runs only when
                // the label is first created.
                this.IncludedScreenCodes.AddIfNew(@"Directory.CompanyProfiles.PartnerCompany");
                _lblPartnerCompanyVATLabel = new MVCViewLabel(@"Directory.CompanyProfiles.PartnerCompany.txtPartnerCompanyVAT")
                {
                    Controller = this, Id = @"lblPartnerCompanyVATLabel"
                    , AssociatedElementId = "txtPartnerCompanyVAT"
                    , ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1, Text = new StringValueWrapper("Fiscal Id:")

                };

                // When the label text is a format wrapper, its placeholder values are handed to
                // the page as JSON in a data attribute. A plain StringValueWrapper gets no such
                // attribute.
                if (_lblPartnerCompanyVATLabel.Text is StringFormatValueWrapper)
                {
                    var tokens = new List<object>();
                    var valueWrapper = _lblPartnerCompanyVATLabel.Text as StringFormatValueWrapper;
                    foreach (var item in valueWrapper.Values)
                    {
                        // Each value becomes an object with an empty name and either the value or
                        // an empty string when it has none. For the values A and a missing value,
                        // the attribute holds two tokens with the values A and the empty string,
                        // in the wrapper's order.
                        tokens.Add(new
                        {
                            name = "",
                            value = (item.HasValue ? item.Value : string.Empty)
                        });
                    }

                    // JsonHelper serializes the token list into a form suited to an HTML attribute
                    // value.
                    _lblPartnerCompanyVATLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tokens);
                }

            }
        }

        /// <summary>
        /// Creates the field cell of the first row and puts the VAT text box into it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow0_tdCell2"
                    ,
                    CssClass = "Field"

                };


                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0;

                // The children collection is created before the text box is initialized and added,
                // because Add needs a non-null collection.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePartnerCompanyVATElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2.ChildElements.Add(_txtPartnerCompanyVAT);

            }
        }

        /// <summary>
        /// Creates the VAT text box, bound to the partner company's VAT value and limited to 100
        /// characters, with an empty help text and title.
        /// </summary>
        public virtual void InitializePartnerCompanyVATElement()
        {
            if (_txtPartnerCompanyVAT == null)
            {
                // HelpText and Title share this one empty wrapper instance.
                var emptyValue = new StringValueWrapper("");
                // ValueNode is a lambda, so it reads the model each time it is invoked. Value, by
                // contrast, takes the VAT value as it is when the box is built. Id and Name are
                // the same string, and the sentence code matches the label's.
                _txtPartnerCompanyVAT = new MVCViewTextBox(@"Directory.CompanyProfiles.PartnerCompany.txtPartnerCompanyVAT")
                {
                    Controller = this,
                    Id = @"txtPartnerCompanyVAT"
                    ,
                    Name = @"txtPartnerCompanyVAT",

                    ValueNode = () => Model.PartnerCompany.Value.VAT,

                    ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2


                    , HelpText = emptyValue
                    , Title = emptyValue

                    ,
                    Value = Model.PartnerCompany.Value.VAT
                    ,
                    MaxLength = 100


                };

                // The label field is read now. Through the row initializer, the label cell and its
                // label are created before this cell. Calling this method on its own first leaves
                // AssociatedLabel null.
                _txtPartnerCompanyVAT.AssociatedLabel = _lblPartnerCompanyVATLabel;

                // A node id is attached only when a partner company is present, its VAT value
                // exists and that value is enabled. Otherwise the VAT value keeps whatever NodeId
                // it already had.
                if (Model.PartnerCompany.HasValue
                    && Model.PartnerCompany.Value.VAT != null
                    && Model.PartnerCompany.Value.VAT.IsEnabled)
                {
                    // The node id repeats the text box's name, caption and sentence code, which
                    // ties the model value back to this element.
                    var NodeIdVAT = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.VAT)
                    {
                        Name = "txtPartnerCompanyVAT"
                       ,
                        Label = new StringValueWrapper("Fiscal Id:")
                       ,
                        SentenceCode = new StringValueWrapper(@"Directory.CompanyProfiles.PartnerCompany.txtPartnerCompanyVAT")
                    };

                    Model.PartnerCompany.Value.VAT.NodeId = NodeIdVAT;
                }

            }
        }

        /// <summary>
        /// Creates the validation cell of the first row. Unlike the label and field cells, it gets
        /// no ChildElements collection and no children here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow0_tdCell3"
                    ,
                    CssClass = "Validation"

                };


                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell3.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0;
            
            }
        }
        /// <summary>
        /// Builds the second data row the same way as the first: label, field and validation cells,
        /// each created once and added in that order.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1"

                };


                // As with the first row, the table field must be set before this runs, or the
                // row's parent is null.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable;

                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1);
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2);
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell3);

            }
        }

        /// <summary>
        /// Creates the label cell of the second row and puts the commercial name label into it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = @"frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow1_tdCell1"
                    ,
                    CssClass = "Label"

                };


                // The row field is set by the row initializer before this call, so the link is not
                // null when built through it.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1;

                // The cell is assigned and its collection created before the commercial name label
                // is initialized, so both already exist if that initializer reads them.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePartnerCompanyCommercialNameLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1.ChildElements.Add(_lblPartnerCompanyCommercialNameLabel);

            }
        }
    }
}
