/*
 * Builds, on demand, part of the company-member table of the edit group share form. It covers the
 * company name label and text box in row 0, the whole of row 1 with its type-of-document label and
 * text box, and the first cell of row 2. Each initializer creates its element only while the
 * backing field is null and stores it there, so repeated calls reuse the same instance. Rows
 * create a cell collection and call their cell initializers in order, and Label and Field cells
 * call the initializer of their single child and add it. Because ParentElement and AssociatedLabel
 * read other fields at the moment an element is created, a parent must be built before its
 * children and a label before its text box.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Archive.Client;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.MvcBase;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Represents the controller responsible for supporting the edit group share form.
    /// </summary>	
    /// <remarks>
    /// This class' purpose is to define support methods for initializing the elements of the controller that might be too long to include in the main controller's partial declaration.
    /// </remarks>	
    public  abstract partial class EditGroupShareSupportControllerGenerated : DirectorySupportControllerBase<CompanyGroupEditModel>
    {
        /// <summary>
        /// Builds the row 0 company name label, tied by AssociatedElementId to the txtCompanyName
        /// text box, and adds a sentence-values attribute only when its text is a format wrapper.
        /// </summary>
        public  virtual void InitializeCompanyNameLabelElement()
        {
            // The null guard makes the method idempotent: a second call keeps the first label and
            // neither rebuilds it nor rewrites its attributes.
            if (_lblCompanyNameLabel == null)
            {
                // ParentElement reads the row 0 cell 1 field at this moment, so that cell should
                // already be assigned; if it is still null, the label keeps a null parent. Help
                // text, title and text all carry the same fixed string.
                _lblCompanyNameLabel = new MVCViewLabel("Directory.CompanyProfiles.EditGroupShare.lblCompanyNameLabel") {
                    Controller = this,
                    Id = "lblCompanyNameLabel",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell1,
					HelpText = new StringValueWrapper("Company Name"),
					Title = new StringValueWrapper("Company Name"),					
                    Text = new StringValueWrapper("Company Name"),
				            AssociatedElementId = "txtCompanyName",
				            
                };


                
            
                
                // Runs only when Text holds a StringFormatValueWrapper; otherwise the label gets
                // no data-sentencevalues attribute.
                if (_lblCompanyNameLabel.Text is StringFormatValueWrapper)
            {
                List<object> AttributeList = new List<object>();
                StringFormatValueWrapper AttributeWrapper = _lblCompanyNameLabel.Text as StringFormatValueWrapper;
                // Each format value becomes one entry, in the wrapper's order, with an empty Key.
                // A value whose HasValue is false becomes an empty string rather than null. For
                // example, the values "Acme" and one unset value give two entries with Values
                // "Acme" and "".
                foreach (IValueWrapper<string> TempFormatWrapper in AttributeWrapper.Values)    
                {
                   AttributeList.Add(new
                   {
                   Key = "",
                   Value = TempFormatWrapper.HasValue ? TempFormatWrapper.Value : ""
                   });
                }
                // The helper turns the whole list into one HTML-attribute string. An empty Values
                // collection still writes the attribute, holding an empty list.
                _lblCompanyNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(AttributeList);
            }
                            
            }
        }


        /// <summary>
        /// Builds the Field cell of row 0, which holds the company name text box.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 == null)
            {
                // The cell is assigned to its field before the child initializer runs, so the text
                // box can read this cell as its ParentElement. ChildElements is created here
                // because the child is added right after.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell2",
					CssClass = "Field",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
            
                // InitializeCompanyNameElement returns nothing, so the child is read back from
                // _txtCompanyName once it has run.
                this.InitializeCompanyNameElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2.ChildElements.Add(_txtCompanyName);
            }
        }

        public  virtual void InitializeCompanyNameElement()
        {
            if (_txtCompanyName == null)
            {
                // Name matches Id, and the company name label's AssociatedElementId points to this
                // same id. Help text and title are empty strings, not null.
                _txtCompanyName = new MVCViewTextBox("Directory.CompanyProfiles.EditGroupShare.txtCompanyName") {
                    Controller = this,
                    Id = "txtCompanyName",
					Name = "txtCompanyName",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell2,
					HelpText = new StringValueWrapper(""),
					Title = new StringValueWrapper(""),
                };

                // Links the text box to whatever _lblCompanyNameLabel holds now. If the label
                // initializer has not run yet, this stores null and nothing here updates it later.
                _txtCompanyName.AssociatedLabel = _lblCompanyNameLabel;
            }
        }

        /// <summary>
        /// Validation cells get a CSS class but no ChildElements collection and no child, unlike
        /// the Label and Field cells.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow0Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0TdCell3 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow0_tdCell3",
					CssClass = "Validation",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow0,
                };
            }
        }

        /// <summary>
        /// Builds row 1 of the member table with its Label, Field and Validation cells.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 == null)
            {
                // The row is stored before its cells are built, because each cell reads this field
                // as its ParentElement.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };

                // Cells are built and added in the order Label, Field, Validation. Building cell 1
                // first also creates the type-of-document label before the text box in cell 2
                // links to it.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1);
                this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2);
                this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Builds the Label cell of row 1.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 == null)
            {
                // The field is set before the label is created, so the label takes this cell as
                // its parent.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell1",
					CssClass = "Label",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
            
                // Each child is added right after its initializer runs; if the label already
                // existed, it is still added to this new cell's collection.
                this.InitializeCompanyTypeOfDocumentLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1.ChildElements.Add(_lblCompanyTypeOfDocumentLabel);
            }
        }



        /// <summary>
        /// Builds the row 1 type-of-document label, using the same pattern as the company name
        /// label.
        /// </summary>
        public  virtual void InitializeCompanyTypeOfDocumentLabelElement()
        {
            if (_lblCompanyTypeOfDocumentLabel == null)
            {
                // Fixed text is used for help, title and text, and AssociatedElementId names the
                // row 1 text box.
                _lblCompanyTypeOfDocumentLabel = new MVCViewLabel("Directory.CompanyProfiles.EditGroupShare.lblCompanyTypeOfDocumentLabel") {
                    Controller = this,
                    Id = "lblCompanyTypeOfDocumentLabel",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell1,
					HelpText = new StringValueWrapper("Type of Document"),
					Title = new StringValueWrapper("Type of Document"),					
                    Text = new StringValueWrapper("Type of Document"),
				            AssociatedElementId = "txtCompanyTypeOfDocument",
				            
                };


                
            
                
                // As with the company name label, data-sentencevalues is built only for a format
                // wrapper, with one entry per value and unset values written as empty strings.
                if (_lblCompanyTypeOfDocumentLabel.Text is StringFormatValueWrapper)
            {
                List<object> AttributeList = new List<object>();
                StringFormatValueWrapper AttributeWrapper = _lblCompanyTypeOfDocumentLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> TempFormatWrapper in AttributeWrapper.Values)    
                {
                   AttributeList.Add(new
                   {
                   Key = "",
                   Value = TempFormatWrapper.HasValue ? TempFormatWrapper.Value : ""
                   });
                }
                _lblCompanyTypeOfDocumentLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(AttributeList);
            }
                            
            }
        }


        /// <summary>
        /// Builds the Field cell of row 1 and places the type-of-document text box in it.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 == null)
            {
                // The cell is assigned before its child is built, so the text box receives this
                // cell as its parent.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell2",
					CssClass = "Field",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
            
                this.InitializeCompanyTypeOfDocumentElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2.ChildElements.Add(_txtCompanyTypeOfDocument);
            }
        }

        /// <summary>
        /// Builds the type-of-document text box with Name equal to Id and empty help and title.
        /// </summary>
        public  virtual void InitializeCompanyTypeOfDocumentElement()
        {
            if (_txtCompanyTypeOfDocument == null)
            {
                _txtCompanyTypeOfDocument = new MVCViewTextBox("Directory.CompanyProfiles.EditGroupShare.txtCompanyTypeOfDocument") {
                    Controller = this,
                    Id = "txtCompanyTypeOfDocument",
					Name = "txtCompanyTypeOfDocument",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell2,
					HelpText = new StringValueWrapper(""),
					Title = new StringValueWrapper(""),
                };

                // Gets a non-null label when row 1 has built cell 1 first, as its initializer
                // does. Called directly before that, it links null.
                _txtCompanyTypeOfDocument.AssociatedLabel = _lblCompanyTypeOfDocumentLabel;
            }
        }

        /// <summary>
        /// The row 1 Validation cell has the same shape as the row 0 one: a CSS class and no child
        /// collection.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow1Cell3Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1TdCell3 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow1_tdCell3",
					CssClass = "Validation",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow1,
                };
            }
        }

        /// <summary>
        /// Row 2 follows the same sequence as row 1: the row is stored first, then its three cells
        /// are built and added in order.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 == null)
            {
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2 = new MVCViewTableRow() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable,
                };

                // A fresh cell collection is created only inside the null guard, so cells are
                // never added twice to the same row.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1);
                this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2);
                this.InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3);
            }
        }

        /// <summary>
        /// Builds the Label cell of row 2, whose child is the VAT label.
        /// </summary>
        public  virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell1Element()
        {
            if (_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 == null)
            {
                // As in the other Label cells, the field is assigned before the child initializer
                // reads it as a parent.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1 = new MVCViewTableCell() {
                    Controller = this,
                    Id = "frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell1",
					CssClass = "Label",
					
                    ParentElement = _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
            
                // The child added is whatever _lblCompanyVATLabel holds after
                // InitializeCompanyVATLabelElement returns.
                this.InitializeCompanyVATLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1.ChildElements.Add(_lblCompanyVATLabel);
            }
        }
    }
}
