using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Commons.Users;
using Fenlalio.CommonLibrary.Common.Commons;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.SecurityManager;
using Fenlalio.CommonLibrary.DocumentsManager.Handling;
using Fenlalio.CommonLibrary.Entities.Commons;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.DocumentItemMetaModels.Documents;
using Fenlalio.CommonLibrary.MvcBase.ModelUnits;
using Fenlalio.CommonLibrary.MvcBase.Results;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Authorization;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Factory;
using Fenlalio.CommonLibrary.MvcLib.Filters;
using Fenlalio.CommonLibrary.MvcLib.Html;
using Fenlalio.CommonLibrary.MvcLib.HTMLHelpers;
using Fenlalio.CommonLibrary.MvcLib.Reflection;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Utils;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.FenlalioMVC;
using Fenlalio.CommonLibrary.QueryModels.Enumerations;
using Fenlalio.CommonLibrary.QueryModels.Models.KeyModels;
using Fenlalio.CommonLibrary.Services.Contracts.Commons.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Environment;
using Fenlalio.CommonLibrary.Services.Impl;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Utils.Objects;
using Fenlalio.CommonLibrary.Utils.Reflection;
using Fenlalio.CommonLibrary.Utils.Strings;
using Fenlalio.CommonLibrary.ViewModels;
using Fenlalio.ReferenceData.Mvc.Client;
using Fenlalio.Translator.Services.Contracts.Translations;
using Fenlalio.CommonLibrary.MvcLib.Businesscards.Handling;
using AlneDex.BusinessItemLibrary.MVC.Common;
using AlneDex.CommonBusiness.Mvc.Common;
using AlneDex.CommonBusiness.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Provider.Queries;
using AlneDex.ContractsManagement.Mvc.Common;
using AlneDex.ContractsManagement.Mvc.Common.Extensions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Dto;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Tokens;
using AlneDex.DataSheetManager.Integration.Utils;
using AlneDex.DataSheetManager.Integration.Web.Importer;
using AlneDex.DataSheetManager.Services.Contract.Entities.Manager;
using AlneDex.DataSheetManager.Services.Contract.Entities.Template;
using AlneDex.DataSheetManager.Services.Contract.Integration;
using AlneDex.DataSheetManager.Services.Contract.Services;
using AlneDex.Entities.Marketplace.BusinessItems;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Components;
using AlneDex.ProcurementProcedureDocuments.MetaModel.DocumentComponents;
using AlneDex.ProcurementProcedureDocuments.MetaModel.MetaModelManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Common.HTMLHelpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Common.StoreFrontModule;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Common.Workflow.DataSheets;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Common.Workflow.SharePointCollaboration;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Services.SupplierQualification;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Services.Workflow.Order.Processing;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Services.Workflow.Order.Processing.MessageProcessing;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Services.Workflow.Order.Processing.MessageProcessing.ErrorProcessing;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Services.Workflow.Order.Processing.TaskProcessing;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Services.Workflow.Order.Processing.TaskProcessing.Activities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Services.Workflow.Profiles;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.User;
using AlneDex.PublicationTemplateManager.Services.Contracts.GenericComponents;
using AlneDex.ReferenceData.Mvc.Common;
using AlneDex.Services.Community.Contracts.Company;
using Fenlalio.CommonLibrary.Services.Contracts.Commons.StoreFront;
using Fenlalio.CommonLibrary.Entities.Commons.StoreFront;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.ClientDtos;
using Fenlalio.ReferenceData.Services.Contracts.Query;
using AlneDex.Services.Community.Contracts.Company.Activities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.ProfileElements.User;
using AlneDex.Entities.Community.Users;
using AlneDex.BLTemplate.Mvc.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities.SimpleElementJson;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.User;
using AlneDex.PublicationTemplateManager.Services.Contracts.NoticeWorkflow;
using AlneDex.ReferenceData.Entities.Constants;
using AlneDex.ReferenceData.Entities.Constants.Provider.Queries;
using AlneDex.ReferenceData.Services.Client.Constants;
using AlneDex.Services.Common.Impl.Workflow;
using AlneDex.Services.Marketplace.Contracts.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Exceptions.FieldValidation;
using AlneDex.Services.Marketplace.Contracts.Sourcing;
using AlneDex.Services.Operation.Contracts.Integration;
using AlneDex.Services.Operation.Contracts.Integration.Profiles.Dtos;
using ReferenceData.Enumerations;
using ReferenceData.Enumerations.Constants;
using AlneDex.ProcurementProcedureDocuments.Services.Documents.ToolBox;
using AlneDex.BLTemplate.Services.Contracts.Contract.Dtos;
using AlneDex.BLTemplate.Services.Contracts.Contract.Tokens;
using AlneDex.Services.Marketplace.Contracts.ProcurementProcedure;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.Dtos;
using AlneDex.PaymentGateway.Services.Contracts.PaymentTransaction;
using AlneDex.PaymentGateway.Services.Contracts.PaymentTransaction.Dtos;
using AlneDex.Services.Marketplace.Contracts.ProcurementProcedure.Projects;
using AlneDex.Entities.Marketplace.Qualification;
using AlneDex.Services.Marketplace.Contracts.Requests;
using AlneDex.Services.Marketplace.Contracts.User ;
using AlneDex.Mvc.Community.Models.CompanyProfiles;
using AlneDex.Services.Marketplace.Contracts.Sourcing.Enumerations;
using AlneDex.BLTemplate.Services.Contracts.Contract.Enumerations;
using AlneDex.Entities.Marketplace.Tendering.QualificationProcess;
using AlneDex.Services.Marketplace.Contracts.Classifications;
using AlneDex.Services.Marketplace.Contracts.Common.Queries;
using AlneDex.Services.Marketplace.Contracts.Common.Dtos;
using AlneDex.Services.Marketplace.Contracts.ProcurementProcedure.Commodities;
using AlneDex.Services.Marketplace.Contracts.ProcurementProcedure.Components;
using AlneDex.Services.Marketplace.Contracts.ProcurementProcedure.Components.EvaluationSystems;
using AlneDex.Services.Marketplace.Contracts.Tendering.Dtos.Enumerations;
using AlneDex.Mvc.Marketplace.Classification;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Business.MarketPlaceLibrary.Utils;
using Fenlalio.CommonLibrary.Entities.Commons.Users;
using AlneDex.Services.Marketplace.Contracts.AuctionManager;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Models;
using AlneDex.BLTemplate.Entities.Common.Dynamiccontent;
using AlneDex.BLTemplate.Services.Contracts.Contract.Enumerations.FilenameComponent;
using ReferenceData.Enumerations.Common.Default;
using Fenlalio.CommonLibrary.MvcLib.Businesscards;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Purchasing; 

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
            // Unlike the other initializers, this builds a new zone on every call with no cached
            // field, because one zone is needed per repeater row.
            MVCViewContentZone element;
            
            // The Id embeds the repeater row index, so each buyer approver row gets its own zone
            // id; for row 2 the id ends in "_tblt1_2_trt1r1_tdt1r1c2_ctzbuyerBC". Two rows with
            // the same index would collide.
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
            
            // Binds the zone to the service action configuration for
            // UserBusinessCard.UserFullName; this must follow construction because it works on the
            // element built above.
            GetServiceActionConfiguration(new string[] {"UserBusinessCard.UserFullName"}, element);
            
            return element;
        }
        #endregion View Template Element Initialization Methods 
        #region View Template Element Initialization Methods 

        //
        // Table Element: 'tblSupplierContractApprovalTable' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTableElement() {
            // Each initializer is idempotent: the element is built once and cached in its field,
            // so repeated calls return without rebuilding or registering it twice.
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTable == null ) {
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
                
                // ChildElements must exist before the row initializers run, since their results
                // are added to it right after.
                _fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Each child initializer sets its field, which is then added; calling them in this
                // order fixes the header row before the approver list row.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 );
                
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTable.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 );
                
                // Registration happens last, after the children are attached, so the registered
                // table is complete.
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTable", _fdsContractApprovalSectionTblSupplierContractApprovalTable);
                
            }
        }
        //
        // Table Row Element: 'trsRow1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow1'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow1Element() {
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1 = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTable
                }
                ;
                
                // Cells must be created before the cell initializer's result is added.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Cells = new MVCViewTableCellCollection();
                
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1.Cells.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 );
                
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow1", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1);
                
            }
        }
        //
        // Table Cell Element: 'tdsrow1cell1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow1::tdsrow1cell1'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1Element() {
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow1_tdsrow1cell1",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1
                }
                ;
                
                // The child collection must exist before the header span is added.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                Initializesba1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1.ChildElements.Add(_spnsba1 );
                
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow1srow1cell1", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow1Tdsrow1cell1);
                
            }
        }
        //
        // Span Element: 'sba1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow1::tdsrow1cell1::sba1'
        // 
        public virtual void Initializesba1Element() {
            if ( _spnsba1 == null ) {
                
                // The same wrapper feeds HelpText, Title and Text, so the header, tooltip and help
                // all show the same label.
                StringValueWrapper Expression1 = new StringValueWrapper(@"Supplier Approval");
                
                // The first constructor argument is the element's resource key, distinct from the
                // Id "spnsba1".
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
                    var sentenceValues=new List<object>();
                    var textExpressionSpnsba1 = this._spnsba1.Text as StringFormatValueWrapper;
                    foreach(var item in textExpressionSpnsba1.Values) {
                        // Missing values are sent as empty strings so the serialized list keeps
                        // one entry per placeholder, e.g. three values with the second missing
                        // give ["a", "", "c"] positions.
                        sentenceValues.Add(new { Identifier = "", Value = item.HasValue ? item.Value : "" });
                    }
                    
                    // The list is serialized for use inside an HTML attribute, so it can be placed
                    // in data-sentencevalues without breaking the markup.
                    _spnsba1.Attributes["data-sentencevalues"]=JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                
                AddViewElementInstance("sba1", _spnsba1);
                
            }
        }
        //
        // Table Row Element: 'trsRow2' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow2'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2Element() {
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2 = new MVCViewTableRow() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTable
                }
                ;
                
                // Cells must be created before the cell initializer's result is added.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Cells = new MVCViewTableCellCollection();
                
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1Element ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2.Cells.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 );
                
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow2", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2);
                
            }
        }
        //
        // Table Cell Element: 'tdsrow2cell1' - 'Sales Contract Edit::ContractApprovalSection::SupplierContractApprovalTable::trsRow2::tdsrow2cell1'
        // 
        public virtual void InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1Element() {
            if ( _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 == null ) {
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1 = new MVCViewTableCell() {
                        Controller = this,
                        Id = "fdsContractApprovalSection_tblSupplierContractApprovalTable_trsRow2_tdsrow2cell1",
                        ParentElement = _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2
                }
                ;
                
                // The child collection must exist before the supplierUsers repeater is added.
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The repeater field is set by this call; adding it before the call would add
                // null.
                InitializeContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1supplierUsersElement ();
                _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1.ChildElements.Add(_fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1RptsupplierUsers );
                
                AddViewElementInstance("ContractApprovalSectionSupplierContractApprovalTablesRow2srow2cell1", _fdsContractApprovalSectionTblSupplierContractApprovalTableTrsRow2Tdsrow2cell1);
                
            }
        }
        #endregion View Template Element Initialization Methods 
    }
}
