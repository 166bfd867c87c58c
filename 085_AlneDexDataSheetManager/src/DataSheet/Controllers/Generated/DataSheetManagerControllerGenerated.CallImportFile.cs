/*
 * Builds the hidden form elements of the data sheet manager's import-file section, and gives one
 * of them a trigger that calls the ImportFile action. Each Initialize*Element method creates its
 * element lazily behind a null check on its field, places it under _divImportPriceList, and binds
 * the value elements to a model property. The call element's five arguments read the other hidden
 * elements through lambdas, so those fields are looked up when the arguments are evaluated, not
 * when the trigger is built. InitializeElements runs the base setup, then the main form, then
 * OnAfterInitializeElements. The perspective placeholder methods turn the current perspective and
 * a key into a label, help text or tooltip wrapper, or null when nothing matches.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheetManagerModel>
    {
        /// <summary>
        /// Creates the hidden element that carries the import call; once _hdnCallImportFile is set,
        /// later calls leave the existing element and its trigger untouched, so the trigger is
        /// never added twice.
        /// </summary>
        public virtual void InitializeCallImportFileElement()
        {
            if (_hdnCallImportFile == null)
            {
                // The element has no ValueNode or Value; it exists only to hold the click trigger
                // below.
                _hdnCallImportFile = new MVCViewHidden
                {
                    Controller = this, Id = "hdnCallImportFile", Name = "hdnCallImportFile", ParentElement = _divImportPriceList
                };
                // The trigger calls ImportFile on the DataSheetManager controller in AREA_NAME by
                // ajax with HTTP GET, with BlockForm set, and sends five named arguments.
                _hdnCallImportFile.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, ControllerName = "DataSheetManager", ActionName = "ImportFile", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, 
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                            // Each argument points at a hidden element through a lambda, so the
                            // field is read when the argument is evaluated; this lets the value
                            // elements be initialized after this one, but they must exist by the
                            // time the trigger resolves its arguments. AddEncodeUri is set on
                            // every argument.
                            Name = "importFileID", Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _hdnImportFileID, AddEncodeUri = true
                            }
                        }, new MVCViewArgument
                        {
                            Name = "importFileName", Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _hdnImportFileName, AddEncodeUri = true
                            }
                        }, new MVCViewArgument
                        {
                            Name = "importFileLocation", Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _hdnImportFileLocation, AddEncodeUri = true
                            }
                        }, new MVCViewArgument
                        {
                            Name = "importQuestionLineId", Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _hdnImportQuestionLineId, AddEncodeUri = true
                            }
                        }, new MVCViewArgument
                        {
                            Name = "importQuestionQuestionId", Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _hdnImportQuestionQuestionId, AddEncodeUri = true
                            }
                        }
                    }
                });

                // Hands the service action name "DataSheetManager.ImportFile" and this element to
                // GetServiceActionConfiguration, after the trigger is attached.
                GetServiceActionConfiguration(new String[] { 
                "DataSheetManager.ImportFile"
                }, _hdnCallImportFile);
            }
        }

        /// <summary>
        /// Creates the hidden element for Model.ImportFileID; ValueNode is a lambda read later,
        /// while Value copies the property reference at creation time.
        /// </summary>
        public virtual void InitializeImportFileIDElement()
        {
            if (_hdnImportFileID == null)
            {
                _hdnImportFileID = new MVCViewHidden
                {
                    Controller = this, Id = "hdnImportFileID", Name = "hdnImportFileID", ValueNode = () => Model.ImportFileID, ParentElement = _divImportPriceList, Value = Model.ImportFileID
                };
                // ReferenceEquals tests for null without going through any overloaded == operator;
                // a null or disabled property gets no node identifier.
                if (!ReferenceEquals(Model.ImportFileID, null) && Model.ImportFileID.IsEnabled)
                {
                    // The identifier wraps the model property and takes the element's name, so
                    // node and element share the name "hdnImportFileID".
                    MVCViewElementNodeIdentifier nodeIdentifier= new MVCViewElementNodeIdentifier(Model.ImportFileID);
                    nodeIdentifier.Name="hdnImportFileID";
                    Model.ImportFileID.NodeId = nodeIdentifier;
                }

            }
        }

        /// <summary>
        /// Same pattern as InitializeImportFileIDElement, bound to Model.ImportFileName and read by
        /// the call trigger's "importFileName" argument.
        /// </summary>
        public virtual void InitializeImportFileNameElement()
        {
            if (_hdnImportFileName == null)
            {
                _hdnImportFileName = new MVCViewHidden
                {
                    Controller = this, Id = "hdnImportFileName", Name = "hdnImportFileName", ValueNode = () => Model.ImportFileName, ParentElement = _divImportPriceList, Value = Model.ImportFileName
                };
                // Only a present, enabled property gets an identifier.
                if (!ReferenceEquals(Model.ImportFileName, null) && Model.ImportFileName.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier= new MVCViewElementNodeIdentifier(Model.ImportFileName);
                    nodeIdentifier.Name="hdnImportFileName";
                    Model.ImportFileName.NodeId = nodeIdentifier;
                }

            }
        }

        /// <summary>
        /// Same pattern, bound to Model.ImportFileLocation and feeding the "importFileLocation"
        /// argument.
        /// </summary>
        public virtual void InitializeImportFileLocationElement()
        {
            if (_hdnImportFileLocation == null)
            {
                _hdnImportFileLocation = new MVCViewHidden
                {
                    Controller = this, Id = "hdnImportFileLocation", Name = "hdnImportFileLocation", ValueNode = () => Model.ImportFileLocation, ParentElement = _divImportPriceList, Value = Model.ImportFileLocation
                };
                // Only a present, enabled property gets an identifier.
                if (!ReferenceEquals(Model.ImportFileLocation, null) && Model.ImportFileLocation.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier= new MVCViewElementNodeIdentifier(Model.ImportFileLocation);
                    nodeIdentifier.Name="hdnImportFileLocation";
                    Model.ImportFileLocation.NodeId = nodeIdentifier;
                }

            }
        }

        /// <summary>
        /// Same pattern, bound to Model.ImportQuestionLineId and feeding the "importQuestionLineId"
        /// argument.
        /// </summary>
        public virtual void InitializeImportQuestionLineIdElement()
        {
            if (_hdnImportQuestionLineId == null)
            {
                _hdnImportQuestionLineId = new MVCViewHidden
                {
                    Controller = this, Id = "hdnImportQuestionLineId", Name = "hdnImportQuestionLineId", ValueNode = () => Model.ImportQuestionLineId, ParentElement = _divImportPriceList, Value = Model.ImportQuestionLineId
                };
                // Only a present, enabled property gets an identifier.
                if (!ReferenceEquals(Model.ImportQuestionLineId, null) && Model.ImportQuestionLineId.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier= new MVCViewElementNodeIdentifier(Model.ImportQuestionLineId);
                    nodeIdentifier.Name="hdnImportQuestionLineId";
                    Model.ImportQuestionLineId.NodeId = nodeIdentifier;
                }

            }
        }

        /// <summary>
        /// Same pattern, bound to Model.ImportQuestionQuestionId and feeding the
        /// "importQuestionQuestionId" argument.
        /// </summary>
        public virtual void InitializeImportQuestionQuestionIdElement()
        {
            if (_hdnImportQuestionQuestionId == null)
            {
                _hdnImportQuestionQuestionId = new MVCViewHidden
                {
                    Controller = this, Id = "hdnImportQuestionQuestionId", Name = "hdnImportQuestionQuestionId", ValueNode = () => Model.ImportQuestionQuestionId, ParentElement = _divImportPriceList, Value = Model.ImportQuestionQuestionId
                };
                // Only a present, enabled property gets an identifier.
                if (!ReferenceEquals(Model.ImportQuestionQuestionId, null) && Model.ImportQuestionQuestionId.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentifier= new MVCViewElementNodeIdentifier(Model.ImportQuestionQuestionId);
                    nodeIdentifier.Name="hdnImportQuestionQuestionId";
                    Model.ImportQuestionQuestionId.NodeId = nodeIdentifier;
                }

            }
        }

        /// <summary>
        /// Is used to initialize element starting from the most inner and without parent
        /// </summary>
        public override void InitializeElements()
        {
            // The base setup runs first, then the main form is built, and the after-initialization
            // handler runs last, once every element made here exists.
            base.InitializeElements();

            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Handler for post process after the DataSheetElement was Initialized
        /// </summary>
        protected virtual void OnAfterDataSheetElementHasInitialized(MVCViewFlatTree element)
        {
        }

        /// <summary>
        /// Handler for post process after the DataSheetPrintElement was Initialized
        /// </summary>
        protected virtual void OnAfterDataSheetPrintElementHasInitialized(MVCViewFlatTree element)
        {
        }

        /// <summary>
        /// Returns the label for a placeholder key under the current perspective. Only the key
        /// "QuestionnaireEditView" matches; any other key, or a perspective outside the four cases,
        /// returns null and leaves the element unchanged.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)  
        {
            IValueWrapper<string> value= null;
            // For example, PrintPublicView with key "QuestionnaireEditView" yields "Print View",
            // the same text as PrintView, but sets a different sentence code ending in
            // PrintPublicView_QuestionnaireEditView.
            switch (((DataSheetManagerModel)Model).CurrentPerspective)
            {
                case (DataSheetManagerPerspectiveEnum.Edit):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("Edit");
                        // A null element is allowed: the wrapper is still returned, and only the
                        // sentence code step is skipped.
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetManager.Edit_QuestionnaireEditView");
                        }
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.View):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("View");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetManager.View_QuestionnaireEditView");
                        }
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.PrintView):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("Print View");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetManager.PrintView_QuestionnaireEditView");
                        }
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.PrintPublicView):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("Print View");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetManager.PrintPublicView_QuestionnaireEditView");
                        }
                    }
                    break;
                // Unknown perspectives fall through with value still null.
                default:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Help text for a placeholder key: a matching key gets a wrapper around an empty string,
        /// which differs from the null returned for any other key or perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)  
        {
            IValueWrapper<string> value= null;
            // All four perspectives give the same result for "QuestionnaireEditView"; the switch
            // only decides whether a wrapper is made at all.
            switch (((DataSheetManagerModel)Model).CurrentPerspective)
            {
                case (DataSheetManagerPerspectiveEnum.Edit):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.View):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.PrintView):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.PrintPublicView):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                // A perspective outside the four cases returns null even for
                // "QuestionnaireEditView".
                default:
                    break;
            }
            return value;
        }

        /// <summary>
        /// Tooltip for a placeholder key, built the same way as the help text: an empty-string
        /// wrapper for "QuestionnaireEditView" under a known perspective, null otherwise.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)  
        {
            IValueWrapper<string> value= null;
            switch (((DataSheetManagerModel)Model).CurrentPerspective)
            {
                case (DataSheetManagerPerspectiveEnum.Edit):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.View):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.PrintView):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                case (DataSheetManagerPerspectiveEnum.PrintPublicView):
                    if (key == "QuestionnaireEditView")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
                // A perspective outside the four cases returns null even for
                // "QuestionnaireEditView".
                default:
                    break;
            }
            return value;
        }
    }
}
