/*
 * Builds part of the company profile edit page's view element tree on first use. It creates a
 * Cancel link in the toolbar, a table row whose cell shows the current company's legal name, and a
 * row whose cell holds a repeater over the configured field groups. Each Initialize method creates
 * its element only while its backing field is null and sets that element's parent. The row and
 * cell initializers call their child's initializer before adding the child field, so calling a row
 * initializer builds the whole branch beneath it. The span and the repeater bind to model nodes
 * and, when the node is enabled, stamp it with an identifier named after the element id.
 */
using System;
using System.Collections.Generic;

using System.Web.Routing;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
{
    #region Protected Stored Elements











    #endregion

    #region Initialize Methods

    /// <summary>
    /// Initializes MainFormMainTableToolbarRowCell1ToolBarBackElement
    /// </summary>
    public virtual void InitializeMainFormMainTableToolbarRowCell1ToolBarBackElement()
    {
        // The null guard makes repeated calls do nothing, so the link keeps its settings and its
        // click trigger is added only once.
        if (_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack == null)
        {
            // One wrapper instance serves as help text, title and text, so all three show the same
            // word.
            var textValue = new StringValueWrapper("Cancel");
            // Referer is a delegate, so the redirect target is read from Model.PreviousContextUrl
            // whenever the trigger evaluates it, not fixed while the link is built.
            var trigger = new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => this.Model.PreviousContextUrl };
            
            _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack =
                new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.nullCancel")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trToolbarRow_tdCell1_tbToolBar_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar,
                    HelpText = textValue,
                    Title = textValue,
                    Text = textValue,
                    OpenInNewWindow = new DelegateValueWrapper<bool> (() => false),
                };
            

            // Only a format wrapper carries values to expose to the client, so a plain text value
            // skips this block and no data-sentencevalues attribute is written.
            if (_frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
            {
                var tuple = new List<object>();
                var formatedVal = _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
                // Each format value becomes an object with an empty F1 and the value in F2, or an
                // empty string when it has none; values "a" and an empty one give {F1 "", F2 "a"}
                // and {F1 "", F2 ""}.
                foreach (var item in formatedVal.Values)
                    tuple.Add(new { F1 = string.Empty, F2 = item.HasValue ? item.Value : string.Empty });
                _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tuple);
                
            }




            
                // Added inside the null guard, so a second initialize call cannot attach a
                // duplicate redirect trigger.
                _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack.OnClick.Add(trigger);



        }
    }


    /// <summary>
    /// Initializes MainFormMainTableCompanyNameRowElement
    /// </summary>
    public virtual void InitializeMainFormMainTableCompanyNameRowElement()
    {
        if (_frmMainFormTblMainTableTrCompanyNameRow == null)
        {
            _frmMainFormTblMainTableTrCompanyNameRow =
                new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trCompanyNameRow",
                    ParentElement = _frmMainFormTblMainTable,
                };

                // The row gets a fresh cell collection here, so only the single cell added below
                // belongs to it.
                _frmMainFormTblMainTableTrCompanyNameRow.Cells = new MVCViewTableCellCollection();  
            
            
                {
                    // The cell initializer runs first so its field is set before being added; if
                    // the cell already exists it is left unchanged and that same instance is
                    // added.
                    InitializeMainFormMainTableCompanyNameRowCell1Element();
                    _frmMainFormTblMainTableTrCompanyNameRow.Cells.Add(_frmMainFormTblMainTableTrCompanyNameRowTdCell1);
                }



        }
    }

    /// <summary>
    /// Initializes MainFormMainTableCompanyNameRowCell1Element
    /// </summary>
    public virtual void InitializeMainFormMainTableCompanyNameRowCell1Element()
    {
        if (_frmMainFormTblMainTableTrCompanyNameRowTdCell1 == null)
        {
            _frmMainFormTblMainTableTrCompanyNameRowTdCell1 =
                new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trCompanyNameRow_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrCompanyNameRow,
                };


            // The right alignment is stored as a wrapped attribute pair on the cell rather than
            // through a CSS class.
            _frmMainFormTblMainTableTrCompanyNameRowTdCell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:right");
            // A new child collection is created before the span is added, so the cell holds
            // exactly the company name span.
            _frmMainFormTblMainTableTrCompanyNameRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            
                {
                    InitializeMainFormMainTableCompanyNameRowCell1CompanyNameElement();
                    _frmMainFormTblMainTableTrCompanyNameRowTdCell1.ChildElements.Add(_frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName);
                }



        }
    }

    /// <summary>
    /// Initializes MainFormMainTableCompanyNameRowCell1CompanyNameElement
    /// </summary>
    public virtual void InitializeMainFormMainTableCompanyNameRowCell1CompanyNameElement()
    {
        if (_frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName == null)
        {
            _frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName =
                new MVCViewSpan()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trCompanyNameRow_tdCell1_spnCompanyName",
                    ValueNode = () => this.Model.CurrentCompany.Value.LegalName,
                    CssClass = "CompanyNameInTitle",
                    ParentElement = _frmMainFormTblMainTableTrCompanyNameRowTdCell1,
                };


            // Text is taken from the model once, at build time, and stays null when there is no
            // company or no legal name value; ValueNode, by contrast, is a delegate read later.
            _frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName.Text = this.Model.CurrentCompany.HasValue && this.Model.CurrentCompany.Value.LegalName.HasValue ? this.Model.CurrentCompany.Value.LegalName : null;




            // Same serialization as for the Cancel link, applied only when the legal name text is
            // a format wrapper.
            if (_frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName.Text is StringFormatValueWrapper)
            {
                var tuple = new List<object>();
                var formatedVal = _frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName.Text as StringFormatValueWrapper;
                foreach (var item in formatedVal.Values)
                    tuple.Add(new { F1 = string.Empty, F2 = item.HasValue ? item.Value : string.Empty });
                _frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tuple);
                
            }

            // The checks short-circuit left to right, so CurrentCompany.Value is read only after
            // HasValue is confirmed and IsEnabled only after a null check.
            if (this.Model.CurrentCompany.HasValue && 
                this.Model.CurrentCompany.Value.LegalName != null &&
                this.Model.CurrentCompany.Value.LegalName.IsEnabled)
            {
                var __nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentCompany.Value.LegalName);
                // The identifier's name equals the span's Id, which ties the model node back to
                // this element on the rendered page.
                __nodeIdentifier.Name = "frmMainForm_tblMainTable_trCompanyNameRow_tdCell1_spnCompanyName";
                this.Model.CurrentCompany.Value.LegalName.NodeId = __nodeIdentifier;
            }

        }
    }

    /// <summary>
    /// Initializes MainFormMainTableElementsRowElement
    /// </summary>
    public virtual void InitializeMainFormMainTableElementsRowElement()
    {
        if (_frmMainFormTblMainTableTrElementsRow == null)
        {
            _frmMainFormTblMainTableTrElementsRow =
                new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trElementsRow",
                    ParentElement = _frmMainFormTblMainTable,
                };

                _frmMainFormTblMainTableTrElementsRow.Cells = new MVCViewTableCellCollection();  
            
            
                {
                    // As with the company name row, the child cell is built before it is added to
                    // this row's new cell collection.
                    InitializeMainFormMainTableElementsRowCell1Element();
                    _frmMainFormTblMainTableTrElementsRow.Cells.Add(_frmMainFormTblMainTableTrElementsRowTdCell1);
                }



        }
    }

    /// <summary>
    /// Initializes MainFormMainTableElementsRowCell1Element
    /// </summary>
    public virtual void InitializeMainFormMainTableElementsRowCell1Element()
    {
        if (_frmMainFormTblMainTableTrElementsRowTdCell1 == null)
        {
            _frmMainFormTblMainTableTrElementsRowTdCell1 =
                new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trElementsRow_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrElementsRow,
                };


            _frmMainFormTblMainTableTrElementsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            
                {
                    // The repeater is the only child of this cell; its initializer must run before
                    // the add, or a null field would be added.
                    InitializeFieldGroupsRepeaterElement();
                    _frmMainFormTblMainTableTrElementsRowTdCell1.ChildElements.Add(_rptFieldGroupsRepeater);
                }



        }
    }

    /// <summary>
    /// Initializes FieldGroupsRepeaterElement
    /// </summary>
    public virtual void InitializeFieldGroupsRepeaterElement()
    {
        if (_rptFieldGroupsRepeater == null)
        {
            _rptFieldGroupsRepeater =
                new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "rptFieldGroupsRepeater",
                    ValueNode = () => this.Model.CompanyRegistryConfig.Value.FieldGroups,
                    ParentElement = _frmMainFormTblMainTableTrElementsRowTdCell1,
                };

            
            // The FieldGroups collection passed here is read immediately, while ValueNode re-reads
            // it through a delegate; the lambda is the factory that builds one repeater row per
            // group index.
            _rptFieldGroupsRepeater.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<CompanyRegistryFieldGroupModelValueNode, CompanyRegistryFieldGroupModel>(
                this.Model.CompanyRegistryConfig.Value.FieldGroups,
                (idx, item) =>
                {
                    // A row is created and returned for every index, visible or not, so row
                    // positions match collection positions; with groups 0 to 2 and group 1 hidden,
                    // three rows exist and row 1 is empty.
                    var row = new MVCViewRepeaterElement(_rptFieldGroupsRepeater, idx) { Controller = this };
                    // The visibility value is boxed before Convert.ToBoolean, so a null value
                    // converts to false and the group is treated as hidden.
                    if (Convert.ToBoolean((item.Value.IsCurrentlyVisible.Value.Value as object)) == true)
                    {
                        // A visible group gets exactly one item, parented to its row and added to
                        // the row's items.
                        var repeaterItem = new MVCViewRepeaterElementItem(row);
                        repeaterItem.ParentElement = row;
                        row.Items.Add(repeaterItem);
                        {
                            // The group's field table is built by a separate initializer from the
                            // item, its model value and its index.
                            var repeaterItemElement = InitializeFieldGroupsRepeaterFieldGroupsRepeaterContentFieldsTableElement(repeaterItem, item, idx);
                            repeaterItem.Elements.Add(repeaterItemElement);
                        }
                    }
                    return row;
                });
            

    
            // Same guarded registration as for the legal name: the field groups node is stamped
            // only when the config exists and the node is non-null and enabled.
            if (this.Model.CompanyRegistryConfig.HasValue && 
                this.Model.CompanyRegistryConfig.Value.FieldGroups != null&&
                this.Model.CompanyRegistryConfig.Value.FieldGroups.IsEnabled)
            {
                var __nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CompanyRegistryConfig.Value.FieldGroups);
                // The name matches the repeater's Id, linking the field groups node to this
                // repeater.
                __nodeIdentifier.Name = "rptFieldGroupsRepeater";
                this.Model.CompanyRegistryConfig.Value.FieldGroups.NodeId = __nodeIdentifier;
            }

        }
    }

    #endregion
}
}
