/*
 * Builds, on demand, part of the search page's view element tree: a text box bound to the model's
 * ProcedureProfile, the third cell of header row 4, header row 5 (company label, company text box
 * and an empty cell), and a search row whose single wide cell holds a button div. Each Initialize
 * method runs only while its backing field is still null, so calling it again reuses the element
 * already built. Container methods store their new element in its field before calling the child
 * initializers, because each child reads its parent from that field. Text boxes bind to a model
 * node both through a lambda and through a value read once at build time, and they tag that node
 * with an identifier only when it exists and is enabled.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    
    
    public abstract partial class PPISearchControllerGenerated : ManagementConsoleControllerBase<PPISearchModel>
    {
        /// <summary>
        /// Initializes "procedureProfile" element of the type MVCTextBoxElement.
        /// </summary>
        public virtual void InitializeProcedureProfileElement()
        {
            if ((this._txtProcedureProfile == null))
            {
                // One wrapper instance is shared by HelpText and Title, so the two always carry
                // the same object.
                StringValueWrapper _txtProcedureProfileHelpText = new StringValueWrapper("");
                // _thisController is the same reference as this, so storing the element through it
                // fills this instance's field.
                PPISearchControllerGenerated _thisController = this;
                MVCViewTextBox _mvcElementTextBox = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.PPISearch.txtProcedureProfile");
                _mvcElementTextBox.Controller = this;
                _mvcElementTextBox.Id = "txtProcedureProfile";
                _mvcElementTextBox.Name = "txtProcedureProfile";
                // The lambda captures this, so it reads this.Model.ProcedureProfile each time it
                // is invoked, while Value below keeps the node that was present during
                // initialization.
                _mvcElementTextBox.ValueNode = () => this.Model.ProcedureProfile;
                // ParentElement takes whatever the row 4 cell 2 field holds at this moment; if
                // this method runs before that cell has been built, the parent stays null.
                _mvcElementTextBox.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell2;
                _mvcElementTextBox.HelpText = _txtProcedureProfileHelpText;
                _mvcElementTextBox.Title = _txtProcedureProfileHelpText;
                _mvcElementTextBox.Value = this.Model.ProcedureProfile;
                // Limits the text box to 300 characters; the company box below allows 200.
                _mvcElementTextBox.MaxLength = 300;
                // Once this field is set, the null check at the top makes every later call a
                // no-op.
                _thisController._txtProcedureProfile = _mvcElementTextBox;
                // Setting node id.
                if (((object.ReferenceEquals(this.Model.ProcedureProfile, null) == false) 
                            && this.Model.ProcedureProfile.IsEnabled))
                {
                    // The reference check comes first and && short-circuits, so IsEnabled is never
                    // read on a missing node; null or disabled nodes get no identifier, and the
                    // identifier's name matches the box's Id and Name.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.ProcedureProfile);
                    nodeId.Name = "txtProcedureProfile";
                    this.Model.ProcedureProfile.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRow4Cell3" element of the type MVCTableCellElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow4Cell3Element()
        {
            // Holds no child elements; it only gets an id, the Validation CSS class and its parent
            // row.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewTableCell _mvcElementTableCell = new MVCViewTableCell(null);
                _mvcElementTableCell.Controller = this;
                _mvcElementTableCell.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow4_tdCell3";
                _mvcElementTableCell.CssClass = "Validation";
                _mvcElementTableCell.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow4;
                _thisController._fdsDetailsP2GenTblHeaderTableTrRow4TdCell3 = _mvcElementTableCell;
            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRow5" element of the type MVCTableRowElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Element()
        {
            // Builds row 5 of the header table and fills it with three cells, from label to field
            // to validation.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow5 == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewTableRow _mvcElementTableRow = new MVCViewTableRow(null);
                _mvcElementTableRow.Controller = this;
                _mvcElementTableRow.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5";
                _mvcElementTableRow.ParentElement = this._fdsDetailsP2GenTblHeaderTable;
                // The row is stored before its cells are built because each cell initializer reads
                // this field as its ParentElement.
                _thisController._fdsDetailsP2GenTblHeaderTableTrRow5 = _mvcElementTableRow;
                // Processing "Cells" of the "MVCTableRowElement" element...
                _mvcElementTableRow.Cells = new MVCViewTableCellCollection();
                {
                    // Cells are added in call order, so the rendered order is label cell, field
                    // cell, validation cell.
                    this.InitializeDetailsP2GenHeaderTableRow5Cell1Element();
                    _mvcElementTableRow.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell1);
                }

                {
                    this.InitializeDetailsP2GenHeaderTableRow5Cell2Element();
                    _mvcElementTableRow.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell2);
                }

                {
                    // If a cell field was already filled by an earlier call, its initializer does
                    // nothing and the existing cell is the one added here.
                    this.InitializeDetailsP2GenHeaderTableRow5Cell3Element();
                    _mvcElementTableRow.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell3);
                }

            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRow5Cell1" element of the type MVCTableCellElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Cell1Element()
        {
            // Label cell of row 5, whose only child is the company label.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewTableCell _mvcElementTableCell = new MVCViewTableCell(null);
                _mvcElementTableCell.Controller = this;
                _mvcElementTableCell.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell1";
                _mvcElementTableCell.CssClass = "Label";
                _mvcElementTableCell.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow5;
                // Stored before InitializeCompanyGenElement runs, which reads this field to set
                // the label's parent.
                _thisController._fdsDetailsP2GenTblHeaderTableTrRow5TdCell1 = _mvcElementTableCell;
                // Processing "ChildElements" of the "MVCTableCellElement" element...
                _mvcElementTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    this.InitializeCompanyGenElement();
                    _mvcElementTableCell.ChildElements.Add(this._lblCompanyGen);
                }

            }
        }
        
        /// <summary>
        /// Initializes "companyGen" element of the type MVCLabelElement.
        /// </summary>
        public virtual void InitializeCompanyGenElement()
        {
            if ((this._lblCompanyGen == null))
            {
                // The same "Company" wrapper is used for the label's text, its title and its help
                // text.
                StringValueWrapper _lblCompanyGenHelpText = new StringValueWrapper("Company");
                PPISearchControllerGenerated _thisController = this;
                MVCViewLabel _mvcElementLabel = new MVCViewLabel("ManagementConsole.AdvancedAdmin.PPISearch.lblCompanyGen");
                _mvcElementLabel.Controller = this;
                _mvcElementLabel.Id = "lblCompanyGen";
                _mvcElementLabel.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell1;
                _mvcElementLabel.HelpText = _lblCompanyGenHelpText;
                _mvcElementLabel.Title = _lblCompanyGenHelpText;
                _mvcElementLabel.Text = _lblCompanyGenHelpText;
                _thisController._lblCompanyGen = _mvcElementLabel;
                // Only a text wrapper of the format kind gets its values copied into an HTML data
                // attribute; a plain text wrapper leaves the label's attributes untouched.
                if ((_lblCompanyGen.Text is StringFormatValueWrapper))
                {
                    // Each format value becomes one entry in this list, in the order that Values
                    // returns them.
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper strFormat = (_lblCompanyGen.Text as StringFormatValueWrapper);
                    foreach (var value in strFormat.Values)
                    {
                        // Key is always empty, and a value with no content becomes an empty
                        // string, so two values where only the first holds "A" give
                        // [{Key:"",Value:"A"},{Key:"",Value:""}].
                        sentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list goes through the library's HTML-attribute JSON serializer and is
                    // stored under data-sentencevalues on the label.
                    _lblCompanyGen.Attributes["data-sentencevalues"] = (Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues));
                }
            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRow5Cell2" element of the type MVCTableCellElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Cell2Element()
        {
            // Field cell of row 5, holding the company text box.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewTableCell _mvcElementTableCell = new MVCViewTableCell(null);
                _mvcElementTableCell.Controller = this;
                _mvcElementTableCell.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell2";
                _mvcElementTableCell.CssClass = "Field";
                _mvcElementTableCell.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow5;
                // Stored first so that InitializeCompanyElement can read it as the text box's
                // parent.
                _thisController._fdsDetailsP2GenTblHeaderTableTrRow5TdCell2 = _mvcElementTableCell;
                // Processing "ChildElements" of the "MVCTableCellElement" element...
                _mvcElementTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    this.InitializeCompanyElement();
                    _mvcElementTableCell.ChildElements.Add(this._txtCompany);
                }

            }
        }
        
        /// <summary>
        /// Initializes "company" element of the type MVCTextBoxElement.
        /// </summary>
        public virtual void InitializeCompanyElement()
        {
            // Builds the company text box the same way as the procedure profile box, but bound to
            // the model's CompanyCode node.
            if ((this._txtCompany == null))
            {
                StringValueWrapper _txtCompanyHelpText = new StringValueWrapper("");
                PPISearchControllerGenerated _thisController = this;
                MVCViewTextBox _mvcElementTextBox = new MVCViewTextBox("ManagementConsole.AdvancedAdmin.PPISearch.txtCompany");
                _mvcElementTextBox.Controller = this;
                _mvcElementTextBox.Id = "txtCompany";
                _mvcElementTextBox.Name = "txtCompany";
                // The lambda reads this.Model.CompanyCode when invoked, while Value keeps the node
                // present at initialization.
                _mvcElementTextBox.ValueNode = () => this.Model.CompanyCode;
                _mvcElementTextBox.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell2;
                _mvcElementTextBox.HelpText = _txtCompanyHelpText;
                _mvcElementTextBox.Title = _txtCompanyHelpText;
                _mvcElementTextBox.Value = this.Model.CompanyCode;
                _mvcElementTextBox.MaxLength = 200;
                _thisController._txtCompany = _mvcElementTextBox;
                // Setting node id.
                if (((object.ReferenceEquals(this.Model.CompanyCode, null) == false) 
                            && this.Model.CompanyCode.IsEnabled))
                {
                    // Runs only when CompanyCode is not null and is enabled; the identifier's name
                    // matches the text box's Id and Name.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CompanyCode);
                    nodeId.Name = "txtCompany";
                    this.Model.CompanyCode.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRow5Cell3" element of the type MVCTableCellElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRow5Cell3Element()
        {
            // Validation cell of row 5; like row 4's third cell it has no children.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewTableCell _mvcElementTableCell = new MVCViewTableCell(null);
                _mvcElementTableCell.Controller = this;
                _mvcElementTableCell.Id = "fdsDetailsP2Gen_tblHeaderTable_trRow5_tdCell3";
                _mvcElementTableCell.CssClass = "Validation";
                _mvcElementTableCell.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow5;
                _thisController._fdsDetailsP2GenTblHeaderTableTrRow5TdCell3 = _mvcElementTableCell;
            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRowSearch" element of the type MVCTableRowElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRowSearchElement()
        {
            // Search row with one cell, parented to the header table field read at this moment.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRowSearch == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewTableRow _mvcElementTableRow = new MVCViewTableRow(null);
                _mvcElementTableRow.Controller = this;
                _mvcElementTableRow.Id = "fdsDetailsP2Gen_tblHeaderTable_trRowSearch";
                _mvcElementTableRow.ParentElement = this._fdsDetailsP2GenTblHeaderTable;
                // Stored before the cell initializer runs, since the cell reads this field as its
                // parent.
                _thisController._fdsDetailsP2GenTblHeaderTableTrRowSearch = _mvcElementTableRow;
                // Processing "Cells" of the "MVCTableRowElement" element...
                _mvcElementTableRow.Cells = new MVCViewTableCellCollection();
                {
                    this.InitializeDetailsP2GenHeaderTableRowSearchCellSearchElement();
                    _mvcElementTableRow.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearch);
                }

            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRowSearchCellSearch" element of the type MVCTableCellElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRowSearchCellSearchElement()
        {
            // Single cell of the search row, holding the button container.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearch == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewTableCell _mvcElementTableCell = new MVCViewTableCell(null);
                _mvcElementTableCell.Controller = this;
                _mvcElementTableCell.Id = "fdsDetailsP2Gen_tblHeaderTable_trRowSearch_tdCellSearch";
                _mvcElementTableCell.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRowSearch;
                // A column span of 3 lets this one cell cover the width of the three cells in row
                // 5.
                _mvcElementTableCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                // Stored before the div initializer runs, which reads this field as the div's
                // parent.
                _thisController._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearch = _mvcElementTableCell;
                // Processing "ChildElements" of the "MVCTableCellElement" element...
                _mvcElementTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    this.InitializeDetailsP2GenHeaderTableRowSearchCellSearchButtonsElement();
                    _mvcElementTableCell.ChildElements.Add(this._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearchDivButtons);
                }

                _mvcElementTableCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes "DetailsP2GenHeaderTableRowSearchCellSearchButtons" element of the type MVCDivElement.
        /// </summary>
        public virtual void InitializeDetailsP2GenHeaderTableRowSearchCellSearchButtonsElement()
        {
            // Button container inside the search cell; its children come from the search button
            // initializer.
            if ((this._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearchDivButtons == null))
            {
                PPISearchControllerGenerated _thisController = this;
                MVCViewDiv _mvcElementDiv = new MVCViewDiv(null);
                _mvcElementDiv.Controller = this;
                _mvcElementDiv.Id = "fdsDetailsP2Gen_tblHeaderTable_trRowSearch_tdCellSearch_divButtons";
                _mvcElementDiv.CssClass = "FenlalioButtonLine";
                _mvcElementDiv.ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearch;
                // Stored before InitializeSearchButtonElement is called.
                _thisController._fdsDetailsP2GenTblHeaderTableTrRowSearchTdCellSearchDivButtons = _mvcElementDiv;
                // Processing "ChildElements" of the "MVCDivElement" element...
                _mvcElementDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    this.InitializeSearchButtonElement();
                    // Adds whatever _btnSearchButton holds after InitializeSearchButtonElement has
                    // run.
                    _mvcElementDiv.ChildElements.Add(this._btnSearchButton);
                }

            }
        }
    }
}
