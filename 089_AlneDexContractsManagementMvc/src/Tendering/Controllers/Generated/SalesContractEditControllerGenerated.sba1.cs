/*
 * Builds the view elements for a sales contract's supplier approval table, plus a per-row
 * business-card zone used inside the buyer approval repeater. Each table-part initializer creates
 * its element only while the backing field is still null, sets its parent to the field filled one
 * level up, builds its children and attaches them, then registers the element under a name. The
 * chain runs table, then both rows, then each row's cell, then the span header in row one and the
 * supplier-user repeater in row two. A child's ParentElement is read from the parent's field when
 * the child is created, so parents must be filled in before their children's initializers run. The
 * buyer-row content zone is not cached: each call returns a new element whose Id carries the
 * repeater row index.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// EditControllerGenerated class for controller 'SalesContractController'.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated :    ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
            
        
        //
        // - Table Row: trsRow1
        //
        protected MVCViewTableRow _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1;
        
        //
        // - Table Cell: tdsrow1cell1
        //
        protected MVCViewTableCell _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1;
        
        //
        // - Span: sba1
        //
        protected MVCViewSpan _spnsba1;
        
        //
        // - Table Row: trsRow2
        //
        protected MVCViewTableRow _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2;
        
        //
        // - Table Cell: tdsrow2cell1
        //
        protected MVCViewTableCell _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1;
        
        //
        // - Repeater: supplierUsers
        //
        protected MVCViewRepeater _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers;
        

        #region View Template Element Initialization Methods 

        //
        // Content Zone Element: 'buyerBC' - 'Sales Contract Edit::ContractApprovalSection::BuyerContractApprovalTable::trbRow2::tdbrow2cell1::buyerUsers::rptesuce::tblt1::{0}::trt1r1::tdt1r1c2::ctzbuyerBC'
        // 
        public virtual MVCViewContentZone InitializeContractApprovalSectionBuyerContractApprovalTablebRow2brow2cell1buyerUserssucet1t1r1t1r1c2buyerBCElement(MVCViewElement parent, SalesContractApprovalUserModelValueNode item, int rowIdxbuyerUsers) {
            // Builds a fresh zone on every call, with no field or registration, because one is
            // needed per repeater row; for rowIdxbuyerUsers = 3 the Id contains
            // "..._tblt1_3_trt1r1_tdt1r1c2_ctzbuyerBC".
            MVCViewContentZone element;
            
            // The user code is read from the row's value after a cast to the generated
            // approval-user model, so a row whose value is another type throws here; the language
            // and culture are copied from the current user context at the time of the call.
            element = new MVCViewContentZone() {
                    Controller = this,
                    Id = string.Format ("fdsContractApprovalSection_tblBuyerContractApprovalTable_trbRow2_tdbrow2cell1_rptbuyerUsers_rptesuce_tblt1_{0}_trt1r1_tdt1r1c2_ctzbuyerBC", rowIdxbuyerUsers),
                    ParentElement = parent,
                    Mode = ContentZoneModeEnum.Ajax,
                    MVCInstance = "CommonLibrary.Businesscards.UserBusinessCard",
                    ActionName = @"UserFullName",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument {Name="code", Value=((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractApprovalUserModelGenerated)(item.Value)).UserCode},
                                    new MVCViewArgument {Name="currentLanguage", Value=new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)},
                                    new MVCViewArgument {Name="currentCulture", Value=new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)}})
            }
            ;
            
            // Passes the single service action name together with the new zone to the base
            // configuration lookup before the zone is handed back.
            GetServiceActionConfiguration(new string[] {"UserBusinessCard.UserFullName"}, element);
            
            return element;
        }
        #endregion View Template Element Initialization Methods 
        #region View Template Element Initialization Methods 

        //
        // Table Element: 'tblSupplierContractApprovalTable' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTableElement() {
            // The null guard makes repeated calls do nothing, so the table and its subtree are
            // built and registered once per controller instance.
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTable == null ) {
                // Visibility is a delegate, so it is evaluated against the model whenever it is
                // read, not at construction; it is false for a contract whose base state is
                // PreAward, and also when the supplier approval users have no value or zero child
                // nodes.
                _fdsContractApprovalSectionTblSupplierContractApprovalTable = new MVCViewTable() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable",
                        CssClass = "Form",
                        IsVisible = new DelegateValueWrapper<bool?>((()=> { return !Object.Equals(Model.CurrentContract.Value.BaseState.Value, SalesContractStateDataContract.PreAward) &&
Model.CurrentContract.Value.SupplierApprovalUsers.HasValue &&
Model.CurrentContract.Value.SupplierApprovalUsers.Value.ChildNodesCount > 0; })),
                        ParentElement = _fdsContractApprovalSection
                }
                ;
                
                // The collection must exist before the row initializers below, since their results
                // are added to it right after each call.
                _fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The table field is already set at this point, so the row picks it up as its
                // ParentElement.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 );
                
                // Row two is added after row one, which fixes the order of the header row before
                // the user list.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 );
                
                // The registration name differs from the element Id, so lookups by this name and
                // rendering by Id use separate strings.
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTable", _fdsContractApprovalSectionTblSupplierContractApprovalTable);
                
            }
        }
        //
        // Table Row Element: 'trsRow1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow1'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow1Element() {
            // Also guarded by null, so calling it again from the table initializer after a direct
            // call leaves the existing row in place.
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTable
                }
                ;
                
                // Rows hold cells in a dedicated cell collection rather than in ChildElements.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Cells = new MVCViewTableCellCollection();
                
                // The row field is set above, so the cell takes it as its parent.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Cells.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 );
                
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow1", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1);
                
            }
        }
        //
        // Table Cell Element: 'tdsrow1cell1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow1::tdsrow1cell1'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1Element() {
            // Creates the header cell once and fills it with the span.
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1_tdsrow1cell1",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1
                }
                ;
                
                // The child collection is created before the span initializer so the span can be
                // added right after it returns.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The cell field is already assigned, which the span needs for its ParentElement.
                Initializesba1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.ChildElements.Add(_spnsba1 );
                
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1);
                
            }
        }
        //
        // Span Element: 'sba1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow1::tdsrow1cell1::sba1'
        // 
        public virtual void Initializesba1Element() {
            // Builds the header span once; later calls reuse the existing span.
            if ( _spnsba1 == null ) {
                
                // One wrapper object serves as help text, title and text, so all three show the
                // same literal.
                StringValueWrapper Expression1 = new StringValueWrapper(@"Supplier Approval");
                
                // The constructor argument is a dotted key string separate from the short Id
                // "spnsba1".
                _spnsba1 = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnsba1") {
                        Controller = this,
                        Id = "spnsba1",
                        CssClass = "ApprovalHeader",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1,
                        HelpText = Expression1,
                        Title = Expression1,
                        Text = Expression1
                }
                ;
                
                // Example: STRINGFORMAT('{0} {1} In {2} Days', SALUTATION, FIRSTNAME, DAYSAGO)
                if( this._spnsba1.Text is StringFormatValueWrapper) {
                    // Runs only when Text holds a format wrapper; in that case the formatted
                    // values are exposed to the page as a JSON attribute.
                    var sentenceValues=new List<object>();
                    var textExpressionSpnsba1 = this._spnsba1.Text as StringFormatValueWrapper;
                    foreach(var item in textExpressionSpnsba1.Values) {
                        // Each value becomes an entry with an empty Identifier, and a value
                        // without content is written as an empty string; values ("Ms", missing)
                        // give two entries with Value "Ms" and "".
                        sentenceValues.Add(new { Identifier = "", Value = item.HasValue ? item.Value : "" });
                    }
                    
                    // The list is serialized in a form fit for an HTML attribute and stored as
                    // data-sentencevalues on the span.
                    _spnsba1.Attributes["data-sentencevalues"]=JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                // Registered under the short name, unlike the longer path names used by the table
                // parts.
                AddViewElementInstance("sba1", _spnsba1);
                
            }
        }
        //
        // Table Row Element: 'trsRow2' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow2'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2Element() {
            // Second row, holding the cell that carries the supplier-user repeater.
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTable
                }
                ;
                
                // The cell collection is created first so the cell built next can be added to it.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Cells = new MVCViewTableCellCollection();
                
                // Uses the row field set just above as the cell's parent.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Cells.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 );
                
                // Registered only on the first call, inside the null guard.
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow2", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2);
                
            }
        }
        //
        // Table Cell Element: 'tdsrow2cell1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow2::tdsrow2cell1'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1Element() {
            // Creates the cell that hosts the repeater once.
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2
                }
                ;
                
                // The collection exists before the repeater is built and added below.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The repeater is built by an initializer with the same naming pattern; its result
                // is read from the repeater field on the next line.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUsersElement ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers );
                
                // Registration is the last step, after the cell already holds its repeater.
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1);
                
            }
        }
        #endregion View Template Element Initialization Methods 
    }
}
