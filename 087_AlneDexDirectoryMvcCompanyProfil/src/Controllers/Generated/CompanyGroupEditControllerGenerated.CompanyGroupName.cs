/*
 * Lazily builds the view elements for two rows of an identification table on an edit form. The
 * first row holds a name label, a name text box and an empty validation cell. The second row holds
 * a company type label and a selector. Each Initialize method returns at once if its backing field
 * is already set; otherwise it creates the element with its Controller, Id and ParentElement, then
 * runs its children's initializers and adds each child. A child copies its parent's field into
 * ParentElement when it is constructed, so parents must be created first. The text box reads its
 * value from Model.CompanyGroup.Value.Name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class CompanyGroupEditControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
    {

        #region InitializeElements
                
        /// <summary>
        /// Builds the label cell of row 0. The null check makes repeated calls harmless: a second
        /// call neither rebuilds the cell nor adds the label to it again.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Cell1Element()
        {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow0_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The cell field is assigned above before this call, because the label's
                // constructor copies that field into its ParentElement. Running it in the other
                // order would leave the label with a null parent.
                this.InitializeCompanyGroupNameLabelElement();
                // Adds the label field whether this call created it or an earlier call did. If the
                // label already existed, its ParentElement keeps whatever cell field was current
                // when it was built.
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell1.ChildElements.Add(this._lblCompanyGroupNameLabel); 
            }
        }
        
        /// <summary>
        /// Creates the caption for the name text box. AssociatedElementId matches the text box's
        /// Id, "txtCompanyGroupName", which links the two by id.
        /// </summary>
        public virtual void InitializeCompanyGroupNameLabelElement()
        {
            if(_lblCompanyGroupNameLabel == null)
            {
                // Records the screen code that the label's sentence code falls under. The company
                // type label passes the same code.
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
                this._lblCompanyGroupNameLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyGroupName")
                {
                    Controller = this,
                    Id = "lblCompanyGroupNameLabel",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell1,
                    AssociatedElementId = "txtCompanyGroupName",
                };
                // Text is a plain StringValueWrapper holding the literal caption. The block below
                // writes data-sentencevalues only when Text turns out to be a
                // StringFormatValueWrapper.
                this._lblCompanyGroupNameLabel.Text = new StringValueWrapper("Company Group Name");
                var sentenceValues_lblCompanyGroupName = new List<dynamic>();
                // The "as" cast yields null for any other wrapper type, and in that case the
                // attribute is not written.
                var lblCompanyGroupName_Text = this._lblCompanyGroupNameLabel.Text as StringFormatValueWrapper;
                if(lblCompanyGroupName_Text != null)
                {
                    // Each format value becomes an entry with an empty Key. Example: two values,
                    // the second without a value, give two entries whose Values are the first
                    // value and "".
                    foreach (var value in lblCompanyGroupName_Text.Values)
                    {
                        sentenceValues_lblCompanyGroupName.Add(new
                        {
                            Key = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    // The list is serialized into a single HTML attribute on the label, presumably
                    // for client-side use.
                    this._lblCompanyGroupNameLabel.Attributes["data-sentencevalues"] = sentenceValues_lblCompanyGroupName.SerializeToHtmlAttribute();
                }
            }
        }
        
        /// <summary>
        /// Builds the "Field" cell of row 0 and puts the name text box in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Cell2Element()
        {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow0_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The text box takes this cell as its ParentElement, so the cell must exist before
                // the text box is created.
                this.InitializeCompanyGroupNameElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell2.ChildElements.Add(this._txtCompanyGroupName); 
            }
        }
        
        /// <summary>
        /// Creates the name text box and binds it to Model.CompanyGroup.Value.Name.
        /// </summary>
        public virtual void InitializeCompanyGroupNameElement()
        {
            if(_txtCompanyGroupName == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so both start out as
                // the empty string.
                var valueWrapper = new StringValueWrapper("");
                this._txtCompanyGroupName = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyGroupName")
                {
                    Controller = this,
                    Id = "txtCompanyGroupName",
                    Name = "txtCompanyGroupName",
                    ValueNode = () => 
                    {
                        // ValueNode is a deferred read: the model node is looked up each time the
                        // delegate is invoked. Value, further down, is read once while this object
                        // is being built.
                        return this.Model.CompanyGroup.Value.Name;
                    },
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell2,
                    HelpText = valueWrapper,
                    Title = valueWrapper,
                    Value = this.Model.CompanyGroup.Value.Name,
                    MaxLength = 150,
                };
                // The label is read from its field here. It is null if
                // InitializeCompanyGroupNameLabelElement has not run yet, so the label cell must
                // be initialized before this one.
                this._txtCompanyGroupName.AssociatedLabel = this._lblCompanyGroupNameLabel;
                // A node identifier is attached only when the company group has a value, the Name
                // node is not null and that node is enabled. Otherwise the model node is left
                // without a NodeId.
                if(this.Model.CompanyGroup.HasValue && this.Model.CompanyGroup.Value.Name != null && this.Model.CompanyGroup.Value.Name.IsEnabled)
                {
                    // The identifier wraps the model node itself. Its Name, Label and SentenceCode
                    // repeat the text box's name, the caption and the label's sentence code, which
                    // ties the model node back to this control.
                    var nodeId_txtCompanyGroupName = new MVCViewElementNodeIdentifier(this.Model.CompanyGroup.Value.Name);
                    nodeId_txtCompanyGroupName.Name = "txtCompanyGroupName";
                    nodeId_txtCompanyGroupName.Label = new StringValueWrapper("Company Group Name");
                    nodeId_txtCompanyGroupName.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyGroupName");
                    // The identifier is written back onto the model node. This is a side effect on
                    // the model, not just on the view element.
                    this.Model.CompanyGroup.Value.Name.NodeId = nodeId_txtCompanyGroupName; 
                }
            }
        }
        
        /// <summary>
        /// Creates the validation cell for row 0. It gets no ChildElements collection and no
        /// children here.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow0Cell3Element()
        {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell3 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow0_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0
                };
            }
        }
        
        /// <summary>
        /// Builds row 1 of the identification table, with its own Cells collection.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Element()
        {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow1",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable,
                    Cells = new MVCViewTableCellCollection()
                };
                // Each cell is initialized and then added before the next one starts, so the Cells
                // collection ends up ordered Label, Field, Validation. The label cell comes before
                // the field cell so that the label exists when the field is built.
                this.InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Cell1Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell1);
                this.InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Cell2Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell2);
                this.InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Cell3Element();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1.Cells.Add(this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3); 
            }
        }
        
        /// <summary>
        /// Builds the label cell of row 1, following the same pattern as the row 0 label cell.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Cell1Element()
        {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow1_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The label copies this cell's field into its ParentElement, which is why the cell
                // is assigned first.
                this.InitializeCompanyTypeLabelElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell1.ChildElements.Add(this._lblCompanyTypeLabel); 
            }
        }
        
        /// <summary>
        /// Creates the caption for the company type selector. AssociatedElementId "selCompanyType"
        /// links it by id to the selector.
        /// </summary>
        public virtual void InitializeCompanyTypeLabelElement()
        {
            if(_lblCompanyTypeLabel == null)
            {
                IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
                // The sentence code ends in the selector's name, matching the pattern of the name
                // label's code.
                this._lblCompanyTypeLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.selCompanyType")
                {
                    Controller = this,
                    Id = "lblCompanyTypeLabel",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell1,
                    AssociatedElementId = "selCompanyType",
                };
                // The same conditional data-sentencevalues logic as the name label applies here.
                // The attribute is written only for a StringFormatValueWrapper, and each value
                // becomes an entry with an empty Key.
                this._lblCompanyTypeLabel.Text = new StringValueWrapper("Company Type");
                var sentenceValues_lblCompanyType = new List<dynamic>();
                var lblCompanyType_Text = this._lblCompanyTypeLabel.Text as StringFormatValueWrapper;
                if(lblCompanyType_Text != null)
                {
                    foreach (var value in lblCompanyType_Text.Values)
                    {
                        sentenceValues_lblCompanyType.Add(new
                        {
                            Key = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    this._lblCompanyTypeLabel.Attributes["data-sentencevalues"] = sentenceValues_lblCompanyType.SerializeToHtmlAttribute();
                }
            }
        }
        
        /// <summary>
        /// Builds the "Field" cell of row 1 and holds the company type selector.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow1Cell2Element()
        {
            if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell2 == null)
            {
                _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // InitializeCompanyTypeElement is expected to set _selCompanyType, and the next
                // line adds whatever that field holds.
                this.InitializeCompanyTypeElement();
                this._frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell2.ChildElements.Add(this._selCompanyType); 
            }
        }
        #endregion
    }
}
