/*
 * Builds part of a nested view-element tree for a deactivation dialog, on demand: rows 3 to 6 of
 * an inner table, the single cell in each row, and the text label inside cells 3 to 6. Each method
 * creates its element only when its backing field is null and stores it there. It then calls the
 * initializer one level down, so a row method produces row and cell, and a cell method produces
 * cell and label. Links run both ways: the child's ParentElement is read from the parent's field,
 * and the parent's Cells or ChildElements collection receives the child. Because the fields are
 * shared state on the controller, the order of assignments and calls matters, and repeated calls
 * neither rebuild nor re-add anything.
 */
using System;
using System.IO;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// A MVCController with Directory Module Properties
    /// </summary>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow3 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow3 TdCell3 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Label3 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow4 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow4 TdCell4 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Label4 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow5 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow5 TdCell5 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Label5 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow6 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow6 TdCell6 Element
        /// </summary>
        /// <summary>
        /// The Company Deactivation Label6 Element
        /// </summary>

        #region Element Initialize
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow1 Tdcell1 Tblcompany Deactivation Table Trrow3 Tdcell3 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow3Cell3Element()
        {
            // Element initialization if not initialized
            if (this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3TdCell3 == null)
            {
                // The cell is stored in its field before the label initializer runs, because that
                // initializer reads this field for the label's ParentElement; building the label
                // first would give it a null parent. ParentElement here reads the row 3 field,
                // which this method does not create, so row 3 must already be set for the link to
                // hold.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3TdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow3_tdCell3",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                #region Child Elements Initialize
                // Called before the Add so the field below holds the label; if the label already
                // exists, its initializer returns early and the existing label, with whatever
                // parent it got when built, is added.
                this.InitializeCompanyDeactivationLabel3Element();
                // The Add sits inside the null check on the cell, so calling this method again
                // cannot add the label a second time.
                this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3TdCell3.ChildElements.Add(this._lblCompanyDeactivationLabel3);
                #endregion Child Elements Initialize

            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Label3 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationLabel3Element()
        {
            // Element initialization if not initialized
            if (this._lblCompanyDeactivationLabel3 == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same sentence.
                var labelCompanyDeactivationLabel3Title = new StringValueWrapper("• The company may have pending Requests.");
                // The constructor takes a dotted key that differs from the element Id; the label
                // Id is short, while the cell and row Ids spell out the full nesting path joined
                // by underscores.
                this._lblCompanyDeactivationLabel3 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel3")
                {
                    Controller = this,
                    Id = "lblCompanyDeactivationLabel3",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3TdCell3,
                    HelpText = labelCompanyDeactivationLabel3Title,
                    Title = labelCompanyDeactivationLabel3Title,
                    Text = labelCompanyDeactivationLabel3Title,
                };

                #region Transfer Data to View Data
                // The data attribute is set only when Text, read back from the label, is a
                // StringFormatValueWrapper; otherwise the label carries no data-sentencevalues
                // attribute.
                if (this._lblCompanyDeactivationLabel3.Text is StringFormatValueWrapper)
                {
                    // One entry is collected per format value, in the order Values yields them.
                    List<object> sentenceValues = new List<object>();
                    // The cast with as cannot yield null here, since the type test above has
                    // already passed.
                    var stringFormValue = this._lblCompanyDeactivationLabel3.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> valWrapper in stringFormValue.Values)
                    {
                        // Each value becomes an anonymous object with an empty Type, and a wrapper
                        // without a value contributes an empty string instead of null. For
                        // example, values "a" and an empty wrapper give
                        // [{Type:"",Value:"a"},{Type:"",Value:""}].
                        sentenceValues.Add(new { Type = string.Empty, Value = valWrapper.HasValue ? valWrapper.Value : string.Empty });
                    }

                    // The list is serialized by a helper meant for HTML attribute values and
                    // stored under data-sentencevalues, replacing any earlier value under that
                    // key.
                    this._lblCompanyDeactivationLabel3.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                #endregion Transfer Data to View Data

                #region Child Elements Initialize

                #endregion Child Elements Initialize
            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow1 Tdcell1 Tblcompany Deactivation Table Trrow4 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow4Element()
        {
            // Element initialization if not initialized
            if (this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4 == null)
            {
                // The row is stored before its cell is built because the cell initializer reads
                // this field as the cell's ParentElement. The row's own ParentElement reads the
                // inner table field, which this method does not create; if that table is still
                // null, the row gets a null parent.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow4",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable
                    , Cells = new MVCViewTableCellCollection()
                };
                #region Cell Initializing
                // Builds cell 4 and, through it, label 4; an existing cell is left unchanged.
                this.InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow4Cell4Element();
                // The cell is added only when the row is first built, so repeated calls leave
                // Cells with one entry.
                this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4.Cells.Add(this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4TdCell4);
                #endregion Cell Initializing

            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow4 Tdcell4 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow4Cell4Element()
        {
            // Element initialization if not initialized
            if (this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4TdCell4 == null)
            {
                // Stored before the label initializer runs, because that initializer reads this
                // field for label 4's ParentElement. The cell's parent is the row 4 field, so row
                // 4 must be set first.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4TdCell4 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow4_tdCell4",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                #region Child Elements Initialize
                // Must precede the Add below, which reads the label field after this call.
                this.InitializeCompanyDeactivationLabel4Element();
                // Inside the null check, so the label enters ChildElements once per cell instance.
                this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4TdCell4.ChildElements.Add(this._lblCompanyDeactivationLabel4);
                #endregion Child Elements Initialize

            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Label4 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationLabel4Element()
        {
            // Element initialization if not initialized
            if (this._lblCompanyDeactivationLabel4 == null)
            {
                // As with label 3, a single wrapper feeds HelpText, Title and Text, so changing
                // one of them means replacing the wrapper for all three.
                var labelCompanyDeactivationLabel4Title = new StringValueWrapper("• The company may have pending Awards.");
                // The ParentElement read below is the cell 4 field; called from the cell
                // initializer, it already holds the new cell, but called on its own before that
                // cell exists, it leaves the parent null.
                this._lblCompanyDeactivationLabel4 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel4")
                {
                    Controller = this,
                    Id = "lblCompanyDeactivationLabel4",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4TdCell4,
                    HelpText = labelCompanyDeactivationLabel4Title,
                    Title = labelCompanyDeactivationLabel4Title,
                    Text = labelCompanyDeactivationLabel4Title,
                };

                #region Transfer Data to View Data
                // Same check as for label 3: the attribute appears only when the assigned Text
                // reads back as a StringFormatValueWrapper.
                if (this._lblCompanyDeactivationLabel4.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var stringFormValue = this._lblCompanyDeactivationLabel4.Text as StringFormatValueWrapper;

                    // Enumerates every wrapped value; an empty Values sequence yields an empty
                    // list, serialized as an empty array.
                    foreach (IValueWrapper<string> valWrapper in stringFormValue.Values)
                    {
                        // HasValue picks between the stored value and an empty string, so no entry
                        // carries a null Value.
                        sentenceValues.Add(new { Type = string.Empty, Value = valWrapper.HasValue ? valWrapper.Value : string.Empty });
                    }

                    // Written once on first build; later calls skip the whole block, so later
                    // changes to the format values are not copied into the attribute by this
                    // method.
                    this._lblCompanyDeactivationLabel4.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                #endregion Transfer Data to View Data

                #region Child Elements Initialize

                #endregion Child Elements Initialize
            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow1 Tdcell1 Tblcompany Deactivation Table Trrow5 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow5Element()
        {
            // Element initialization if not initialized
            if (this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5 == null)
            {
                // Row 5 is stored before the cell call for the same reason as the other rows: the
                // cell reads this field as its parent. It shares the inner table field as parent
                // with rows 4 and 6, so all of them hang under the same table.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow5",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable
                    , Cells = new MVCViewTableCellCollection()
                };
                #region Cell Initializing
                // Builds cell 5 together with label 5 on first use.
                this.InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow5Cell5Element();
                // Added only on the first pass through this method, so Cells does not grow on
                // repeat calls.
                this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5.Cells.Add(this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5TdCell5);
                #endregion Cell Initializing

            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow5 Tdcell5 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow5Cell5Element()
        {
            // Element initialization if not initialized
            if (this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5TdCell5 == null)
            {
                // Assigned before the label call, so label 5's ParentElement resolves to this
                // cell; its own parent is the row 5 field.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5TdCell5 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow5_tdCell5",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                #region Child Elements Initialize
                // Must run before the Add, which reads the label 5 field.
                this.InitializeCompanyDeactivationLabel5Element();
                // Runs once per cell, guarded by the null check above.
                this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5TdCell5.ChildElements.Add(this._lblCompanyDeactivationLabel5);
                #endregion Child Elements Initialize

            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Label5 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationLabel5Element()
        {
            // Element initialization if not initialized
            if (this._lblCompanyDeactivationLabel5 == null)
            {
                // The same sentence is used for HelpText, Title and Text through one shared
                // wrapper.
                var labelCompanyDeactivationLabel5Title = new StringValueWrapper("• The company may have pending Invitations.");
                // The dotted key and the short Id follow the same pattern as labels 3 and 4,
                // differing only in the trailing number.
                this._lblCompanyDeactivationLabel5 = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblCompanyDeactivationLabel5")
                {
                    Controller = this,
                    Id = "lblCompanyDeactivationLabel5",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5TdCell5,
                    HelpText = labelCompanyDeactivationLabel5Title,
                    Title = labelCompanyDeactivationLabel5Title,
                    Text = labelCompanyDeactivationLabel5Title,
                };

                #region Transfer Data to View Data
                // When Text reads back as a StringFormatValueWrapper, its values are mirrored into
                // a data attribute; otherwise this block is skipped.
                if (this._lblCompanyDeactivationLabel5.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var stringFormValue = this._lblCompanyDeactivationLabel5.Text as StringFormatValueWrapper;

                    // Iterates in the order Values provides, and the attribute array keeps that
                    // order.
                    foreach (IValueWrapper<string> valWrapper in stringFormValue.Values)
                    {
                        // A missing value becomes an empty string, so the serialized array always
                        // has one entry per wrapped value.
                        sentenceValues.Add(new { Type = string.Empty, Value = valWrapper.HasValue ? valWrapper.Value : string.Empty });
                    }

                    // Assigning by key replaces any earlier data-sentencevalues value on this
                    // label.
                    this._lblCompanyDeactivationLabel5.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                #endregion Transfer Data to View Data

                #region Child Elements Initialize

                #endregion Child Elements Initialize
            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow1 Tdcell1 Tblcompany Deactivation Table Trrow6 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow6Element()
        {
            // Element initialization if not initialized
            if (this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6 == null)
            {
                // Row 6 is created and stored before its cell so that the cell's ParentElement
                // finds it. Like rows 4 and 5, its parent is the inner table field, which must
                // already be set for the link to hold.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow6",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable
                    , Cells = new MVCViewTableCellCollection()
                };
                #region Cell Initializing
                // Builds cell 6 and its label; an existing cell is left as is.
                this.InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow6Cell6Element();
                // Added only when the row is first built, keeping a single cell per row.
                this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6.Cells.Add(this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6TdCell6);
                #endregion Cell Initializing

            }
        }
        /// <summary>
        /// Virtual Method to initialize the Company Deactivation Dialog TblCompanyDeactivationDialogContentTable Tblcompany Deactivation Table Trrow6 Tdcell6 Element
        /// </summary>
        public virtual void InitializeCompanyDeactivationDialogCompanyDeactivationDialogContentTablerow1cell1CompanyDeactivationTableRow6Cell6Element()
        {
            // Element initialization if not initialized
            if (this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6TdCell6 == null)
            {
                // Stored before the label call so label 6 can read this field as its parent; the
                // cell's own parent is the row 6 field.
                _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6TdCell6 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "mdboxCompanyDeactivationDialog_tblCompanyDeactivationDialogContentTable_trrow1_tdcell1_tblCompanyDeactivationTable_trRow6_tdCell6",
                    ParentElement = this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                #region Child Elements Initialize
                // Called before the Add because the Add reads the label 6 field as it stands after
                // this call.
                this.InitializeCompanyDeactivationLabel6Element();
                // Inside the null check, so label 6 is added to this cell's ChildElements only
                // once.
                this._mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6TdCell6.ChildElements.Add(this._lblCompanyDeactivationLabel6);
                #endregion Child Elements Initialize

            }
        }
        #endregion Element Initialize
    }
}
