/*
 * Builds the three toolbar buttons in the fourth cell's placeholder (refresh grids, close popup,
 * back) and the controller's view and model setup around them. Each button initializer creates its
 * button only while its field is null, links it to the placeholder, and attaches a click trigger.
 * InitializeElements runs the base setup, then the main form, then the after-hook. CleanElements
 * nulls every cached element field so the initializers build fresh elements on their next call.
 * SetModelDefaultValues fills missing paging values for the inbox, outbox and queue-message grids,
 * InitializeModelAttributes gives the model fresh empty nodes and search parameters, and
 * CreateModel builds the model for the Index init action.
 */
using System;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using System.Configuration;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Communication.Models;
using AlneDex.ManagementConsole.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    /// <summary>
    /// Controller that will answer to requests for pages according to the parameters
	/// that got on the url like Area/Controller/Action/Id whith Id being optional.
	/// The area parameter allows multiple MVC apps in one project to be distinguish.
    /// </summary>
    public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<CommunicationManagementModel>
    {
        /// <summary>
        /// Creates an instance of the Refresh Grids element.
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderRefreshGridsButtonElement()
        {
            // The null test makes this method idempotent: repeated calls reuse the cached button,
            // and it is only rebuilt after CleanElements has set the field back to null.
            if (_tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton == null)
            {
                // One wrapper instance is assigned to both HelpText and Text below, so the tooltip
                // and the caption carry the same "Refresh" value.
                StringValueWrapper btnRefreshGridsButtonHelpTextValue = new StringValueWrapper("Refresh");

                // The placeholder field is read at this moment, so the button takes whatever
                // parent the field holds now; if the placeholder has not been initialized yet, no
                // parent is set by this call.
                _tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton = new MVCViewButton("ManagementConsole.Communication.CommunicationManagement.btnRefreshGridsButton")
                                                                            {
                                                                                Controller = this,
                                                                                Id = "tdCell4_tbToolBarPlaceHolder_btnRefreshGridsButton",
                                                                                ParentElement = _tdCell4TbToolBarPlaceHolder,
                                                                                HelpText = btnRefreshGridsButtonHelpTextValue,
                                                                                Text = btnRefreshGridsButtonHelpTextValue
                                                                            };

                // Applies the translation key attributes

                if (_tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton.Text is StringFormatValueWrapper)
                {
                    // Builds one entry per value of the format wrapper, in the same order as
                    // Values. For example, Values holding "5" and then an entry with no value
                    // yields two objects with an empty TranslationKey and DefaultValue "5", then
                    // "".
                    var translationKeyAttribute = new List<object>();
                    
                    var stringFormatElement = _tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton.Text as StringFormatValueWrapper;
                    
                    // Only reached when Text is a StringFormatValueWrapper, so the as-cast above
                    // cannot yield null here.
                    foreach (var val in stringFormatElement.Values)
                    {
                        // The HasValue test keeps the list the same length as Values, because
                        // entries with no value still add an object, only with an empty
                        // DefaultValue.
                        translationKeyAttribute.Add(new
                            {
                                TranslationKey = string.Empty,
                                DefaultValue = val.HasValue ? val.Value : string.Empty
                            });
                    }

                    // The list is serialized into an HTML attribute on the button, so client
                    // script can read the format values and their default texts without another
                    // request.
                    _tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationKeyAttribute);
                }
                // Clicking posts an Ajax request to RefreshGridsOnClick on the
                // CommunicationManagement controller in this area; BlockForm is set while that
                // request runs.
                _tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton.OnClick.Add(new MVCViewElementCallActionTrigger
                                                        {
                                                            // Mandatory Items
                                                            AreaName = AREA_NAME,
                                                            ControllerName = "CommunicationManagement",
                                                            ActionName = "RefreshGridsOnClick",
                                                            // Optional
                                                            UseAjax = true,
                                                            BlockForm = true,
                                                            Method = HttpVerbs.Post
                                                        });

                // Gets the service action configuration
	            GetServiceActionConfiguration(new[] {"CommunicationManagement.RefreshGridsOnClick"}, _tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton);

            }
        }

        /// <summary>
        /// Creates an instance of the Close PopUp element.
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderClosePopUpElement()
        {
            // Same lazy pattern as the refresh button: the close button is created once and reused
            // until CleanElements clears the field.
            if (_tdCell4TbToolBarPlaceHolderBtnClosePopUp == null)
            {
                // As with the refresh button, one wrapper feeds both help text and caption, here
                // with "Close".
                StringValueWrapper btnClosePopUpHelpTextValue = new StringValueWrapper("Close");

                // IsVisible stores a lambda rather than a computed bool, so it is not run here and
                // reflects the model when it is read. The leading false contributes nothing. The
                // button is visible when DisplayViewAsPopup holds true. Because || short-circuits,
                // IsSupportController is only consulted when that flag is false.
                _tdCell4TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("ManagementConsole.Communication.CommunicationManagement.tdCell1_tbToolBar_btnClosePopUp")
                                                                            {
                                                                                Controller = this,
                                                                                Id = "tdCell4_tbToolBarPlaceHolder_btnClosePopUp",
                                                                                IsVisible = new DelegateValueWrapper<bool?>(() => false || Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                                                                                ParentElement = _tdCell4TbToolBarPlaceHolder,
                                                                                HelpText = btnClosePopUpHelpTextValue,
                                                                                Text = btnClosePopUpHelpTextValue
                                                                            };

                // Applies the translation key attributes

                if (_tdCell4TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    // Mirrors the refresh button's translation step: one entry per format value,
                    // with an empty DefaultValue for entries that hold nothing.
                    var translationKeyAttribute = new List<object>();
                    
                    // The is test above guarantees this cast succeeds.
                    var stringFormatElement = _tdCell4TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
                    
                    foreach (var val in stringFormatElement.Values)
                    {
                        translationKeyAttribute.Add(new
                            {
                                TranslationKey = string.Empty,
                                DefaultValue = val.HasValue ? val.Value : string.Empty
                            });
                    }

                    // Stored under the same attribute name as the other buttons use, so the same
                    // client-side handling applies to every toolbar button.
                    _tdCell4TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationKeyAttribute);
                }
                // This button calls the client-side JavaScript function CloseModalSupportView
                // instead of a server action. Unlike the other two buttons, it gets no
                // GetServiceActionConfiguration call afterwards.
                _tdCell4TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                                                        {
                                                            // Mandatory Items
                                                            MethodName = "CloseModalSupportView"
                                                        });
            }
        }

        /// <summary>
        /// Creates an instance of the Back button.
        /// </summary>
        public virtual void InitializeCell4ToolBarPlaceHolderBackElement()
        {
            // Lazy creation again; the field is only rebuilt after CleanElements nulls it.
            if (_tdCell4TbToolBarPlaceHolderBtnBack == null)
            {
                // A single wrapper again serves both the help text and the caption, with "Back".
                StringValueWrapper btnBackHelpTextValue = new StringValueWrapper("Back");

                // The parent is read from the placeholder field now, so the placeholder must
                // already be built for the back button to be attached to it.
                _tdCell4TbToolBarPlaceHolderBtnBack = new MVCViewButton("ManagementConsole.Communication.CommunicationManagement.tdCell1_tbToolBar_btnBack")
                                                                            {
                                                                                Controller = this,
                                                                                Id = "tdCell4_tbToolBarPlaceHolder_btnBack",
                                                                                ParentElement = _tdCell4TbToolBarPlaceHolder,
                                                                                HelpText = btnBackHelpTextValue,
                                                                                Text = btnBackHelpTextValue
                                                                            };

                // Applies the translation key attributes

                if (_tdCell4TbToolBarPlaceHolderBtnBack.Text is StringFormatValueWrapper)
                {
                    // Same translation-entry construction as the other two buttons, keyed to this
                    // button's Text.
                    var translationKeyAttribute = new List<object>();
                    
                    // Safe to use without a null test, since the branch is only entered when Text
                    // is a StringFormatValueWrapper.
                    var stringFormatElement = _tdCell4TbToolBarPlaceHolderBtnBack.Text as StringFormatValueWrapper;
                    
                    foreach (var val in stringFormatElement.Values)
                    {
                        translationKeyAttribute.Add(new
                            {
                                TranslationKey = string.Empty,
                                DefaultValue = val.HasValue ? val.Value : string.Empty
                            });
                    }

                    // The serialized entries follow the order of the format values, matching the
                    // other toolbar buttons.
                    _tdCell4TbToolBarPlaceHolderBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translationKeyAttribute);
                }
                // Clicking redirects to the Index action of the Dashboard controller in the Core
                // area, not to an action of this controller. The service action configuration that
                // follows is looked up under "Dashboard.Index" to match that target.
                _tdCell4TbToolBarPlaceHolderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                                                        {
                                                            // Mandatory Items
                                                            Controller = this,
                                                            AreaName = "Core",
                                                            ControllerName = "Dashboard",
                                                            ActionName = "Index"
                                                        });

                // Gets the service action configuration
	            GetServiceActionConfiguration(new[] {"Dashboard.Index"}, _tdCell4TbToolBarPlaceHolderBtnBack);

            }
        }

        /// <summary>
        /// Initialize the view elements.
        /// </summary>
        public override void InitializeElements()
        {
            // Order matters: the base setup runs first, then the main form is built, and
            // OnAfterInitializeElements runs last, so an override of the hook sees the elements
            // the earlier calls created.
            base.InitializeElements();

            InitializeMainFormElement();

            OnAfterInitializeElements();
        }
        /// <summary>
        /// Override this method if a placeholder content needs to be dynamically changed according to a parameter.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // In this class the result is always null, and neither key nor element is consulted.
            // An override can return a wrapper for a given key and use the perspective read below.
            IValueWrapper<string> returnValue = null;
            var perspective = Model.CurrentPerspective;
            
            return returnValue;
        }

        /// <summary>
        /// Initializes the place holder help text.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // As with the placeholder value, this implementation always returns null for any key.
            // Overrides can supply help text per key and perspective.
            IValueWrapper<string> returnValue = null;
            var perspective = Model.CurrentPerspective;
            
            return returnValue;
        }

        /// <summary>
        /// Initializes the place holder tool tip.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Always returns null here for any key; an override can supply a tooltip per key and
            // perspective.
            IValueWrapper<string> returnValue = null;
            var perspective = Model.CurrentPerspective;
            
            return returnValue;
        }


        /// <summary>
        /// Cleans the view elements.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Clears every cached element, including the tdCell1 toolbar fields and the three
            // grids. Because each initializer builds only when its field is null, the next
            // initialization after this call rebuilds the whole element tree.
            _frmMainForm = null;
            _tblMainTable = null;
            _trrow1 = null;
            _tdCell1 = null;
            _tdCell1TbToolBar = null;
            _btnRefreshGridsButton = null;
            _tdCell1TbToolBarBtnClosePopUp = null;
            _tdCell1TbToolBarBtnBack = null;
            _trRowNodeSelection = null;
            _tdCellNodeSelection = null;
            _tdCellNodeSelectionTblNodeSelectionWidgetTable = null;
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 = null;
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 = null;
            _lblNodesListLabel = null;
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2 = null;
            _selNodesList = null;
            _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3 = null;
            _trrow3 = null;
            _tdCell3 = null;
            _tdCell3FdsInboxSectionFieldSet = null;
            _tdCell3FdsInboxSectionFieldSetTblInboxSectionTable = null;
            _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0 = null;
            _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1 = null;
            _divdivTableInbox = null;
            _trRow5 = null;
            _tdcell5 = null;
            _tdcell5FdsOutBoxItemsWidgetFieldSet = null;
            _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable = null;
            _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0 = null;
            _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1 = null;
            _divdivOutboxItems = null;
            _trRowQueueMessage = null;
            _tdcell6 = null;
            _tdcell6FdsQueueMessageItemsWidgetFieldSet = null;
            _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable = null;
            _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0 = null;
            _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1 = null;
            _divdivQueueMessageItems = null;
            _trRow4 = null;
            _tdCell4 = null;
            _tdCell4TbToolBarPlaceHolder = null;
            // These three are the fields built by the button initializers in this class. Clearing
            // them is what lets those methods create new buttons on their next call.
            _tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton = null;
            _tdCell4TbToolBarPlaceHolderBtnClosePopUp = null;
            _tdCell4TbToolBarPlaceHolderBtnBack = null;
            _grdInboxItems = null;
            _grdOutboxItems = null;
            _grdQueueMessageItems = null;

        }

        /// <summary>
        /// Sets the model default values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is applied only when the property has no value, so values already on
            // the model are kept. Paging styles and page numbers default to 0.
            if (!Model.QueueMessageCurrentPagingStyle.HasValue)
            {
                Model.QueueMessageCurrentPagingStyle.Value = 0;
            }
                
            if (!Model.OutboxCurrentPagingStyle.HasValue)
            {
                Model.OutboxCurrentPagingStyle.Value = 0;
            }
                
            if (!Model.InboxCurrentPagingStyle.HasValue)
            {
                Model.InboxCurrentPagingStyle.Value = 0;
            }
                        
            if (!Model.QueueMessageEndIndex.HasValue)
            {
                // The end index comes from the DefaultGridDatasourceSize app setting. Int32.Parse
                // throws when the setting is missing or not an integer, so the setting must exist
                // whenever this index has no value. For example, a setting of 50 gives a first
                // window of 1 to 50 on page 0.
                Model.QueueMessageEndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }
            
            if (!Model.QueueMessagePageNumber.HasValue)
            {
                // Page numbers start at 0, while the start indices below start at 1.
                Model.QueueMessagePageNumber.Value = 0;
            }
                
            if (!Model.InboxPageNumber.HasValue)
            {
                Model.InboxPageNumber.Value = 0;
            }
                
            if (!Model.OutboxEndIndex.HasValue)
            {
                // The setting is read and parsed again for each grid, so all three grids share the
                // same default window size.
                Model.OutboxEndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }
                
            if (!Model.InboxStartIndex.HasValue)
            {
                // Start index 1 pairs with the end index from configuration to form the first
                // window of rows for the inbox grid.
                Model.InboxStartIndex.Value = 1;
            }
                
            if (!Model.QueueMessageStartIndex.HasValue)
            {
                Model.QueueMessageStartIndex.Value = 1;
            }
                
            if (!Model.OutboxStartIndex.HasValue)
            {
                Model.OutboxStartIndex.Value = 1;
            }
                
            if (!Model.InboxEndIndex.HasValue)
            {
                // The same configured size is applied to the inbox grid as to the queue-message
                // and outbox grids.
                Model.InboxEndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
            }
                
            if (!Model.OutboxPageNumber.HasValue)
            {
                // Last of the paging defaults; after this method each grid has a paging style,
                // page number, start index and end index.
                Model.OutboxPageNumber.Value = 0;
            }
                
        }

        /// <summary>
        /// Initializes all model attributes
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Every attribute is replaced unconditionally, so any value already held by these
            // properties is discarded.
            Model.CurrentNode.Value = new NodeConfigurationModel();
            Model.OutboxItems.Value = new NodeBase<OutboxItemModelValueNode>();
            // InitializeChildNodes is called right after each NodeBase is created, so every list
            // node has its children set up before it is used.
            Model.OutboxItems.Value.InitializeChildNodes();
            Model.InboxItems.Value = new NodeBase<InboxItemModelValueNode>();
            Model.InboxItems.Value.InitializeChildNodes();
            Model.QueueMessageItems.Value = new NodeBase<QueueMessageToProcessModelValueNode>();
            Model.QueueMessageItems.Value.InitializeChildNodes();
            Model.NodesList.Value = new NodeBase<NodeConfigurationModelValueNode>();
            Model.NodesList.Value.InitializeChildNodes();
            // Each grid gets a new, empty search-parameter model of its own type, so the grids do
            // not share filter state.
            Model.InboxSearchParameters.Value = new InboxItemSearchQueryParametersModel();
            Model.OutboxSearchParameters.Value = new OutboxItemSearchQueryParametersModel();
            Model.QueueMessageSearchParameters.Value = new QueueMessageDashboardSearchQueryParametersModel();
        }

        /// <summary>
        /// Fills the model with MainForm form data
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
            
        }

        /// <summary>
        /// Fills the model with information related to which reference data versions were used
        /// to generate this form.
        /// </summary>
        void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>
        /// Updates the extended attributes according to the user update status
        /// </summary>
        void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Create model
        /// </summary>
        protected override CommunicationManagementModel CreateModel()
        {
            // The model is always created for the Index init action and takes the controller's
            // current perspective field at the time of the call.
            return new CommunicationManagementModel(CommunicationManagementInitActionEnum.Index, _currentPerspective);
        }
    }
}
