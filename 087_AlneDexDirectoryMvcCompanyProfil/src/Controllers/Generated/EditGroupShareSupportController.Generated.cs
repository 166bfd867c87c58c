/*
 * Builds part of a form's view element tree on demand, once per controller instance: rows and
 * cells of a company member table, with label and text box pairs for a document number and a
 * country, and the first cell of a fourth row. Each Initialize method checks its backing field,
 * creates the element, sets its controller, Id and parent, and stores it in that field. Row and
 * cell methods then call the initializers of their children and add the resulting fields to their
 * collections. A child reads its parent's field when it is created, so parents must be initialized
 * first. Row and cell methods meet this by assigning their own field before building their
 * children.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Directory.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Archive.Client;
using System.Security.Cryptography;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
        public abstract partial class EditGroupShareSupportControllerGenerated : DirectorySupportControllerBase<CompanyGroupEditModel>
    {
        #region Methods
        /// <summary>
        /// Creates the label for the document number field in the first cell of row 2, using one
        /// caption for its help text, title and visible text. It reads the row 2 cell 1 field for
        /// its parent, so that cell must already be assigned or ParentElement stays null.
        /// </summary>
        public virtual void InitializeCompanyVATLabelElement()
        {
            // The null check makes repeat calls do nothing, so the first instance is reused for
            // the life of the controller and later changes to this method's settings do not reach
            // an already built label.
            if (this._lblCompanyVATLabel == null)
            {
                IValueWrapper<System.String> caption0 = new StringValueWrapper("Document Number");
                EditGroupShareSupportControllerGenerated controller0 = this;
                // The constructor key ends with the same identifier as the Id assigned below; keep
                // the two aligned when renaming.
                MVCViewLabel element0 = new MVCViewLabel("Directory.CompanyProfiles.EditGroupShare.lblCompanyVATLabel");
                element0.Controller=this;
                element0.Id="lblCompanyVATLabel";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell1;
                element0.HelpText=caption0;
                element0.Title=caption0;
                element0.Text=caption0;
                // Points the label at the text box built by InitializeCompanyVATElement. That
                // method links back through AssociatedLabel, so both ends must change together.
                element0.AssociatedElementId="txtCompanyVAT";
                
                // controller0 is just this, so this sets the backing field that the code below and
                // the other initializers read.
                controller0._lblCompanyVATLabel = element0;
                
                // Runs only when the label text is a format wrapper. For each format value it
                // records an entry with an empty ControlId and the value, or an empty string when
                // the value is missing. For example, values ["5", missing] give [{ControlId:"",
                // ControlValue:"5"}, {ControlId:"", ControlValue:""}].
                if(_lblCompanyVATLabel.Text is StringFormatValueWrapper)
                {
                    // dynamic lets anonymous objects share one list, so the helper serializes them
                    // by their property names.
                    var controlStringValues = new List<dynamic>();
                    StringFormatValueWrapper sentenceWrapper = _lblCompanyVATLabel.Text as StringFormatValueWrapper;
                    
                    foreach(var vw in sentenceWrapper.Values)
                        controlStringValues.Add(new { ControlId = string.Empty, ControlValue = vw.HasValue ? vw.Value : string.Empty });
                        
                    // Writing by key replaces any earlier data-sentencevalues attribute instead of
                    // adding a second one.
                    _lblCompanyVATLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(controlStringValues);
                }
                
                
            }
            
        }
        
        /// <summary>
        /// Creates the middle "Field" cell of row 2, which holds the document number text box. Its
        /// parent is read from the row 2 field, so the row must already be assigned.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell2Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableCell element0 = new MVCViewTableCell(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell2";
                element0.CssClass="Field";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2;
                
                // Assigned before the child is built, because InitializeCompanyVATElement reads
                // this field as the text box's parent.
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2 = element0;
                
                // The collection must exist before Add. Because of the guard it is created only
                // once, so children added here are not duplicated on later calls.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2.ChildElements=new MVCViewElementCollection<MVCViewElement>();
                
                // Guarantees _txtCompanyVAT is non-null before it is added. If the text box was
                // built earlier by another caller, that existing instance is added and keeps
                // whatever parent it got then.
                InitializeCompanyVATElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2.ChildElements.Add(_txtCompanyVAT);
                
            }
            
        }
        
        /// <summary>
        /// Creates the document number text box with empty help text and title. Its Id and Name are
        /// the same string, and the label's AssociatedElementId points to this value.
        /// </summary>
        public virtual void InitializeCompanyVATElement()
        {
            if (this._txtCompanyVAT == null)
            {
                IValueWrapper<System.String> helpText0 = new StringValueWrapper(@"");
                IValueWrapper<System.String> title0 = new StringValueWrapper(@"");
                
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTextBox element0 = new MVCViewTextBox("Directory.CompanyProfiles.EditGroupShare.txtCompanyVAT");
                element0.Controller=this;
                element0.Id="txtCompanyVAT";
                element0.Name="txtCompanyVAT";
                // Takes row 2 cell 2 as parent, which its caller has just assigned.
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell2;
                element0.HelpText=helpText0;
                element0.Title=title0;
                
                controller0._txtCompanyVAT = element0;
                
                // Copies whatever the label field holds now. If the label initializer has not run
                // yet, this stays null, and the guard means it is never set again.
                _txtCompanyVAT.AssociatedLabel=this._lblCompanyVATLabel;
                
            }
            
        }
        
        /// <summary>
        /// Creates the third, "Validation" cell of row 2. It gets no ChildElements collection here,
        /// unlike the label and field cells.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow2Cell3Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableCell element0 = new MVCViewTableCell(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow2_tdCell3";
                element0.CssClass="Validation";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2;
                
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow2TdCell3 = element0;
                
                
            }
            
        }
        
        /// <summary>
        /// Creates row 3 under the member table and fills its Cells in a fixed order: label cell,
        /// field cell, then validation cell. Adding them in this order places them in that sequence
        /// in the collection.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableRow element0 = new MVCViewTableRow(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
                
                // Must come before the cell initializers, since each of them reads this field as
                // its ParentElement.
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3 = element0;
                
                // Created once on first build, so the three Add calls below run only once per
                // controller.
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells = new MVCViewTableCellCollection();
                
                // Each initializer call is followed by adding the field it filled. Running the
                // initializer first keeps a null from being added to Cells.
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1);
                
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2);
                
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3);
                
            }
            
        }
        
        /// <summary>
        /// Creates the "Label" cell of row 3 and places the country label inside it, in the same
        /// way row 2's cells are handled.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell1Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableCell element0 = new MVCViewTableCell(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell1";
                element0.CssClass="Label";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3;
                
                // Assigned before InitializeCompanyCountryLabelElement runs, so the label picks
                // this cell as its parent.
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1 = element0;
                
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
                
                InitializeCompanyCountryLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1.ChildElements.Add(_lblCompanyCountryLabel);
                
            }
            
        }
        
        /// <summary>
        /// Creates the country label with the same caption for help text, title and text, and the
        /// same link and sentence-value handling as the document number label.
        /// </summary>
        public virtual void InitializeCompanyCountryLabelElement()
        {
            if (this._lblCompanyCountryLabel == null)
            {
                IValueWrapper<System.String> caption0 = new StringValueWrapper("Country");
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewLabel element0 = new MVCViewLabel("Directory.CompanyProfiles.EditGroupShare.lblCompanyCountryLabel");
                element0.Controller=this;
                element0.Id="lblCompanyCountryLabel";
                // Reads row 3 cell 1 at creation time. Calling this method before that cell exists
                // leaves the label without a parent.
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell1;
                element0.HelpText=caption0;
                element0.Title=caption0;
                element0.Text=caption0;
                // Must match the Id and Name given in InitializeCompanyCountryElement, or the
                // label and the text box are no longer linked.
                element0.AssociatedElementId="txtCompanyCountry";
                
                controller0._lblCompanyCountryLabel = element0;
                
                // Emits data-sentencevalues only for format wrapper captions. Each format value
                // becomes an entry with an empty ControlId and its value, or an empty string when
                // missing.
                if(_lblCompanyCountryLabel.Text is StringFormatValueWrapper)
                {
                    var controlStringValues = new List<dynamic>();
                    StringFormatValueWrapper sentenceWrapper = _lblCompanyCountryLabel.Text as StringFormatValueWrapper;
                    
                    foreach(var vw in sentenceWrapper.Values)
                        controlStringValues.Add(new { ControlId = string.Empty, ControlValue = vw.HasValue ? vw.Value : string.Empty });
                        
                    _lblCompanyCountryLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(controlStringValues);
                }
                
                
            }
            
        }
        
        /// <summary>
        /// Creates the "Field" cell of row 3 that holds the country text box.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell2Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableCell element0 = new MVCViewTableCell(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell2";
                element0.CssClass="Field";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3;
                
                // Set first so the text box built next gets this cell as its parent.
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2 = element0;
                
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2.ChildElements=new MVCViewElementCollection<MVCViewElement>();
                
                // Builds the country text box, or reuses it if already built, before it is added
                // as the cell's only child.
                InitializeCompanyCountryElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2.ChildElements.Add(_txtCompanyCountry);
                
            }
            
        }
        
        /// <summary>
        /// Creates the country text box with empty help text and title, parented to row 3 cell 2.
        /// </summary>
        public virtual void InitializeCompanyCountryElement()
        {
            if (this._txtCompanyCountry == null)
            {
                IValueWrapper<System.String> helpText0 = new StringValueWrapper(@"");
                IValueWrapper<System.String> title0 = new StringValueWrapper(@"");
                
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTextBox element0 = new MVCViewTextBox("Directory.CompanyProfiles.EditGroupShare.txtCompanyCountry");
                element0.Controller=this;
                element0.Id="txtCompanyCountry";
                element0.Name="txtCompanyCountry";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell2;
                element0.HelpText=helpText0;
                element0.Title=title0;
                
                // From here the field is non-null, so later calls to this method return without
                // changes.
                controller0._txtCompanyCountry = element0;
                
                // Links back to the label only if the country label was already created. In row 3
                // the label cell is initialized before this field cell, which satisfies that
                // order.
                _txtCompanyCountry.AssociatedLabel=this._lblCompanyCountryLabel;
                
            }
            
        }
        
        /// <summary>
        /// Creates the "Validation" cell of row 3 with no child collection.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow3Cell3Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableCell element0 = new MVCViewTableCell(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow3_tdCell3";
                element0.CssClass="Validation";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3;
                
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow3TdCell3 = element0;
                
                
            }
            
        }
        
        /// <summary>
        /// Creates row 4 under the member table and adds its label, field and validation cells in
        /// that order, with the same parent-before-child ordering as rows 2 and 3.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableRow element0 = new MVCViewTableRow(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTable;
                
                // Assigned before the cell initializers below, which read it as their parent.
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4 = element0;
                
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells = new MVCViewTableCellCollection();
                
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell1Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1);
                
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell2Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell2);
                
                // The validation cell is added last, keeping the label, field, validation order
                // used by every row here.
                InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell3Element();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4.Cells.Add(_frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell3);
                
            }
            
        }
        
        /// <summary>
        /// Creates the "Label" cell of row 4 and adds the element stored in _lblCompanyQuotaLabel
        /// after calling its initializer.
        /// </summary>
        public virtual void InitializeMainFormCompanyMemberFieldSetCompanyMemberTableRow4Cell1Element()
        {
            if (this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 == null)
            {
                EditGroupShareSupportControllerGenerated controller0 = this;
                MVCViewTableCell element0 = new MVCViewTableCell(null);
                element0.Controller=this;
                element0.Id="frmMainForm_fdsCompanyMemberFieldSet_tblCompanyMemberTable_trRow4_tdCell1";
                element0.CssClass="Label";
                element0.ParentElement=this._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4;
                
                // Set before InitializeCompanyQuotaLabelElement runs, in case that method reads
                // this field as its parent, as the other label initializers do.
                controller0._frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1 = element0;
                
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
                
                // Calling the initializer before Add keeps the added element from being null,
                // unless that initializer leaves the field unset.
                InitializeCompanyQuotaLabelElement();
                _frmMainFormFdsCompanyMemberFieldSetTblCompanyMemberTableTrRow4TdCell1.ChildElements.Add(_lblCompanyQuotaLabel);
                
            }
            
        }
        #endregion
    }
    
}
