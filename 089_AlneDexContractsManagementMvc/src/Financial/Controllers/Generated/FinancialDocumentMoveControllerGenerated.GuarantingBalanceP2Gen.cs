/*
 * Builds, on demand, the view elements of the "Guaranting Balance" section of the financial
 * document move screen, plus one validation cell of the dossier information table. The section is
 * a fieldset holding a form table with one row of four 25%-wide cells: a label and a read-only
 * currency box for the available plafond, then a label and a box for the required plafond. Every
 * Initialize...Element method creates its element only while its backing field is null. Container
 * initializers assign their own field before calling the child initializer, so the child's
 * ParentElement points at the new container and one call builds the whole branch below it. The
 * available plafond box reads Model.AvailablePlafond, so Model must already be set when that
 * branch is built.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    //<summary>
    //Abstract generated class that serves as base for the main controller class
    //</summary>
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<FinancialDocumentMoveModel>
    {
          #region Elements

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeFinancialDossierInformationTableRow1Cell3Element()
        {
            // The null guard makes the method idempotent: a second call keeps the first instance
            // and changes none of its properties.
            if (this._tblFinancialDossierInformationTableTrRow1TdCell3  == null)
            {
                // This cell gets no children. ParentElement takes whatever
                // _tblFinancialDossierInformationTableTrRow1 holds at this moment, so it stays
                // null if that row has not been built yet.
                this._tblFinancialDossierInformationTableTrRow1TdCell3 = new MVCViewTableCell(null)
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"tblFinancialDossierInformationTable_trRow1_tdCell3", 
                                                                                         CssClass = @"Validation", 
                                                                                          ParentElement = this._tblFinancialDossierInformationTableTrRow1, 
                                                                                          

					};
            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeGuarantingBalanceP2GenElement()
        {
            // Like every initializer here, a non-null field short-circuits the whole method, so
            // the child table is neither rebuilt nor re-added on later calls.
            if (this._fdsGuarantingBalanceP2Gen  == null)
            {
                // The same wrapper instance is used for HelpText, Title and Legend, so all three
                // show the same text.
                IValueWrapper<string> localeStringValue5 = new StringValueWrapper("Guaranting Balance");
                // The constructor key and SentenceCode share the same dotted prefix; SentenceCode
                // adds the ScreenElementHelpText suffix.
                this._fdsGuarantingBalanceP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Financial.FinancialDocumentMove.fdsGuarantingBalanceP2Gen")
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"fdsGuarantingBalanceP2Gen", 
                                                                                          ParentElement = this._frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1, 
                                                                                         HelpText = localeStringValue5, 
                                                                                         Title = localeStringValue5, 
                                                                                         Legend = localeStringValue5, 
                                                                            SentenceCode = @"ContractsManagement.Financial.FinancialDocumentMove.fdsGuarantingBalanceP2Gen.ScreenElementHelpText"
					};
                // The collection must exist before the Add below, and a fresh one is created
                // whenever the fieldset is created.
                this._fdsGuarantingBalanceP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This runs after _fdsGuarantingBalanceP2Gen has been assigned, so the table's
                // ParentElement captures this fieldset rather than null.
                this.InitializeGuarantingBalanceP2GenTableElement();
                // If the table was already built by an earlier direct call, the guard in its
                // initializer skips creation and that existing instance is added here unchanged.
                this._fdsGuarantingBalanceP2Gen.ChildElements.Add(this._fdsGuarantingBalanceP2GenTblTable );
                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeGuarantingBalanceP2GenTableElement()
        {
            // Guard against rebuilding the table when the fieldset initializer or another caller
            // has already created it.
            if (this._fdsGuarantingBalanceP2GenTblTable  == null)
            {
                // The table carries the Form CSS class and, like the other containers, receives
                // its children only through ChildElements below.
                this._fdsGuarantingBalanceP2GenTblTable = new MVCViewTable(null)
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"fdsGuarantingBalanceP2Gen_tblTable", 
                                                                                         CssClass = @"Form", 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2Gen, 
                                                                                          

					};
                // Create the child list first; the row initializer below does not touch this
                // collection, so the Add afterwards is what links the row in.
                this._fdsGuarantingBalanceP2GenTblTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGuarantingBalanceP2GenTableRow1Element();
                // The table holds exactly one row, the one built just above.
                this._fdsGuarantingBalanceP2GenTblTable.ChildElements.Add(this._fdsGuarantingBalanceP2GenTblTableTrRow1 );
                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeGuarantingBalanceP2GenTableRow1Element()
        {
            // Skips creation when the row already exists, so the four cells are not appended a
            // second time.
            if (this._fdsGuarantingBalanceP2GenTblTableTrRow1  == null)
            {
                // The row sets no CssClass; its cells come from the Cells collection created next
                // rather than ChildElements.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1 = new MVCViewTableRow(null)
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"fdsGuarantingBalanceP2Gen_tblTable_trRow1", 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2GenTblTable, 
                                                                                          

					};
                // Rows keep cells in a dedicated MVCViewTableCellCollection, which must exist
                // before the four Adds.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeGuarantingBalanceP2GenTableRow1Cell1Element();
                // Each cell is initialized immediately before it is added, so its field is
                // non-null at the Add. The order of the Adds fixes the left-to-right order: label,
                // field, label, field.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1.Cells.Add(this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1);                this.InitializeGuarantingBalanceP2GenTableRow1Cell2Element();
                this._fdsGuarantingBalanceP2GenTblTableTrRow1.Cells.Add(this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2);                this.InitializeGuarantingBalanceP2GenTableRow1Cell3Element();
                this._fdsGuarantingBalanceP2GenTblTableTrRow1.Cells.Add(this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3);                this.InitializeGuarantingBalanceP2GenTableRow1Cell4Element();
                // Four cells of 25% each fill the row exactly: 4 × 25% = 100%.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1.Cells.Add(this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4);                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeGuarantingBalanceP2GenTableRow1Cell1Element()
        {
            // Guard so a repeated call neither creates a second first cell nor adds a second
            // label.
            if (this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1  == null)
            {
                // The first cell uses the Label class and a quarter of the row width.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1 = new MVCViewTableCell(null)
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"fdsGuarantingBalanceP2Gen_tblTable_trRow1_tdCell1", 
                                                                                         CssClass = @"Label", 
                                                                                         Width = new System.Web.UI.WebControls.Unit("25%"), 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2GenTblTableTrRow1, 
                                                                                          

					};
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label field is built only after the cell is assigned, so the label's
                // ParentElement refers to this cell.
                this.InitializeAvailablePlafondGenElement();
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1.ChildElements.Add(this._lblAvailablePlafondGen );
                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeAvailablePlafondGenElement()
        {
            // When the label already exists, the text wrapper and the data-sentencevalues
            // attribute are left as they are.
            if (this._lblAvailablePlafondGen  == null)
            {
                // The text includes a trailing colon and space, and the same wrapper serves as
                // HelpText, Title and Text.
                IValueWrapper<string> localeStringValue6 = new StringValueWrapper("Available Plafond: ");
                this._lblAvailablePlafondGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentMove.lblAvailablePlafondGen")
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"lblAvailablePlafondGen", 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell1, 
                                                                                         HelpText = localeStringValue6, 
                                                                                         Title = localeStringValue6, 
                                                                                         Text = localeStringValue6, 
                                                                                          

					};
                                
					// The block runs only when the runtime type of Text is a
					// StringFormatValueWrapper.
					if (this._lblAvailablePlafondGen.Text is StringFormatValueWrapper)
					{
					     // The list is typed as object but holds only KeyValuePair<string, string>
					     // entries whose key is always empty.
					     List<object> sentenceValues6 = new List<object>();
						 StringFormatValueWrapper currentSentenceValue6 = (this._lblAvailablePlafondGen.Text as StringFormatValueWrapper);
						foreach (IValueWrapper<string> param6 in currentSentenceValue6.Values)
						{
							// A parameter without a value becomes an empty string, so the list
							// always has one entry per element of Values. For example, values
							// [present "10", absent] give [("", "10"), ("", "")].
							sentenceValues6.Add(new KeyValuePair<string, string>(String.Empty, param6.HasValue ? param6.Value : String.Empty));
						}
						
						// The parameter list is serialized by JsonHelper into the label's
						// data-sentencevalues HTML attribute.
						this._lblAvailablePlafondGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues6);
					}                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeGuarantingBalanceP2GenTableRow1Cell2Element()
        {
            // Guard against rebuilding the second cell, which would otherwise add a second
            // currency box.
            if (this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2  == null)
            {
                // The second cell uses the Field class, so the row alternates Label and Field
                // cells.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2 = new MVCViewTableCell(null)
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"fdsGuarantingBalanceP2Gen_tblTable_trRow1_tdCell2", 
                                                                                         CssClass = @"Field", 
                                                                                         Width = new System.Web.UI.WebControls.Unit("25%"), 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2GenTblTableTrRow1, 
                                                                                          

					};
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box is built after the cell field is assigned, so its ParentElement refers
                // to this cell.
                this.InitializeAvailablePlafondElement();
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2.ChildElements.Add(this._cbxAvailablePlafond );
                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeAvailablePlafondElement()
        {
            // Guard: when the box already exists, none of the Model-derived values below are
            // re-read or re-applied.
            if (this._cbxAvailablePlafond  == null)
            {
                // The wrapper is empty and is used only for HelpText and Title; the box sets no
                // Text.
                IValueWrapper<string> localeStringValue8 = new StringValueWrapper("");
                // The box is created with IsEnabled false, so it only displays the value. Its
                // ValueNode delegate and the Value assignment below both draw on
                // Model.AvailablePlafond.
                this._cbxAvailablePlafond = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentMove.cbxAvailablePlafond")
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"cbxAvailablePlafond", 
                                                                                         Name = "cbxAvailablePlafond", 
                                                                                         ValueNode = () => 
								{
									// The lambda reads the model property each time it is invoked,
									// so it sees whatever node the model holds at that moment, not
									// the node present at construction.
									return this.Model.AvailablePlafond;
								}, 
                                     IsEnabled =false, 
                                                                                 ParentElement = this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell2, 
                                                                                         HelpText = localeStringValue8, 
                                                                                         Title = localeStringValue8, 
                                                                                          
					};

                    // Unlike ValueNode, this stores the node reference present now. A null node
                    // leaves Value null, and the guarded blocks below are then skipped.
                    this._cbxAvailablePlafond.Value = this.Model.AvailablePlafond;
                    // MinValue is copied only when the node exists and its MinValue is set and has
                    // a value; otherwise the box keeps its own default minimum. For example, a
                    // node whose MinValue is null is skipped here.
                    if (this.Model.AvailablePlafond != null && this.Model.AvailablePlafond.MinValue != null && this.Model.AvailablePlafond.MinValue.HasValue)
					{
						this._cbxAvailablePlafond.MinValue = this.Model.AvailablePlafond.MinValue;
					}
					// The same three-step check as for MinValue, applied to the upper bound.
					if (this.Model.AvailablePlafond != null && this.Model.AvailablePlafond.MaxValue != null && this.Model.AvailablePlafond.MaxValue.HasValue)
					{
						this._cbxAvailablePlafond.MaxValue = this.Model.AvailablePlafond.MaxValue;
					}

					// ReferenceEquals tests for a null reference directly and bypasses any ==
					// operator overload on the node type.
					if (!object.ReferenceEquals(this.Model.AvailablePlafond, null))
					{
						// Only an enabled model node receives a NodeId; the box's own
						// IsEnabled=false has no effect on this check.
						if (this.Model.AvailablePlafond.IsEnabled)
						{
							// The identifier wraps the model node and is named
							// cbxAvailablePlafond, the same string as the box's Id and Name, then
							// stored back on the node.
							var customIdentifier = new MVCViewElementNodeIdentifier(this.Model.AvailablePlafond);
							customIdentifier.Name = @"cbxAvailablePlafond";
							this.Model.AvailablePlafond.NodeId = customIdentifier;
						}
					}                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeGuarantingBalanceP2GenTableRow1Cell3Element()
        {
            // Guard so the third cell and its label are created and added only once.
            if (this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3  == null)
            {
                // The third cell uses the Label class, mirroring the first cell for the required
                // plafond side.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3 = new MVCViewTableCell(null)
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"fdsGuarantingBalanceP2Gen_tblTable_trRow1_tdCell3", 
                                                                                         CssClass = @"Label", 
                                                                                         Width = new System.Web.UI.WebControls.Unit("25%"), 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2GenTblTableTrRow1, 
                                                                                          

					};
                // Create the child list before the label initializer runs, so the Add below has a
                // target.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is assigned, so the label's ParentElement points at
                // this cell.
                this.InitializeRequiredPlafondGenElement();
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3.ChildElements.Add(this._lblRequiredPlafondGen );
                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeRequiredPlafondGenElement()
        {
            // Skips creation and the sentence-value handling when the label already exists.
            if (this._lblRequiredPlafondGen  == null)
            {
                // The text includes a trailing colon and space, and one wrapper is shared by
                // HelpText, Title and Text.
                IValueWrapper<string> localeStringValue9 = new StringValueWrapper("Required Plafond: ");
                this._lblRequiredPlafondGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Financial.FinancialDocumentMove.lblRequiredPlafondGen")
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"lblRequiredPlafondGen", 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell3, 
                                                                                         HelpText = localeStringValue9, 
                                                                                         Title = localeStringValue9, 
                                                                                         Text = localeStringValue9, 
                                                                                          

					};
                                
					// Same handling as the available plafond label: the block runs only when
					// Text's runtime type is a StringFormatValueWrapper.
					if (this._lblRequiredPlafondGen.Text is StringFormatValueWrapper)
					{
					     List<object> sentenceValues9 = new List<object>();
						 StringFormatValueWrapper currentSentenceValue9 = (this._lblRequiredPlafondGen.Text as StringFormatValueWrapper);
						foreach (IValueWrapper<string> param9 in currentSentenceValue9.Values)
						{
							// Absent parameter values become empty strings, so entries stay
							// aligned with Values by position.
							sentenceValues9.Add(new KeyValuePair<string, string>(String.Empty, param9.HasValue ? param9.Value : String.Empty));
						}
						
						// The serialized parameter list is stored in this label's
						// data-sentencevalues attribute.
						this._lblRequiredPlafondGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues9);
					}                            }
        }

        // <summary>
         // Element Constructor
         // </summary>     
        public virtual void InitializeGuarantingBalanceP2GenTableRow1Cell4Element()
        {
            // Guard so the fourth cell is built once and the required plafond box is added only
            // once.
            if (this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4  == null)
            {
                // The last cell uses the Field class and takes the remaining quarter of the row
                // width.
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4 = new MVCViewTableCell(null)
                                                                                           {
                                                                                            Controller = this, 
                                                                                          Id = @"fdsGuarantingBalanceP2Gen_tblTable_trRow1_tdCell4", 
                                                                                         CssClass = @"Field", 
                                                                                         Width = new System.Web.UI.WebControls.Unit("25%"), 
                                                                                          ParentElement = this._fdsGuarantingBalanceP2GenTblTableTrRow1, 
                                                                                          

					};
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeRequiredPlafondElement fills _cbxRequiredPlafond, which is added next.
                // The cell field is assigned first, so the box can take this cell as its parent.
                this.InitializeRequiredPlafondElement();
                this._fdsGuarantingBalanceP2GenTblTableTrRow1TdCell4.ChildElements.Add(this._cbxRequiredPlafond );
                            }
        }

        #endregion
}
}
