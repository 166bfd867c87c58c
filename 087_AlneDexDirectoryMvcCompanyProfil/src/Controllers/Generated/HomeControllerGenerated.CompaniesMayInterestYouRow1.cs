/*
 * Builds, on demand, the first row of the "companies may interest you" table in the right column
 * of the main form, along with its three fixed-size cells and a logo content zone inside each
 * cell. Every method creates its element only while the backing field is null, so a repeat call
 * leaves the built tree alone. Construction runs top-down, and each parent fills its collection
 * bottom-up: the row calls each cell initializer and then adds that cell, and each cell does the
 * same with its logo zone. Each logo zone takes a company code from one entry of the model's
 * CompaniesMayInterestYouList, plus the current user's language and culture codes.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Community.Directory.Models.Generated;
    using AlneDex.Mvc.Community.Directory.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    public abstract partial class HomeControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.HomeModel> {
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Lazily builds the row and its three cells, in the order cell 1, cell 2, cell 3. This
        /// order becomes the order of the Cells collection. Because the method is virtual, a
        /// derived controller can replace the whole row.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1Element() {
            // The null guard makes the method idempotent, so the row and its Cells collection are
            // created only once per controller instance. A second call does not add the cells
            // again.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1 == null)) {
                // ParentElement reads the table field at this moment, so the table must already be
                // initialized; otherwise the row is linked to a null parent. The Id joins every
                // ancestor's name with underscores, from the form down to this row.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1 = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYou" +
                            "Div_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMay" +
                            "InterestYouRow1",
                        ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable,
                    };
                // The collection is created before any cell is added, and only on first build, so
                // Add never runs against a null collection.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1.Cells = new MVCViewTableCellCollection();
                // Each cell initializer must run before the matching Add, because Add reads the
                // cell field. Reversing the two steps would pass a field that is still null on
                // first build.
                this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell1Element();
                // The cell is appended after it is fully built, including its logo zone, so the
                // row holds a complete subtree.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1);
                this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell2Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2);
                this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell3Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3);
            }
        }
        
        /// <summary>
        /// Lazily builds the first cell as a 92 by 58 box under the row, then builds and attaches
        /// its logo zone. A Unit built from a bare number such as "92" is parsed as pixels.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell1Element() {
            // Once the cell exists, later calls skip the block, so the logo zone is not rebuilt
            // and its arguments are not read again.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1 == null)) {
                // ParentElement is the row field, which the row initializer has already assigned
                // before it calls this method. The Id extends the row's Id with this cell's name.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYou" +
                            "Div_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMay" +
                            "InterestYouRow1_tdCompaniesMayInterestYouCell1",
                        Width = new Unit("92"),
                        Height = new Unit("58"),
                        ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1,
                    };
                // The child collection is set up before the logo zone is added to it. The cell
                // holds exactly one child here.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The logo zone is built first so that the next line adds an object rather than a
                // null field.
                this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell1SupplierLogoElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1CtzSupplierLogo);
            }
        }
        
        /// <summary>
        /// Lazily builds an inline content zone that asks the CompanyBusinessCard instance for its
        /// CompanyLogo action. It passes the company code of list entry 0 together with the user's
        /// language and culture.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell1SupplierLogoElement() {
            // The guard means the model entry and user context are read only on first build. Later
            // changes to the model or the user context do not reach an existing zone.
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1CtzSupplierLogo == null)) {
                // Mode is Inline, and MVCInstance with ActionName name the remote action to
                // render. The Arguments are evaluated eagerly, so the model and the user context
                // must be available when this method runs.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1CtzSupplierLogo = new MVCViewContentZone(null) {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYou" +
                            "Div_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMay" +
                            "InterestYouRow1_tdCompaniesMayInterestYouCell1_ctzSupplierLogo",
                        ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1,
                        Mode = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ContentZoneModeEnum.Inline,
                        MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
                        ActionName = "CompanyLogo",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument {
                                    // The code comes from child node 0 of the list, which is cast
                                    // to the query result model. A node value of another type
                                    // makes the cast throw InvalidCastException, and a null value
                                    // makes the CompanyCode read throw NullReferenceException.
                                    // What happens when the list has no entry at that index is
                                    // decided by GetChildNodeAt.
                                    Name = "code",
                                    Value = ((IMVCViewArgumentValue)(((GetCompaniesMayInterestYouQueryResultSetModelGenerated)(this.Model.CompaniesMayInterestYouList.Value.GetChildNodeAt(0).Value)).CompanyCode)),
                                },
                                new MVCViewArgument {
                                    Name = "currentLanguage",
                                    Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage),
                                },
                                new MVCViewArgument {
                                    Name = "currentCulture",
                                    Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode),
                                }}),
                    };
                // This is called only after the zone is fully constructed, so the zone passed in
                // already carries its Id, parent and arguments. The key
                // "CompanyBusinessCard.CompanyLogo" pairs the last segment of MVCInstance with
                // ActionName.
                this.GetServiceActionConfiguration(new string[] {
                            "CompanyBusinessCard.CompanyLogo"}, this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1CtzSupplierLogo);
            }
        }
        
        /// <summary>
        /// Mirrors the cell 1 initializer for the second cell, with the same 92 by 58 size and the
        /// same parent row. Only the Id suffix and the logo zone it builds differ.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell2Element() {
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2 == null)) {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYou" +
                            "Div_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMay" +
                            "InterestYouRow1_tdCompaniesMayInterestYouCell2",
                        Width = new Unit("92"),
                        Height = new Unit("58"),
                        ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1,
                    };
                // As with cell 1, the collection must exist before the logo zone is added to it on
                // the next steps.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell2SupplierLogoElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2CtzSupplierLogo);
            }
        }
        
        /// <summary>
        /// Same as the cell 1 logo zone, except that the company code comes from list entry 1. Cell
        /// 1 shows list entry 0 and cell 2 shows list entry 1.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell2SupplierLogoElement() {
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2CtzSupplierLogo == null)) {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2CtzSupplierLogo = new MVCViewContentZone(null) {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYou" +
                            "Div_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMay" +
                            "InterestYouRow1_tdCompaniesMayInterestYouCell2_ctzSupplierLogo",
                        ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2,
                        Mode = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.ContentZoneModeEnum.Inline,
                        MVCInstance = "CommonLibrary.Businesscards.CompanyBusinessCard",
                        ActionName = "CompanyLogo",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                new MVCViewArgument {
                                    // Index 1 here against index 0 in cell 1 is what makes the two
                                    // cells show different companies. For example, a list whose
                                    // entries hold codes A and B gives code A to cell 1 and code B
                                    // to cell 2. Building this cell therefore needs a list with at
                                    // least two entries.
                                    Name = "code",
                                    Value = ((IMVCViewArgumentValue)(((GetCompaniesMayInterestYouQueryResultSetModelGenerated)(this.Model.CompaniesMayInterestYouList.Value.GetChildNodeAt(1).Value)).CompanyCode)),
                                },
                                new MVCViewArgument {
                                    Name = "currentLanguage",
                                    Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage),
                                },
                                new MVCViewArgument {
                                    Name = "currentCulture",
                                    Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode),
                                }}),
                    };
                // This zone is registered with the same action key as the cell 1 zone, but the
                // call passes this cell's own zone instance.
                this.GetServiceActionConfiguration(new string[] {
                            "CompanyBusinessCard.CompanyLogo"}, this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2CtzSupplierLogo);
            }
        }
        
        /// <summary>
        /// Builds the third cell of the row with the same 92 by 58 size and parent as the other
        /// two. It follows the same lazy, build-then-attach pattern.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell3Element() {
            if ((this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3 == null)) {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYou" +
                            "Div_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable_trCompaniesMay" +
                            "InterestYouRow1_tdCompaniesMayInterestYouCell3",
                        Width = new Unit("92"),
                        Height = new Unit("58"),
                        ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1,
                    };
                // The child collection is created inside the guard, so it is set only on first
                // build and before the logo zone is added.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Delegates the logo zone for this cell to its own initializer, which must assign
                // the cell 3 logo field before the next line adds it.
                this.InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1CompaniesMayInterestYouCell3SupplierLogoElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3CtzSupplierLogo);
            }
        }
    }
}
