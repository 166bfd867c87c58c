/*
 * Builds part of the view element tree for the company group edit screen: the State label and its
 * read-only text box in table row 2, and table row 3 with the Province label and the cells around
 * it. Each Initialize method creates one element lazily and returns at once if its field is
 * already set, so every element is built at most once per controller. Container initializers set
 * their own field first, then call each child initializer and add the child's field, so children
 * find their parent already assigned when they read it for ParentElement. Labels and text boxes
 * refer to each other both by Id string and by field reference.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Archive.Client;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {
        #region Element initializations

        #region StateLabel 

              #region ElementDefinition
        /// <summary>
        /// Creates the State label. The sentence code it is built with is the text box's code, and
        /// AssociatedElementId "txtState" equals the Id given to the text box in
        /// InitializeStateElement.
        /// </summary>
        public virtual void InitializeStateLabelElement()
        {
            // Guard that makes repeated calls harmless, both from the parent cell and from direct
            // callers.
            if (_lblStateLabel != null) return;

            // InitializeProvinceLabelElement registers the same screen code, and AddIfNew keeps it
            // to a single entry.
            IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");

            _lblStateLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtState") { Controller = this, Id = "lblStateLabel", ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1, AssociatedElementId = "txtState"};
        
                                    _lblStateLabel.Text = new StringValueWrapper("State");
          

            // Runs only when the label text is a format wrapper. Each format value becomes one
            // entry with an empty key, and a value without HasValue becomes an empty string. For
            // example, the values "A" and an empty one give two entries, the second with value "".
            if (_lblStateLabel.Text is StringFormatValueWrapper sfvLblStateLabel)
            {
                var sentenceValues = new List<object>();

                foreach (var value in sfvLblStateLabel.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }

                // Stores the list in the data-sentencevalues HTML attribute so the page can fill
                // the sentence placeholders.
                _lblStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

                }
        #endregion

                      #endregion


        #region CompanyInformationDiv_CompanyInformationFieldSet_CompanyInformationTable_Row2_Cell2 
              #region ElementDefinition
        /// <summary>
        /// Builds the middle cell of row 2, styled "Field", which holds the State text box.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Cell2Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2 != null) return;

                                                                                                                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2 = new MVCViewTableCell() { Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow2_tdCell2", CssClass = "Field", ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2 };
        
                    // A fresh collection is assigned here, which is only safe because the early
                    // return above stops a second call from dropping already-added children.
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Must run before the Add on the next line; otherwise _txtState would still be
                    // null when it is added.
                    InitializeStateElement();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2.ChildElements.Add(_txtState);
        
                }
        #endregion

                      #endregion

        #region State 

              #region ElementDefinition
        /// <summary>
        /// Creates the State text box, bound to the contact's State node of the model's company
        /// group.
        /// </summary>
        public virtual void InitializeStateElement()
        {
            if (_txtState != null) return;

            // One wrapper instance is shared by HelpText and Title.
            StringValueWrapper emptyStrVal = new StringValueWrapper(""); //Empty string value - most common
             // ValueNode is a lambda that follows the model path again on each call, while Value
             // reads the node once, here. IsEnabled = false shows the field read-only, and
             // MaxLength caps input at 100 characters.
             _txtState = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtState") { Controller = this, Id = "txtState", Name = "txtState", ValueNode = () => base.Model.CompanyGroup.Value.Contact.Value.State, IsEnabled = false, ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2, HelpText = emptyStrVal, Title = emptyStrVal, Value = base.Model.CompanyGroup.Value.Contact.Value.State , MaxLength = 100};
        
                                                        // Takes whatever _lblStateLabel holds at this
                                                        // moment, so the label must already be initialized
                                                        // for the link to be set; AssociatedElementId on the
                                                        // label is a separate string link.
                                                        _txtState.AssociatedLabel = _lblStateLabel;
                                // Tags the node only when the group and contact are present, the
                                // State node is non-null and the node is enabled.
                                if (base.Model.CompanyGroup.HasValue && base.Model.CompanyGroup.Value.Contact.HasValue && base.Model.CompanyGroup.Value.Contact.Value.State != null && base.Model.CompanyGroup.Value.Contact.Value.State.IsEnabled)
                {
                    // This local _txtState hides the field of the same name, so the assignments
                    // below change the node identifier and leave the text box alone.
                    var _txtState = new MVCViewElementNodeIdentifier(base.Model.CompanyGroup.Value.Contact.Value.State);
                    _txtState.Name = "txtState";
                    _txtState.Label = new StringValueWrapper("State");
                    _txtState.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtState");
                    // The identifier carries the same name, label text and sentence code as the
                    // label and text box, which ties the model node back to this field.
                    base.Model.CompanyGroup.Value.Contact.Value.State.NodeId = _txtState;
                }
                        }
        #endregion

        #endregion


        #region CompanyInformationDiv_CompanyInformationFieldSet_CompanyInformationTable_Row2_Cell3 
              #region ElementDefinition
        /// <summary>
        /// Builds the last cell of row 2, styled "Validation". No child collection is created, so
        /// the cell starts empty.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow2Cell3Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell3 != null) return;

                                                                            _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell3 = new MVCViewTableCell()
        { Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow2_tdCell3", CssClass = "Validation", ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2 };
        
        }
        #endregion

                      #endregion


        #region CompanyInformationDiv_CompanyInformationFieldSet_CompanyInformationTable_Row3 
              #region ElementDefinition
        /// <summary>
        /// Builds row 3 of the company information table and fills its three cells.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3 != null) return;

                        _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3 = new MVCViewTableRow() { Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow3", ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable };
        
                    // Cells is replaced before the cells are added; the early return above keeps a
                    // second call from clearing it.
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3.Cells = new MVCViewTableCellCollection();
                    // Each cell initializer runs just before its Add, so the field is non-null
                    // when added. The Add order, cell 1, 2, then 3, is the Label, Field,
                    // Validation column order.
                    InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Cell1Element();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1); InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Cell2Element();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2); InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Cell3Element();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3);
                }
        #endregion

                      #endregion


        #region CompanyInformationDiv_CompanyInformationFieldSet_CompanyInformationTable_Row3_Cell1 
              #region ElementDefinition
        /// <summary>
        /// Builds the first cell of row 3, styled "Label", which holds the Province label.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Cell1Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1 != null) return;

                                                                                                                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1 = new MVCViewTableCell() { Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow3_tdCell1", CssClass = "Label", ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3 };
        
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Runs after this cell's field is set, so the label's ParentElement points at
                    // this cell.
                    InitializeProvinceLabelElement();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1.ChildElements.Add(_lblProvinceLabel);
        
                }
        #endregion

                      #endregion

        #region ProvinceLabel 

              #region ElementDefinition
        /// <summary>
        /// Creates the Province label with the same steps as the State label, pointing at the
        /// txtProvince element by Id.
        /// </summary>
        public virtual void InitializeProvinceLabelElement()
        {
            if (_lblProvinceLabel != null) return;

            IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");

            // The sentence code is the text box's code, as with the State label.
            _lblProvinceLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtProvince") { Controller = this, Id = "lblProvinceLabel", ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1, AssociatedElementId = "txtProvince"};
        
                                    _lblProvinceLabel.Text = new StringValueWrapper("Province");
          

            // Same handling as for the State label: any format values become data-sentencevalues
            // entries with empty keys and empty strings for missing values.
            if (_lblProvinceLabel.Text is StringFormatValueWrapper sfvLblProvinceLabel)
            {
                var sentenceValues = new List<object>();

                foreach (var value in sfvLblProvinceLabel.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }

                _lblProvinceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

                }
        #endregion

                      #endregion


        #region CompanyInformationDiv_CompanyInformationFieldSet_CompanyInformationTable_Row3_Cell2 
              #region ElementDefinition
        /// <summary>
        /// Builds the middle cell of row 3, styled "Field", which holds the Province text box.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow3Cell2Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2 != null) return;

                                                                                                                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2 = new MVCViewTableCell() { Controller = this, Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow3_tdCell2", CssClass = "Field", ParentElement =  _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3 };
        
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Must run before the Add below so _txtProvince is set when it is added to the
                    // cell.
                    InitializeProvinceElement();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2.ChildElements.Add(_txtProvince);
        
                }
        #endregion

                      #endregion

        #endregion
    }

}
