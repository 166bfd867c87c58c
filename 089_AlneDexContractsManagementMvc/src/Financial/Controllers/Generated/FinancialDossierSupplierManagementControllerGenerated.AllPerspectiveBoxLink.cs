#region Header

// <summary>Base template for FinancialDossierSupplierManagement controller generated code.</summary>

#endregion

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
    /// <summary>Template to be used by financial manager concrete classes.</summary>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {
        #region All perspective box's link element control initialization actions.

        /// <summary>All Perspective Click</summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
            // Builds the link at most once per controller instance. When the field is already set,
            // the whole body is skipped, so repeated calls neither rebuild the link nor add a
            // second click trigger, ViewData entry or configuration call.
            if (_lnkAllPerspectiveBoxLink == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "All" caption. Replacing one of these properties later leaves the other
                // two pointing at this wrapper.
                var stringWrapperHelpMessage = new StringValueWrapper("All");
                // The dotted name passed to the constructor joins area, module, controller and
                // element id, while the Id set below repeats only the last segment.
                _lnkAllPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkAllPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkAllPerspectiveBoxLink",
                    HelpText = stringWrapperHelpMessage,
                    Title = stringWrapperHelpMessage,
                    Text = stringWrapperHelpMessage,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) // False by default.
                };
                
				
                // Whether this branch runs depends on whether the StringValueWrapper assigned as
                // Text just above is also a StringFormatValueWrapper. Only then are substitution
                // values serialized for the link.
                if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var tempSentenceValues = new List<object>();
                    // The as cast cannot yield null here, because the is test on the line above
                    // has just passed for the same property.
                    var tempSentenceValueWrapper = _lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry, in order. For example, values ("X", one
                    // with no value) give [{FriendlyValue:"", Value:"X"}, {FriendlyValue:"",
                    // Value:""}], so a value without HasValue is sent as an empty string rather
                    // than null.
                    foreach (var valueWrapper in tempSentenceValueWrapper.Values)
                    {
                        tempSentenceValues.Add(new 
                                                   { 
                                                       FriendlyValue = string.Empty,
                                                       Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                                                   });
                    }

                    // The collected entries are written as JSON into the link's
                    // data-sentencevalues attribute, so they travel with the link's rendered
                    // markup.
                    _lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
                }
                // A click sends an AJAX GET to the Folder action of this controller in AREA_NAME,
                // with BlockForm set. The null guard keeps this trigger from being added more than
                // once.
                _lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    // Arguments to pass onto the action call.
                    Arguments = new MVCViewArgumentCollection(new[]
                                {
				                    new MVCViewArgument()
				                    {
				                        // Perspective and init action are turned into strings now,
				                        // when the link is built, so the arguments keep the model
				                        // values of that moment and later changes to them are not
				                        // picked up. Model must be non-null at this point, or
				                        // reading CurrentPerspective throws.
				                        Name = "perspective",
				                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
				                    },new MVCViewArgument()
				                    {
				                        Name = "initAction",
				                        Value = new StringValueWrapper(Model.InitAction.ToString())
				                    },
new MVCViewArgument()
				            {
				                Name = "folderName",
				                Value = new StringValueWrapper("All")
				            }
                                })
                });
                
                // The built link is handed to the view through ViewData under a key equal to its
                // Id.
                ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
				
                // The key follows Controller.Action.Folder and ends with the same "All" used as
                // folderName, pairing this link with that folder's service action configuration.
                GetServiceActionConfiguration(new[] { "FinancialDossierSupplierManagement.Folder.All" }, _lnkAllPerspectiveBoxLink);
            }
        }

        #endregion



        #region Active perspective box's link element control initialization actions.

        /// <summary>Active Perspective Click</summary>
        public virtual void InitializeActivePerspectiveBoxLinkElement()
        {
            // Same build-once pattern as the All link. Only the caption, the ids, the folderName
            // argument and the configuration key differ.
            if (_lnkActivePerspectiveBoxLink == null)
            {
                var stringWrapperHelpMessage = new StringValueWrapper("Active");
                _lnkActivePerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkActivePerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkActivePerspectiveBoxLink",
                    HelpText = stringWrapperHelpMessage,
                    Title = stringWrapperHelpMessage,
                    Text = stringWrapperHelpMessage,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) // False by default.
                };
                
				
                // Same conditional serialization as for the All link, but applied to this link's
                // own Text.
                if (_lnkActivePerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var tempSentenceValues = new List<object>();
                    var tempSentenceValueWrapper = _lnkActivePerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in tempSentenceValueWrapper.Values)
                    {
                        tempSentenceValues.Add(new 
                                                   { 
                                                       FriendlyValue = string.Empty,
                                                       Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                                                   });
                    }

                    _lnkActivePerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
                }
                _lnkActivePerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    // Arguments to pass onto the action call.
                    Arguments = new MVCViewArgumentCollection(new[]
                                {
				                    new MVCViewArgument()
				                    {
				                        // As with the All link, perspective and init action are
				                        // captured as strings at build time. The folderName
				                        // "Active" further down is what sets this request apart
				                        // from the other three links.
				                        Name = "perspective",
				                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
				                    },new MVCViewArgument()
				                    {
				                        Name = "initAction",
				                        Value = new StringValueWrapper(Model.InitAction.ToString())
				                    },
new MVCViewArgument()
				            {
				                Name = "folderName",
				                Value = new StringValueWrapper("Active")
				            }
                                })
                });
                
                ViewData["lnkActivePerspectiveBoxLink"] = _lnkActivePerspectiveBoxLink;
				
                // The configuration key ends in "Active", matching the folderName argument of this
                // link's click trigger.
                GetServiceActionConfiguration(new[] { "FinancialDossierSupplierManagement.Folder.Active" }, _lnkActivePerspectiveBoxLink);
            }
        }

        #endregion



        #region Inactive perspective box's link element control initialization actions.

        /// <summary>Inactive Perspective Click</summary>
        public virtual void InitializeInactivePerspectiveBoxLinkElement()
        {
            // Same build-once pattern again, this time for the "Inactive" folder. A second call
            // returns without touching ViewData or the click triggers.
            if (_lnkInactivePerspectiveBoxLink == null)
            {
                var stringWrapperHelpMessage = new StringValueWrapper("Inactive");
                _lnkInactivePerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkInactivePerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkInactivePerspectiveBoxLink",
                    HelpText = stringWrapperHelpMessage,
                    Title = stringWrapperHelpMessage,
                    Text = stringWrapperHelpMessage,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) // False by default.
                };
                
				
                if (_lnkInactivePerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var tempSentenceValues = new List<object>();
                    var tempSentenceValueWrapper = _lnkInactivePerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in tempSentenceValueWrapper.Values)
                    {
                        tempSentenceValues.Add(new 
                                                   { 
                                                       FriendlyValue = string.Empty,
                                                       Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                                                   });
                    }

                    _lnkInactivePerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
                }
                // The trigger targets the same Folder action as the other perspective links, so
                // the server tells them apart only by the folderName argument, here "Inactive".
                _lnkInactivePerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    // Arguments to pass onto the action call.
                    Arguments = new MVCViewArgumentCollection(new[]
                                {
				                    new MVCViewArgument()
				                    {
				                        Name = "perspective",
				                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
				                    },new MVCViewArgument()
				                    {
				                        Name = "initAction",
				                        Value = new StringValueWrapper(Model.InitAction.ToString())
				                    },
new MVCViewArgument()
				            {
				                Name = "folderName",
				                Value = new StringValueWrapper("Inactive")
				            }
                                })
                });
                
                ViewData["lnkInactivePerspectiveBoxLink"] = _lnkInactivePerspectiveBoxLink;
				
                // The configuration key ends in "Inactive", keeping it consistent with the
                // folderName sent on click.
                GetServiceActionConfiguration(new[] { "FinancialDossierSupplierManagement.Folder.Inactive" }, _lnkInactivePerspectiveBoxLink);
            }
        }

        #endregion



        #region History perspective box's link element control initialization actions.

        /// <summary>History Perspective Click</summary>
        public virtual void InitializeHistoryPerspectiveBoxLinkElement()
        {
            // Same build-once pattern for the "History" folder. The caption, the ViewData key and
            // the service key all carry that name.
            if (_lnkHistoryPerspectiveBoxLink == null)
            {
                var stringWrapperHelpMessage = new StringValueWrapper("History");
                _lnkHistoryPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkHistoryPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkHistoryPerspectiveBoxLink",
                    HelpText = stringWrapperHelpMessage,
                    Title = stringWrapperHelpMessage,
                    Text = stringWrapperHelpMessage,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) // False by default.
                };
                
				
                if (_lnkHistoryPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var tempSentenceValues = new List<object>();
                    var tempSentenceValueWrapper = _lnkHistoryPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var valueWrapper in tempSentenceValueWrapper.Values)
                    {
                        // Each format value is mapped the same way as for the other links, with an
                        // empty FriendlyValue and empty strings in place of missing values.
                        tempSentenceValues.Add(new 
                                                   { 
                                                       FriendlyValue = string.Empty,
                                                       Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                                                   });
                    }

                    _lnkHistoryPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempSentenceValues);
                }
                _lnkHistoryPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierSupplierManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    // Arguments to pass onto the action call.
                    Arguments = new MVCViewArgumentCollection(new[]
                                {
				                    new MVCViewArgument()
				                    {
				                        // Perspective and init action are read from Model when
				                        // this link is first built, so a History link built
				                        // earlier keeps the older values.
				                        Name = "perspective",
				                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
				                    },new MVCViewArgument()
				                    {
				                        Name = "initAction",
				                        Value = new StringValueWrapper(Model.InitAction.ToString())
				                    },
new MVCViewArgument()
				            {
				                Name = "folderName",
				                Value = new StringValueWrapper("History")
				            }
                                })
                });
                
                ViewData["lnkHistoryPerspectiveBoxLink"] = _lnkHistoryPerspectiveBoxLink;
				
                // The configuration key ends in "History", matching the folderName argument of
                // this link.
                GetServiceActionConfiguration(new[] { "FinancialDossierSupplierManagement.Folder.History" }, _lnkHistoryPerspectiveBoxLink);
            }
        }
        #endregion				

        #region MainTable_Row4_Cell1_tblForm_TableRowBoxes_Separator1 action control initialization actions.
																	
        /// <summary>tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2 action control initialization actions.</summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            // Creates the separator cell only once. It gets no child collection and no content,
            // and serves only to take 2% of the row width.
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
            {
                // ParentElement is read from the boxes-row field at the moment this object is
                // created. That row must therefore be initialized before this method runs, or the
                // cell keeps a null parent.
                var tdSeparatorCell2 = new MVCViewTableCell(null)
                                        {
                                            Controller = this,
                                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
                                            Width = new System.Web.UI.WebControls.Unit("2%"),
                                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                                        };
        
                // The field is set only after the cell is fully configured, so the null guard
                // above never finds a partly built cell.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = tdSeparatorCell2;
            }
        }
        
        #endregion

		        #region MainTable_Row4 CellMainTable_Row4_Cell1_tblForm_Row4 action control initialization actions.
																	
        /// <summary>tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell action control initialization actions.</summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            // Builds the tools cell once, at 32% of the row width, and fills it with its single
            // child element.
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
            {
                // Unlike the separator, this cell starts with an empty child collection, which the
                // Add below needs. The same ordering rule holds: the boxes row must already be
                // built for ParentElement to be set.
                var tdRowBottomCell1 = new MVCViewTableCell(null)
                                        {
                                            Controller = this,
                                            Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
                                            Width = new System.Web.UI.WebControls.Unit("32%"),
                                            ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                                            ChildElements = new MVCViewElementCollection<MVCViewElement>()
                                        };
        
                // The field is set before the child initializer runs. Any code reached from that
                // call therefore already finds this cell in its field, and a nested call to this
                // method stops at the guard instead of building a second cell.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = tdRowBottomCell1;
        
                // This call must come before the Add below, which reads the field that this
                // initializer is expected to populate.
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
        
                // The child is attached by reading its field, so this cell's collection ends up
                // with exactly one entry from this method.
                tdRowBottomCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }


		#endregion
		
    }
}
