/*
 * Builds part of the company group edit form's view tree: the country-of-origin dropdown, the
 * validation cell of the company information table's first row, and the second row with its label
 * and field cells. Each Initialize method creates its element only while the backing controller
 * field is null, so repeated calls reuse the first instance. Row and cell initializers call their
 * children's initializers and append the results to their own collections, so one call to a row
 * initializer builds the whole subtree under it. Every element reads its parent from a controller
 * field when it is constructed. That parent field must therefore already be set, or the child
 * keeps a null ParentElement.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.Translator.Services.Contracts;
    using MvcLib = Fenlalio.CommonLibrary.MvcLib;
    using System.ComponentModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;

        public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
        {
    
        /// <summary>
        /// Options come from Model.GetLocationRefDataList(), with each option's text taken from the
        /// item's description and its value from the item's code. An option is marked Selected only
        /// when the group's CountryOriginCode has a value equal to that item's code. For example, a
        /// stored code "X" selects only the item whose code is "X", and no stored value selects
        /// none.
        /// </summary>
        public virtual void InitializeCountryOfOriginElement() 
        {
            if (_selCountryOfOrigin == null) 
            {
                // One empty wrapper is shared by HelpText and Title, so both render as empty text.
                var visibleExpression = new StringValueWrapper("");
                // The value node reads CountryOriginCode lazily through a lambda, so it reflects
                // the model at the time it is evaluated, not at construction.
                _selCountryOfOrigin = new MVCViewSelect("Directory.CompanyProfiles.CompanyGroupEdit.selCountryOfOrigin")
                {
                    Controller = this,
                    Id = "selCountryOfOrigin",
                    Name = "selCountryOfOrigin",
                    ValueNode = () => { return Model.CompanyGroup.Value.CountryOriginCode; },
                    ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2,
                    HelpText = visibleExpression,
                    Title = visibleExpression,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.DropDown,
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<LocationRefDataModelValueNode, LocationRefDataModel>(
                        Model.GetLocationRefDataList(),
                        new MVCViewOptionValueNodeCreator<LocationRefDataModelValueNode, LocationRefDataModel>(
                            item => new MVCViewOption
                            {
                                Text = new StringValueWrapper(item.Value.Description.Value),
                                Value = item.Value.Code,
                                Selected = (((CompanyModelGenerated)Model.CompanyGroup.Value).CountryOriginCode.HasValue && ((CompanyModelGenerated)Model.CompanyGroup.Value).CountryOriginCode.Value.Equals(item.Value.Code.Value))
                            }
                        )

                    )
                };

                // The label must already be initialized for this link to be non-null, because the
                // field is read once here.
                _selCountryOfOrigin.AssociatedLabel = _lblCountryOfOriginLabel;
                // Changing the selection posts to this controller's ChangeCountry action over
                // AJAX. Because BypassFormSubmit is false, the form's values go with the request,
                // and BlockForm keeps the form blocked while the request runs.
                _selCountryOfOrigin.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName,  BypassFormSubmit = false, ActionName = "ChangeCountry", UseAjax = true, BlockForm = true });
               
                // The node identifier is attached only when CompanyGroup has a value and its
                // CountryOriginCode exists and is enabled. Otherwise the value node keeps whatever
                // NodeId it already had.
                if (Model.CompanyGroup.HasValue && ((CompanyModelGenerated)Model.CompanyGroup.Value).CountryOriginCode != null && (((CompanyModelGenerated)Model.CompanyGroup.Value).CountryOriginCode.IsEnabled))
                {
                    // The identifier ties the model node back to this select by name, with the
                    // label "Country" and the same sentence code that was passed to the select's
                    // constructor.
                    var selCountryOfOriginNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.CountryOriginCode);
                    selCountryOfOriginNodeIdentifier.Name = "selCountryOfOrigin";
                    selCountryOfOriginNodeIdentifier.Label = new StringValueWrapper("Country");
                    selCountryOfOriginNodeIdentifier.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.selCountryOfOrigin");
                    Model.CompanyGroup.Value.CountryOriginCode.NodeId = selCountryOfOriginNodeIdentifier;
                }    
                // Applies the service action configuration for "CompanyGroupEdit.ChangeCountry" to
                // the select, matching the action its OnChange trigger posts to.
                GetServiceActionConfiguration(new List<string>() { "CompanyGroupEdit.ChangeCountry" }, _selCountryOfOrigin);
                
            }
        }
       
        /// <summary>
        /// The third cell of row 0 gets the "Validation" CSS class and no child elements.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow0Cell3Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell3 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0
                };
            }
        }
       
        /// <summary>
        /// The row starts with an empty cell collection, and its cells are appended in the order 1,
        /// 2, 3. That call order fixes the cells' order in the row.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow1",
                    ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable,
                    Cells = new MVCViewTableCellCollection()
                    
                };
                    // The row field is assigned just above, so each cell built here gets the row
                    // as its ParentElement.
                    InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Cell1Element();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell1);
                    InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Cell2Element();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell2);
                    InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Cell3Element();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell3);
            }
        }
        
        
        
        /// <summary>
        /// This cell uses the "Label" class and holds the location label. Its field is set before
        /// the label is initialized, so the label can read it as its parent.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Cell1Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell1 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                    InitializeLocationElementLabelElement();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell1.ChildElements.Add(_lblLocationElementLabel);
            }
        }
        /// <summary>
        /// Creates the "Location" label, using the same wrapper for its text, title and help. The
        /// label is associated with the element id "txtLocationElementText".
        /// </summary>
        public virtual void InitializeLocationElementLabelElement()
        {
            if (_lblLocationElementLabel == null)
            {
                var visibleExpression = new StringValueWrapper("Location");
                _lblLocationElementLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.lblLocationElementLabel")
                {
                    Controller = this,
                    Id = "lblLocationElementLabel",
                    ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell1,
                    HelpText = visibleExpression,
                    Title = visibleExpression,
                    Text = visibleExpression,
                    AssociatedElementId = @"txtLocationElementText"
                };
                // When the label text is a format wrapper, each format value becomes an object
                // with an empty "c" and a "v" holding the value, or an empty string if the value
                // is missing. The list is then serialized into the data-sentencevalues attribute.
                // For example, values ["A", missing] give v "A" and then v "".
                if (_lblLocationElementLabel.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var textExp = (_lblLocationElementLabel.Text as StringFormatValueWrapper);
                    foreach (var n in textExp.Values)
                    {
                        values.Add(new { c = string.Empty, v = n.HasValue ? n.Value : string.Empty });
                    }
                    
                    _lblLocationElementLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
                }
             }        
        }
      
        /// <summary>
        /// This cell uses the "Field" class and holds the location lookup element.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow1Cell2Element()
        {
            if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell2 == null)
            {
                _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                    // The lookup comes from InitializeLocationElementElement and is appended as
                    // this cell's only child here. The cell field is already assigned at this
                    // point.
                    InitializeLocationElementElement();
                    _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell2.ChildElements.Add(_lkpLocationElement);
            }
        }
        }
    }
