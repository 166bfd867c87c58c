/*
 * Builds part of the view-element tree for a financial-record edit form: the net income currency
 * box, the third cell of row 4, and row 5 with its label and field cells. Each Initialize method
 * creates its element only while the backing field is null, so repeated calls leave the first
 * instance in place. Each method sets the element's controller, id and parent, then calls the
 * initializers for its children and adds them to its collection, so calling a row initializer
 * builds its whole subtree once. ParentElement is copied from a field at that moment, so a parent
 * built later leaves the link null.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using System.Net.Http;
    using System.Web;
    using Newtonsoft.Json;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
    using AlneDex.Mvc.Community.Companies;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Users;
    
    
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel> {
        
        public virtual void InitializeNetIncomeElement() {
            // The null check makes the method idempotent, and every property below is set only on
            // the first call.
            if ((_cbxNetIncome == null)) {
                // One empty wrapper serves as both HelpText and Title, so the box starts with
                // blank tooltip and help text.
                StringValueWrapper NetIncomeTitle = new StringValueWrapper("");
                _cbxNetIncome = new MvcViewCurrencyBox("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxNetIncome");
                _cbxNetIncome.Controller = this;
                _cbxNetIncome.Id = "cbxNetIncome";
                _cbxNetIncome.Name = "cbxNetIncome";
                // ValueNode is a delegate, so it re-reads Model.CurrentFinancial each time it is
                // evaluated, whereas the Value assignment further down copies the node once at
                // build time.
                _cbxNetIncome.ValueNode = (() => {
                        return Model.CurrentFinancial.Value.NetIncome;
                    });
                _cbxNetIncome.ParentElement = _frmMainFormTblFinancialRecordsTableTrRow4TdCell2;
                _cbxNetIncome.HelpText = NetIncomeTitle;
                _cbxNetIncome.Title = NetIncomeTitle;
                _cbxNetIncome.AssociatedLabel = this._lblNetIncomeLabel;
                _cbxNetIncome.Value = Model.CurrentFinancial.Value.NetIncome;
                // The bounds are copied only when the NetIncome node exists and its MinValue is
                // set; otherwise the box keeps whatever minimum it had by default. The same rule
                // applies to MaxValue below.
                if ((((Model.CurrentFinancial.Value.NetIncome != null) 
                            && (Model.CurrentFinancial.Value.NetIncome.MinValue != null)) 
                            && Model.CurrentFinancial.Value.NetIncome.MinValue.HasValue)) {
                    _cbxNetIncome.MinValue = Model.CurrentFinancial.Value.NetIncome.MinValue;
                }
                if ((((Model.CurrentFinancial.Value.NetIncome != null) 
                            && (Model.CurrentFinancial.Value.NetIncome.MaxValue != null)) 
                            && Model.CurrentFinancial.Value.NetIncome.MaxValue.HasValue)) {
                    _cbxNetIncome.MaxValue = Model.CurrentFinancial.Value.NetIncome.MaxValue;
                }
                // A node identifier is attached only when a current financial record is present
                // and its NetIncome node is enabled, so a disabled node gets no NodeId from here.
                if (((Model.CurrentFinancial.HasValue 
                            && (Model.CurrentFinancial.Value.NetIncome != null) 
                            && Model.CurrentFinancial.Value.NetIncome.IsEnabled))) {
                    // The identifier links the model node to the control name "cbxNetIncome" and
                    // to the same sentence code passed to the box's constructor.
                    MVCViewElementNodeIdentifier nId = new MVCViewElementNodeIdentifier(Model.CurrentFinancial.Value.NetIncome);
                    nId.Name = "cbxNetIncome";
                    nId.Label = new StringValueWrapper("Operating Income:");
                    nId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxNetIncome");
                    Model.CurrentFinancial.Value.NetIncome.NodeId = nId;
                }
            }
        }
        
        /// <summary>
        /// This third cell of row 4 uses the "Validation" CSS class and is given no child elements
        /// here.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow4Cell3Element() {
            if ((_frmMainFormTblFinancialRecordsTableTrRow4TdCell3 == null)) {
                _frmMainFormTblFinancialRecordsTableTrRow4TdCell3 = new MVCViewTableCell(null);
                _frmMainFormTblFinancialRecordsTableTrRow4TdCell3.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow4TdCell3.Id = "frmMainForm_tblFinancialRecordsTable_trRow4_tdCell3";
                _frmMainFormTblFinancialRecordsTableTrRow4TdCell3.CssClass = "Validation";
                _frmMainFormTblFinancialRecordsTableTrRow4TdCell3.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow4;
            }
        }
        
        /// <summary>
        /// Row 5 takes the financial records table as its parent, so that table field must already
        /// be built for the link to be set.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow5Element() {
            if ((_frmMainFormTblFinancialRecordsTableTrRow5 == null)) {
                _frmMainFormTblFinancialRecordsTableTrRow5 = new MVCViewTableRow(null);
                _frmMainFormTblFinancialRecordsTableTrRow5.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow5.Id = "frmMainForm_tblFinancialRecordsTable_trRow5";
                _frmMainFormTblFinancialRecordsTableTrRow5.ParentElement = this._frmMainFormTblFinancialRecordsTable;
                _frmMainFormTblFinancialRecordsTableTrRow5.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell is initialized just before it is added, which keeps the field from
                // being null when added; the Add order (label, field, validation) fixes the column
                // order.
                this.InitializeMainFormFinancialRecordsTableRow5Cell1Element();
                _frmMainFormTblFinancialRecordsTableTrRow5.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow5TdCell1);
                this.InitializeMainFormFinancialRecordsTableRow5Cell2Element();
                _frmMainFormTblFinancialRecordsTableTrRow5.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow5TdCell2);
                this.InitializeMainFormFinancialRecordsTableRow5Cell3Element();
                _frmMainFormTblFinancialRecordsTableTrRow5.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow5TdCell3);
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow5Cell1Element() {
            if ((_frmMainFormTblFinancialRecordsTableTrRow5TdCell1 == null)) {
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell1 = new MVCViewTableCell(null);
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell1.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell1.Id = "frmMainForm_tblFinancialRecordsTable_trRow5_tdCell1";
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell1.CssClass = "Label";
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell1.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow5;
                // The child collection is created before the label initializer runs, so the Add
                // that follows always has a list to append to.
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeTotalAssetsLabelElement();
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell1.ChildElements.Add(this._lblTotalAssetsLabel);
            }
        }
        
        public virtual void InitializeTotalAssetsLabelElement() {
            if ((_lblTotalAssetsLabel == null)) {
                // AddIfNew registers the screen code at most once, however many labels on this
                // screen call it.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                _lblTotalAssetsLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxTotalAssets");
                _lblTotalAssetsLabel.Controller = this;
                _lblTotalAssetsLabel.Id = "lblTotalAssetsLabel";
                // The label's parent is the row 5 first cell. This holds only because the cell
                // initializer assigns its field before calling this method.
                _lblTotalAssetsLabel.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow5TdCell1;
                // AssociatedElementId ties the label to the total assets box by its element id.
                _lblTotalAssetsLabel.AssociatedElementId = "cbxTotalAssets";
                _lblTotalAssetsLabel.Text = new StringValueWrapper("Total Assets:");
                // The Text assigned just above is a plain StringValueWrapper, so this branch
                // matters only when Text holds a StringFormatValueWrapper.
                if ((_lblTotalAssetsLabel.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper valW = (_lblTotalAssetsLabel.Text as StringFormatValueWrapper);
                    // Each format argument becomes an entry with an empty InterpolationKey and its
                    // value, or an empty string when it has none. For arguments "5" and an unset
                    // one, the list is
                    // [{InterpolationKey:"",Value:"5"},{InterpolationKey:"",Value:""}].
                    foreach (IValueWrapper<string> sFormatValueArgW in valW.Values) {
                        sentenceValues.Add(new {
                                InterpolationKey = string.Empty,
                                Value = (sFormatValueArgW.HasValue ? sFormatValueArgW.Value : string.Empty)});
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute through
                    // JsonHelper.SerializeToHtmlAttribute.
                    _lblTotalAssetsLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        public virtual void InitializeMainFormFinancialRecordsTableRow5Cell2Element() {
            // The guard prevents a second call from replacing the cell or adding the total assets
            // box twice.
            if ((_frmMainFormTblFinancialRecordsTableTrRow5TdCell2 == null)) {
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell2 = new MVCViewTableCell(null);
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell2.Controller = this;
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell2.Id = "frmMainForm_tblFinancialRecordsTable_trRow5_tdCell2";
                // "Field" marks this as the input column, between the "Label" cell and the
                // "Validation" cell of the same row.
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell2.CssClass = "Field";
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell2.ParentElement = this._frmMainFormTblFinancialRecordsTableTrRow5;
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // InitializeTotalAssetsElement runs before the Add, so _cbxTotalAssets is set when
                // it is appended as this cell's only child.
                this.InitializeTotalAssetsElement();
                _frmMainFormTblFinancialRecordsTableTrRow5TdCell2.ChildElements.Add(this._cbxTotalAssets);
            }
        }
    }
}
