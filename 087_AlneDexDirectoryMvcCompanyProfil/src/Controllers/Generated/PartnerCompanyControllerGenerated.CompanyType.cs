#pragma warning disable CS0108

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Net.Mail;
    using System.Security.Cryptography;

    
    using Fenlalio.CommonLibrary.MvcLib;
    
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;

    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    
    
    using AlneDex.Directory.Mvc;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community;


    
    /// <summary>Base Controller for PartnerCompany Generated Details class.</summary>
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel>
    {
        /// <summary>Method that will initialize _selCompanyType View Element.</summary>
        public virtual void InitializeCompanyTypeElement()
        {
            // The null guard makes the method run its body once per controller instance; later
            // calls leave the existing select, its options and the node identifier unchanged.
            if (_selCompanyType == null)
            {
                // The same wrapper object is passed to both HelpText and Title below, so both
                // start from the same empty text.
                var _selCompanyTypeHelpText = new StringValueWrapper("");

                // The constructor's string is also used as the SentenceCode of the node identifier
                // set further down. ValueNode is a lambda, so CompanyTypeId is read from the model
                // when the lambda is invoked, not now. ItemCreator turns each CompanyTypeModel
                // node in Model.CompanyTypeList into an option with the type's Name as text and
                // its Id as value. It selects only an option whose Id equals the partner company's
                // CompanyTypeId. For example, with CompanyTypeId 4 and types with Ids 2, 4 and 7,
                // only the option for Id 4 is selected. If CompanyTypeId has no value, no option
                // is selected. The ParentElement is the row-2, cell-2 field, so that cell must
                // already be built.
                this._selCompanyType = new MVCViewSelect("Directory.CompanyProfiles.PartnerCompany.selCompanyType")
                {
                    Controller           = this,
                    Id                   = "selCompanyType",
                    Name                 = "selCompanyType",
                    ValueNode            = () => this.Model.PartnerCompany.Value.CompanyTypeId,
                    ParentElement        = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2,
                    HelpText             = _selCompanyTypeHelpText,
                    Title                = _selCompanyTypeHelpText,
                    LoadMSDropdownScript = false,
                    DropDownOrientation  = MVCViewEnumDropDownOrientation.Down,
                    ItemCreator          = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanyTypeModel>(this.Model.CompanyTypeList, new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Community.Companies.Models.CompanyTypeModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanyTypeModel>(item => new MVCViewOption()
                    {
                         Text     = item.Value.Name,
                         Value    = item.Value.Id,
                         Selected = this.Model.PartnerCompany.Value.CompanyTypeId.HasValue && this.Model.PartnerCompany.Value.CompanyTypeId.Value.Equals(item.Value.Id.Value),
                    }))
                };

                // The label field is read as it stands at this moment; if the label initializer
                // has not run yet, the select gets a null label.
                _selCompanyType.AssociatedLabel = _lblCompanyTypeLabel;

                // The node identifier is attached only when the model holds a partner company, its
                // CompanyTypeId node is not null and that node is enabled. Otherwise the node
                // keeps whatever NodeId it already had.
                if (this.Model.PartnerCompany.HasValue)
                {
                    if (this.Model.PartnerCompany.Value.CompanyTypeId != null)
                    {
                        if (this.Model.PartnerCompany.Value.CompanyTypeId.IsEnabled)
                        {
                            // The identifier wraps the CompanyTypeId node and carries the select's
                            // Name, a fixed "Company Type" label and the same sentence code given
                            // to the select's constructor. This links the model node to this
                            // element by name and code.
                            MVCViewElementNodeIdentifier mvcViewElementNodeIdentifier_selCompanyType = new MVCViewElementNodeIdentifier(this.Model.PartnerCompany.Value.CompanyTypeId);
                            mvcViewElementNodeIdentifier_selCompanyType.Name = "selCompanyType";
                            mvcViewElementNodeIdentifier_selCompanyType.Label = new StringValueWrapper("Company Type");
                            mvcViewElementNodeIdentifier_selCompanyType.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.selCompanyType");
                            // Assigning NodeId last means the identifier is fully filled in before
                            // the model node refers to it.
                            this.Model.PartnerCompany.Value.CompanyTypeId.NodeId = mvcViewElementNodeIdentifier_selCompanyType;
                        }
                    }
                }
            }
        }

        /// <summary>Method that will initialize _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell3 View Element.</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Cell3Element()
        {
            // This cell has the "Validation" class and no children. It is the third column of row
            // 2, beside the cell that holds the company-type select.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell3 == null)
            {
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow2_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2,
                };
            }
        }
        
        /// <summary>Method that will initialize _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3 View Element.</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Element()
        {
            // Same create-once guard as the other initializers; a second call does not rebuild the
            // cells or the collection.
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3 == null)
            {
                // The row is stored in its field before any cell initializer runs, because each
                // cell reads this field as its ParentElement.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow3",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable,
                };

                // Cells are added in the order Cell1, Cell2, Cell3, and that order becomes the
                // column order. Each initializer call comes before its Add because the Add reads
                // the field the initializer fills. If a cell already existed, its initializer does
                // nothing and the existing instance is added.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Cell1Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell1);
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Cell2Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2);
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Cell3Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell3);
            }
        }
        
        /// <summary>Method that will initialize _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell1 View Element.</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell1 == null)
            {
                // First column of row 3, classed "Label", with no child elements.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow3_tdCell1",
                    CssClass = @"Label",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3,
                };
            }
        }
        
        /// <summary>Method that will initialize _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2 View Element.</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2 == null)
            {
                // Middle column of row 3, classed "Field". Its only child is the line break.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow3_tdCell2",
                    CssClass = @"Field",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3,
                };

                // The cell is stored before InitializeBreaklineElement runs, so the break line
                // finds this cell as its parent. The collection is created before Add is called on
                // it.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBreaklineElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2.ChildElements.Add(this._brkBreakline);
            }
        }
        
        /// <summary>Method that will initialize _brkBreakline View Element.</summary>
        public virtual void InitializeBreaklineElement()
        {
            // Only one break-line field exists. Once it is set, later calls keep the first
            // instance and its parent, whichever caller runs them.
            if (_brkBreakline == null)
            {
                // The parent is fixed to the row-3, cell-2 field, which must be set before this
                // runs;
                // InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Cell2Element
                // keeps that order.
                this._brkBreakline = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "brkBreakline",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2,
                };
            }
        }
        
        /// <summary>Method that will initialize _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell3 View Element.</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Cell3Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell3 == null)
            {
                // Third column of row 3, classed "Validation" to match the validation column of
                // row 2; it has no children.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow3_tdCell3",
                    CssClass = @"Validation",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3,
                };
            }
        }
        
        /// <summary>Method that will initialize _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4 View Element.</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow4Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4 == null)
            {
                // Row 4 holds a single cell. It is stored before its cell initializer runs so the
                // cell can take it as parent.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow4",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable,
                };

                // A fresh collection receives the one cell built by the next initializer.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow4Cell1Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1);
            }
        }
        
        /// <summary>Method that will initialize _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1 View Element.</summary>
        public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow4Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1 == null)
            {
                // A ColumnSpan of 3 lets the single cell stretch across the label, field and
                // validation columns that rows 2 and 3 use.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable_trRow4_tdCell1",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4,
                    ColumnSpan = new IntValueWrapper(3),
                };

                // As with the other containers, the cell is stored and given a collection before
                // its child's initializer runs. The information div is then added as its only
                // child.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializePartnerCompanyInformationDivElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1.ChildElements.Add(this._divPartnerCompanyInformationDiv);
                
                // ColumnSpan is assigned a new wrapper of 3 again after the div is added, so the
                // cell ends with a span of 3 either way.
                _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);
            }
        }
    }
}
