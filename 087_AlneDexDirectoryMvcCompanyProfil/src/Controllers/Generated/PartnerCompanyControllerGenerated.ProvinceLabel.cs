/*
 * Builds, on first request, part of the element tree for a partner company form: the province
 * label and text box in row 3, the empty validation cell that closes row 3, and row 4 with its
 * country label and the cell for the country select. Each Initialize method fills one field of
 * this partial class only while that field is null, then sets Controller and ParentElement from
 * other fields. Container methods create their child collection, call the child initializers, then
 * add the child fields, so the order of the Add calls sets the order of the children. A child
 * takes whatever its parent field holds when it is built, so parents must be initialized first.
 */
using System.Collections.Generic;
using System.Web;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Directory.Services.Contracts;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using AlneDex.Mvc.Community;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class PartnerCompanyControllerGenerated: DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel>
    {
        /// <summary>
        /// Initializes the '_lblProvinceLabel' field.
        /// </summary>
        public virtual void InitializeProvinceLabelElement()
        {
            // Each call after the first leaves the existing label untouched, so properties set on
            // it elsewhere are kept.
            if (_lblProvinceLabel == null)
            {
                // Records the screen code that the label's sentence code begins with, so
                // IncludedScreenCodes holds it before the label is used.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
                var _div = this;
                
                // The sentence code passed in is also given to the province text box, and
                // AssociatedElementId matches that text box's Id, which links the label to its
                // input.
                _lblProvinceLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtProvince")
                {
                    Controller = this,
                    Id = "lblProvinceLabel",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1,
                    AssociatedElementId = "txtProvince",
                };
                
                // The text is a fixed string. The block below runs only when Text is a
                // StringFormatValueWrapper.
                _lblProvinceLabel.Text = new StringValueWrapper("Province");
                
                // We still can't use dynamic translations, so we need to add this if there are dynamic values in the sentence
                
                if (_lblProvinceLabel.Text is StringFormatValueWrapper)
                {
                    // Builds one entry per format value. Each entry has an empty encodingKey and
                    // either the value or an empty string when the value has none.
                    var _sentenceValues = new List<object>();
                    var formatWrapper = _lblProvinceLabel.Text as StringFormatValueWrapper;
                    
                    foreach (var value in formatWrapper.Values)
                        _sentenceValues.Add(new
                        {
                            encodingKey = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty,
                        });
                    
                    // The list is written as JSON into a data attribute, so the format values
                    // reach the rendered label.
                    _lblProvinceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
        }
        /// <summary>
        /// Initializes the '_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2' field.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Cell2Element()
        {
            // The ParentElement below reads the row 3 field as it stands now, so row 3 should be
            // created before this cell.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2 == null)
            {
                var _div = this;
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell (null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow3_tdCell2",
                    CssClass = "Field",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3,
                };
                // A new collection is created here, so any children set on this cell before this
                // point are not kept.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The text box is initialized before it is added. If _txtProvince already existed,
                // InitializeProvinceElement leaves it as it is, and that existing instance is
                // added.
                InitializeProvinceElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2.ChildElements.Add(_txtProvince);
            }
        }
        /// <summary>
        /// Initializes the '_txtProvince' field.
        /// </summary>
        public virtual void InitializeProvinceElement()
        {
            // The text box reads _lblProvinceLabel and the row 3 cell 2 field when it is built.
            // Call InitializeProvinceLabelElement first, or AssociatedLabel gets whatever that
            // field holds then.
            if (_txtProvince == null)
            {
                // The same wrapper instance is set as both HelpText and Title, so both always show
                // the same text.
                var _helpText = new StringValueWrapper("");
                
                var _div = this;
                // ValueNode is a lambda, so it reads the model each time it is called. Value reads
                // the province node once, here. Both go through PartnerCompany.Value and
                // Contact.Value without the HasValue checks used further down.
                _txtProvince = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox ("Directory.CompanyProfiles.PartnerCompany.txtProvince")
                {
                    Controller = this,
                    Id = "txtProvince",
                    Name = "txtProvince",
                    ValueNode = () => Model.PartnerCompany.Value.Contact.Value.Province,
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2,
                    HelpText = _helpText,
                    Title = _helpText,
                    Value = Model.PartnerCompany.Value.Contact.Value.Province,
                    MaxLength = 100,
                };
                
                // Associate the label with the input element in a 'for-id' link (W3C Compliance)
                _txtProvince.AssociatedLabel = _lblProvinceLabel;
                
                // The node identifier is attached only when both wrappers have values, the
                // province node exists, and it is enabled. In any other case the node keeps its
                // current NodeId.
                if (Model.PartnerCompany.HasValue && Model.PartnerCompany.Value.Contact.HasValue && Model.PartnerCompany.Value.Contact.Value.Province != null && Model.PartnerCompany.Value.Contact.Value.Province.IsEnabled)
                {
                    // The identifier carries the same name and sentence code as the text box, plus
                    // the fixed label, so the model node can be matched to its input and caption.
                    var _nodeId = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.Contact.Value.Province);
                    _nodeId.Name = "txtProvince";
                    _nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Province");
                    _nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtProvince");
                    Model.PartnerCompany.Value.Contact.Value.Province.NodeId = _nodeId;
                }
            }
        }
        /// <summary>
        /// Initializes the '_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell3' field.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Cell3Element()
        {
            // This cell gets no child collection here. It only has the "Validation" CSS class and
            // its link to row 3.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell3 == null)
            {
                var _div = this;
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell (null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow3_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3,
                };
            }
        }
        /// <summary>
        /// Initializes the '_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4' field.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Element()
        {
            // Row 4's field is assigned before its cell initializers run, so each cell's
            // ParentElement points to this row, not to null.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4 == null)
            {
                var _div = this;
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow (null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow4",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable,
                };
                // The collection starts empty, so after the three Adds it holds cell 1, cell 2 and
                // cell 3 in that order, matching the label, field and validation columns.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // Each initializer is called just before its field is added. A cell already
                // created elsewhere is added as the existing instance and is not rebuilt.
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Cell1Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1);
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Cell2Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2);
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Cell3Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell3);
            }
        }
        /// <summary>
        /// Initializes the '_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1' field.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Cell1Element()
        {
            // Same pattern as the row 3 cells: the ParentElement set here is row 4, so row 4 must
            // exist first.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1 == null)
            {
                var _div = this;
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell (null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4,
                };
                // The label cell's collection is created fresh and then holds only the country
                // label.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The country label is built after this cell's field is assigned, because the
                // label takes this cell as its ParentElement.
                InitializeCountryLabelElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1.ChildElements.Add(_lblCountryLabel);
            }
        }
        /// <summary>
        /// Initializes the '_lblCountryLabel' field.
        /// </summary>
        public virtual void InitializeCountryLabelElement()
        {
            // Mirrors the province label. Only the sentence code, Id, parent cell, associated
            // element and text differ.
            if (_lblCountryLabel == null)
            {
                // The screen code is the same one the province label records, so it appears once
                // per form section no matter which label is built first.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
                var _div = this;
                
                // AssociatedElementId points to the country select's Id, while the label itself
                // sits in the row 4 label cell.
                _lblCountryLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.selCountry")
                {
                    Controller = this,
                    Id = "lblCountryLabel",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1,
                    AssociatedElementId = "selCountry",
                };
                
                // The text is fixed, so the format-value block below runs only if Text is a
                // StringFormatValueWrapper.
                _lblCountryLabel.Text = new StringValueWrapper("Country");
                
                // We still can't use dynamic translations, so we need to add this if there are dynamic values in the sentence
                
                if (_lblCountryLabel.Text is StringFormatValueWrapper)
                {
                    // Each format value becomes an entry with an empty encodingKey and either its
                    // value or an empty string.
                    var _sentenceValues = new List<object>();
                    var formatWrapper = _lblCountryLabel.Text as StringFormatValueWrapper;
                    
                    foreach (var value in formatWrapper.Values)
                        _sentenceValues.Add(new
                        {
                            encodingKey = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty,
                        });
                    
                    // The serialized list is placed in the data attribute on the country label,
                    // just as for the province label.
                    _lblCountryLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
        }
        /// <summary>
        /// Initializes the '_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2' field.
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Cell2Element()
        {
            // This is the row 4 field cell. It is created before InitializeCountryElement runs, so
            // the select can take it as its parent.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2 == null)
            {
                var _div = this;
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell (null)
                {
                    Controller = this,
                    Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4,
                };
                // A fresh child collection replaces any earlier one and then holds just the
                // country select.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // InitializeCountryElement is expected to fill _selCountry. Whatever that field
                // holds after the call is added as this cell's only child.
                InitializeCountryElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2.ChildElements.Add(_selCountry);
            }
        }
    }
}
