/*
 * Lazily builds the "Contract Modification" step of the sales contract edit screen: a step that
 * holds a fieldset, which holds a grid of unapplied modifications followed by an actions div. The
 * three initializers shown each create their element only while its field is still null, so
 * calling them again reuses what was built. InitializeUnderModificationElement calls
 * InitializeUnappliedModificationsFieldsetElement, which calls
 * InitializeUnappliedModificationGridElement. Each new element takes its parent from a field set
 * earlier in that chain. Each element is registered by name with AddViewElementInstance, and grid
 * rows are produced per item of Model.SalesContractModificationToApply by a row-creator delegate.
 */
using System;
using System.Web;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
  {
          /// <summary>
          /// Null until InitializeUnderModificationElement runs; that null check is the only guard
          /// against building the step twice.
          /// </summary>
          protected MVCViewStep _stpUnderModification;
          /// <summary>
          /// Also read from inside the row-creator lambda, which reads the field when each row is
          /// created rather than when the lambda is defined.
          /// </summary>
          protected MVCViewGrid _grdUnappliedModificationGrid;
          
          /// <summary>
          /// Builds the step, hooks its click postback, attaches its children, and registers it
          /// with the step manager and the view-element registry. It stops if the step already
          /// exists.
          /// </summary>
          public virtual void InitializeUnderModificationElement()
          {
              
              if (_stpUnderModification == null)
              {
                // Help text and title share this one empty wrapper instance.
                var wrapperHelpText = new StringValueWrapper("");
  				var wrapperTitle = wrapperHelpText;
                var localController = this;
                  // IsVisible is a delegate, so visibility is evaluated at render time from the
                  // model, not fixed here. A null UnderModificationVisible value counts as hidden:
                  // null gives false, false gives false, and only true shows the step.
                  MVCViewStep localThis = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpUnderModification"){Controller = this, Id = "stpUnderModification", IsVisible = new DelegateValueWrapper<bool?>(() => Model.UnderModificationVisible.Value.HasValue && Model.UnderModificationVisible.Value.Value), ParentElement = _stphStepsPlaceHolder, HelpText = wrapperHelpText, Title = wrapperTitle, IsLocked = false, Printable = true};
                  // The field is assigned before the fieldset initializer runs, because that
                  // initializer reads _stpUnderModification as its ParentElement.
                  _stpUnderModification = localThis;
                                
                  // Clicking the step posts back by Ajax to StepManagerGoToStep. It passes the
                  // step's own Id as the command argument, so the action can tell which step was
                  // chosen.
                  _stpUnderModification.OnClick.Add(new MVCViewElementPostBackTrigger(){AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "StepManagerGoToStep", UseAjax = true, BlockForm = false, CommandArguments = new StringValueWrapper("stpUnderModification")});
                  
                  // Children are built only for an unlocked step. IsLocked was set to false in the
                  // initializer just above.
                  if (!_stpUnderModification.IsLocked)
                  {
                      // The fieldset is built, along with its grid and actions div, before being
                      // added as the step's child.
                      InitializeUnappliedModificationsFieldsetElement();
                      _stpUnderModification.ChildElements.Add(_fdsUnappliedModificationsFieldset);
                  }
      
                  // The label text is a fixed string wrapped in a StringValueWrapper, and the
                  // label gets its own Id distinct from the step's.
                  localController._stpUnderModification.AssociatedLabel =new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpUnderModification"){Id = "UnderModificationLabel", Controller = this, Text = new StringValueWrapper("Contract Modification")};

                  // The step is added to the step manager before RealStep is touched below.
                  _stpmStepManager.AddStep(_stpUnderModification);
                  if (!_stpUnderModification.IsLocked)
                  {
                      // Clears the nodes of the step's RealStep, again only for an unlocked step.
                      _stpUnderModification.RealStep.ClearNodes();
                  }
                                
                  // Applies the service action configuration stored under this key to the step.
                  // DisableByResource and InvisibleByResource are read only after this call.
                  GetServiceActionConfiguration(new string[]{"SalesContractEdit.StepManagerGoToStep.UnderModification"},_stpUnderModification);
                  
                  // Both flags are nullable, so comparing with == true treats null as false. Only
                  // an explicit true on either one marks the step.
                  if (_stpUnderModification.DisableByResource == true || _stpUnderModification.InvisibleByResource == true)
                  {
                      // Looks up the matching step in the model by the same "stpUnderModification"
                      // Id string and sets StepOver on it.
                      Model.StepManager.GetStepById("stpUnderModification").StepOver = true;
                  }
  				
                  // Registers the step under the name "UnderModification".
                  AddViewElementInstance("UnderModification", _stpUnderModification);
              }
          }
          /// <summary>
          /// Builds the fieldset that groups the grid and the actions div. It returns without
          /// changes if the fieldset already exists.
          /// </summary>
          public virtual void InitializeUnappliedModificationsFieldsetElement()
          {
              if (_fdsUnappliedModificationsFieldset == null)
              {
                  // Help text, title and legend all share this single wrapper, so they show the
                  // same text.
                  var wrapperHelpText = new StringValueWrapper("Unapplied Modification");
  				var wrapperTitle = wrapperHelpText;
                var localController = this;
                  // ParentElement is whatever _stpUnderModification holds at this moment. It is
                  // null if this method is called before the step initializer has assigned the
                  // step.
                  _fdsUnappliedModificationsFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsUnappliedModificationsFieldset"){Controller = this, Id = "fdsUnappliedModificationsFieldset", ParentElement = _stpUnderModification, HelpText = wrapperHelpText, Title = wrapperTitle, Legend = wrapperHelpText, SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsUnappliedModificationsFieldset.ScreenElementHelpText"};
                                
                  // Starts from a fresh child collection. The grid is added first and the actions
                  // div second, and that is their order inside the fieldset.
                  _fdsUnappliedModificationsFieldset.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
                  InitializeUnappliedModificationGridElement();
                               
                  _fdsUnappliedModificationsFieldset.ChildElements.Add(_grdUnappliedModificationGrid);
                  // The actions-div initializer runs before its field is added as a child, so the
                  // div exists by then.
                  InitializeUnappliedModificationActionsDivElement();
                               
                  _fdsUnappliedModificationsFieldset.ChildElements.Add(_divUnappliedModificationActionsDiv);
  				
                  // Registers the fieldset under the name "UnappliedModificationsFieldset".
                  AddViewElementInstance("UnappliedModificationsFieldset", _fdsUnappliedModificationsFieldset);
              }
          }
          /// <summary>
          /// Builds the grid's five header columns and the per-row creator, then binds the grid to
          /// Model.SalesContractModificationToApply. It returns without changes if the grid already
          /// exists.
          /// </summary>
          public virtual void InitializeUnappliedModificationGridElement()
          {
              
              if (_grdUnappliedModificationGrid == null)
              {
                var wrapperHelpText = new StringValueWrapper("");
  				var wrapperTitle = wrapperHelpText;
                var localController = this;
                  // Each header Id is the grid Id plus the column name. The cells built below
                  // refer back to these Ids through HeaderId, and DisplayOrderBy is false on all
                  // five columns.
                  MVCViewGridHeaderColumn localThUnappliedModificationUniqueIdentifierCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdUnappliedModificationUniqueIdentifierCol@"){Id = "grdUnappliedModificationGrid_thUnappliedModificationUniqueIdentifierCol", Text = new StringValueWrapper("Modification Ref."),DisplayOrderBy = false};
                                
                  MVCViewGridHeaderColumn localThUnappliedModificationModificationTypeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdUnappliedModificationModificationTypeCol@"){Id = "grdUnappliedModificationGrid_thUnappliedModificationModificationTypeCol", Text = new StringValueWrapper("Modification Type"),DisplayOrderBy = false};
                                
                  MVCViewGridHeaderColumn localThUnappliedModificationModificationDateCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdUnappliedModificationModificationDateCol@"){Id = "grdUnappliedModificationGrid_thUnappliedModificationModificationDateCol", Text = new StringValueWrapper("Modification Date"),DisplayOrderBy = false};
                                
                  MVCViewGridHeaderColumn localThUnappliedModificationModificationPurposeCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdUnappliedModificationModificationPurposeCol@"){Id = "grdUnappliedModificationGrid_thUnappliedModificationModificationPurposeCol", Text = new StringValueWrapper("Modification Purpose"),DisplayOrderBy = false};
                                
                  // The actions column has a null resource key and empty header text.
                  MVCViewGridHeaderColumn localThUnappliedModificationActionsCol = new MVCViewGridHeaderColumn(null){Id = "grdUnappliedModificationGrid_thUnappliedModificationActionsCol", Text = new StringValueWrapper(string.Empty),DisplayOrderBy = false};
                
                  // For a row index and an item, builds one row with five cells in the same order
                  // as the headers. Each cell's content comes from its own Initialize...Element
                  // method, which is given the cell, the item and the row index. The date cell
                  // holds a date-time box and the actions cell holds a detail link.
                  MVCViewGridRowCreator<SalesContractModificationModelValueNode> unappliedModificationGridRowCreator = new MVCViewGridRowCreator<SalesContractModificationModelValueNode>((rowIdxUnappliedModificationGrid,item) => 
                  {
                      // The row shares the grid's IsVisible wrapper, so hiding the grid hides
                      // every row. The field is assigned below, before any row is created.
                      var localTr = new MVCViewGridRow(_grdUnappliedModificationGrid, rowIdxUnappliedModificationGrid){Controller = this, IsVisible = _grdUnappliedModificationGrid.IsVisible};
                      var localTd_thUnappliedModificationUniqueIdentifierCol = new MVCViewGridColumn(localTr) {Id="grdUnappliedModificationGridtd_thUnappliedModificationUniqueIdentifierCol", HeaderId = "grdUnappliedModificationGrid_thUnappliedModificationUniqueIdentifierCol"};
                      
                      localTr.Columns.Add(localTd_thUnappliedModificationUniqueIdentifierCol);
                        
                      MVCViewSpan localTd_thUnappliedModificationUniqueIdentifierColUnappliedModificationUniqueIdentifierSpanElement = InitializeUnappliedModificationUniqueIdentifierSpanElement(localTd_thUnappliedModificationUniqueIdentifierCol, item, rowIdxUnappliedModificationGrid); localTd_thUnappliedModificationUniqueIdentifierCol.Elements.Add(localTd_thUnappliedModificationUniqueIdentifierColUnappliedModificationUniqueIdentifierSpanElement);
                                 
                      var localTd_thUnappliedModificationModificationTypeCol = new MVCViewGridColumn(localTr) {Id="grdUnappliedModificationGridtd_thUnappliedModificationModificationTypeCol", HeaderId = "grdUnappliedModificationGrid_thUnappliedModificationModificationTypeCol"};
                      
                      localTr.Columns.Add(localTd_thUnappliedModificationModificationTypeCol);
                        
                      MVCViewSpan localTd_thUnappliedModificationModificationTypeColUnappliedModificationModificationTypeSpanElement = InitializeUnappliedModificationModificationTypeSpanElement(localTd_thUnappliedModificationModificationTypeCol, item, rowIdxUnappliedModificationGrid); localTd_thUnappliedModificationModificationTypeCol.Elements.Add(localTd_thUnappliedModificationModificationTypeColUnappliedModificationModificationTypeSpanElement);
                                 
                      var localTd_thUnappliedModificationModificationDateCol = new MVCViewGridColumn(localTr) {Id="grdUnappliedModificationGridtd_thUnappliedModificationModificationDateCol", HeaderId = "grdUnappliedModificationGrid_thUnappliedModificationModificationDateCol"};
                      
                      localTr.Columns.Add(localTd_thUnappliedModificationModificationDateCol);
                        
                      MVCViewDateTimeBox localTd_thUnappliedModificationModificationDateColUnappliedModificationModificationDateValueElement = InitializeUnappliedModificationModificationDateValueElement(localTd_thUnappliedModificationModificationDateCol, item, rowIdxUnappliedModificationGrid); localTd_thUnappliedModificationModificationDateCol.Elements.Add(localTd_thUnappliedModificationModificationDateColUnappliedModificationModificationDateValueElement);
                                 
                      var localTd_thUnappliedModificationModificationPurposeCol = new MVCViewGridColumn(localTr) {Id="grdUnappliedModificationGridtd_thUnappliedModificationModificationPurposeCol", HeaderId = "grdUnappliedModificationGrid_thUnappliedModificationModificationPurposeCol"};
                      
                      localTr.Columns.Add(localTd_thUnappliedModificationModificationPurposeCol);
                        
                      MVCViewSpan localTd_thUnappliedModificationModificationPurposeColUnappliedModificationModificationPurposeValueElement = InitializeUnappliedModificationModificationPurposeValueElement(localTd_thUnappliedModificationModificationPurposeCol, item, rowIdxUnappliedModificationGrid); localTd_thUnappliedModificationModificationPurposeCol.Elements.Add(localTd_thUnappliedModificationModificationPurposeColUnappliedModificationModificationPurposeValueElement);
                                 
                      var localTd_thUnappliedModificationActionsCol = new MVCViewGridColumn(localTr) {Id="grdUnappliedModificationGridtd_thUnappliedModificationActionsCol", HeaderId = "grdUnappliedModificationGrid_thUnappliedModificationActionsCol"};
                      
                      localTr.Columns.Add(localTd_thUnappliedModificationActionsCol);
                        
                      MVCViewLink localTd_thUnappliedModificationActionsColUnappliedModificationDetailLinkElement = InitializeUnappliedModificationDetailLinkElement(localTd_thUnappliedModificationActionsCol, item, rowIdxUnappliedModificationGrid); localTd_thUnappliedModificationActionsCol.Elements.Add(localTd_thUnappliedModificationActionsColUnappliedModificationDetailLinkElement);
                                 
                      return localTr;
                  });
  								     
                  // ValueNode is a delegate, so the grid re-reads the model property each time it
                  // is evaluated. Rows are not selectable.
                  _grdUnappliedModificationGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdUnappliedModificationGrid"){Controller = this, Id = "grdUnappliedModificationGrid", ValueNode = () => Model.SalesContractModificationToApply, ParentElement = _fdsUnappliedModificationsFieldset, HelpText = wrapperHelpText, Title = wrapperTitle, TableCssClass = "FenlalioGrid", IsSelectable = false};
                                
                  // Headers are added in the same order as the cells in the row creator; adding
                  // them in a different order would misalign the columns.
                  _grdUnappliedModificationGrid.HeaderColumns.Add(localThUnappliedModificationUniqueIdentifierCol);		
                  _grdUnappliedModificationGrid.HeaderColumns.Add(localThUnappliedModificationModificationTypeCol);		
                  _grdUnappliedModificationGrid.HeaderColumns.Add(localThUnappliedModificationModificationDateCol);		
                  _grdUnappliedModificationGrid.HeaderColumns.Add(localThUnappliedModificationModificationPurposeCol);		
                  _grdUnappliedModificationGrid.HeaderColumns.Add(localThUnappliedModificationActionsCol);	
                
                  // Rows come from the collection node instance held at this point, passed
                  // together with the row-creator lambda. This differs from ValueNode, which is
                  // re-read through its delegate.
                  _grdUnappliedModificationGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<SalesContractModificationModelValueNode, SalesContractModificationModel>(Model.SalesContractModificationToApply, unappliedModificationGridRowCreator);
  				           
                  // A node identifier is attached only when the collection exists and is enabled.
                  // A null collection is skipped here and does not throw.
                  if (!object.ReferenceEquals(Model.SalesContractModificationToApply,null) && Model.SalesContractModificationToApply.IsEnabled)
                  {
                      MVCViewElementNodeIdentifier unappliedModificationGridNodeId = new MVCViewElementNodeIdentifier(Model.SalesContractModificationToApply);
                      // The identifier is named after the grid Id, which ties the model node to
                      // this grid.
                      unappliedModificationGridNodeId.Name = "grdUnappliedModificationGrid";
                      Model.SalesContractModificationToApply.NodeId = unappliedModificationGridNodeId;
                  }
  				
                  // Registers the grid under the name "UnappliedModificationGrid".
                  AddViewElementInstance("UnappliedModificationGrid", _grdUnappliedModificationGrid);
              }
          }
  }
}
