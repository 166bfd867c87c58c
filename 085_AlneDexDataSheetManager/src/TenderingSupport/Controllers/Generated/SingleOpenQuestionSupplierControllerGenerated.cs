using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Reflection.Emit;
using System.Data.SqlTypes;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Community;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract class SingleOpenQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel>
    {
        #region Const fields

        private const string AREA_NAME = "TenderingSupport";

        private const string CONTROLLER_NAME = "SingleOpenQuestionSupplier";

        private const string VIEW_NAME = "SingleOpenQuestionSupplier";

        #endregion

        #region Init action and perspective bound parameters

        private SingleOpenQuestionSupplierPerspectiveEnum? _currentPerspective;

        private SingleOpenQuestionSupplierInitActionEnum? _currentInitAction;

        #endregion

        #region View elements

        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _tblRenderElement;

        protected MVCViewTableRow _tblRenderElementTrRow1;

        protected MVCViewTableCell _tblRenderElementTrRow1TdCell1;

        protected MVCViewSpan _spnPageTitle;

        protected MVCViewTableRow _tblRenderElementTrRow2;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1;

        protected MVCViewTable _tblRenderElementTrRow2TdCell1TblQuestionTitle;

        protected MVCViewTableRow _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1;

        protected MVCViewTableCell _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1;

        protected MVCViewLabel _lblQuestionLabel;

        protected MVCViewTable _tblQuestionInnerContainer;

        protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        protected MVCViewTextBox _txtSingleOpenQuestionAnswerSingleLine;

        protected MVCViewTextArea _txaSingleOpenQuestionAnswerMultipleLine;

        protected MVCViewTable _tblQuestionInnerContainerBuyerSide;

        protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;

        protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;

        protected MVCViewSpan _spnSingleOpenQuestionAnswerSingleLineBuyerSide;

        protected MVCViewSpan _spnSingleOpenQuestionAnswerMultipleLineBuyerSide;

        #endregion

        #region View logic related parameters

        private bool? _createSaveToViewModel;

        private bool? _updateSaveToViewModel;

        private bool? _viewSaveToViewModel;

        #endregion

        #region Overrides from base controllers

        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.SingleOpenQuestionSupplier";
            }
        }

        private System.Collections.Generic.List<string> availableScreenCodes;

        /// <summary>
        /// The list is created once per controller instance and returned by reference. It starts
        /// empty, so callers that add to it change later results.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return availableScreenCodes;
        }
        #endregion

        /// <summary>
        /// Initializes all the UI elements for the page that represents the form SingleOpenQuestionSupplierFrm,
        /// adds their view model instances to the ViewData registry and
        /// establishes containment relations needed for processing the respective HTTP request.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Every initializer is guarded by a null check, so repeated calls in one request reuse
            // the same tree. CleanElements resets the fields so the tree can be rebuilt.
            if (_frmMainForm == null)
            {
                // Init view form frmMainForm
                _frmMainForm = new MVCViewForm
                {
                    Controller = this,
                    Id = "frmMainForm",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // Init child elements of page

                InitializeRenderElementElement();

                // Add page direct children

                _frmMainForm.ChildElements.Add(_tblRenderElement);

                // Update elements registry
                ViewData[_frmMainForm.Id] = _frmMainForm;
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID RenderElement, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementElement()
        {
            if (_tblRenderElement == null)
            {
                _tblRenderElement = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblRenderElement",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // Init child elements of page

                InitializeRenderElementRow1Element();

                // Add page direct children

                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow1);

                // Children are added in initialization order, and that order is the render order:
                // the title row comes before the question row.
                InitializeRenderElementRow2Element();

                // Add page direct children

                _tblRenderElement.ChildElements.Add(_tblRenderElementTrRow2);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblRenderElement_trRow1, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementRow1Element()
        {
            if (_tblRenderElementTrRow1 == null)
            {
                _tblRenderElementTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1",
                    ParentElement = _tblRenderElement,
                    Cells = new MVCViewTableCellCollection()
                };

                InitializeRenderElementRow1Cell1Element();

                // Add cells into the collection
                _tblRenderElementTrRow1.Cells.Add(_tblRenderElementTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblRenderElement_trRow1_tdCell1, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1Element()
        {
            if (_tblRenderElementTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow1_tdCell1",
                    CssClass = "PageTitle",
                    ParentElement = _tblRenderElementTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Init child elements of container 

                InitializePageTitleElement();

                // Add page direct children

                _tblRenderElementTrRow1TdCell1.ChildElements.Add(_spnPageTitle);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the span-type element with ID spnPageTitle.
        /// Adds the view model element part of its composition to the ViewData registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializePageTitleElement()
        {
            if (_spnPageTitle == null)
            {
                // Init span spnPageTitle
                _spnPageTitle = new MVCViewSpan
                {
                    Controller = this,
                    Id = "spnPageTitle",
                    HelpText = InitializePerspectivePlaceholderHelpText("Title"),
                    Title = InitializePerspectivePlaceholderToolTip("Title")
                };
                _spnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _spnPageTitle);

                InitializePerspectivePlaceholderValue("Title", _spnPageTitle);

                ViewData["spnPageTitle"] = _spnPageTitle;
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblRenderElement_trRow2, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementRow2Element()
        {
            if (_tblRenderElementTrRow2 == null)
            {
                _tblRenderElementTrRow2 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2",
                    ParentElement = _tblRenderElement,
                    Cells = new MVCViewTableCellCollection()
                };

                InitializeRenderElementRow2Cell1Element();

                // Add cells into the collection
                _tblRenderElementTrRow2.Cells.Add(_tblRenderElementTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblRenderElement_trRow2_tdCell1, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1Element()
        {
            if (_tblRenderElementTrRow2TdCell1 == null)
            {
                _tblRenderElementTrRow2TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1",
                    ParentElement = _tblRenderElementTrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Init child elements of container 

                InitializeRenderElementRow2Cell1QuestionTitleElement();

                // Add page direct children
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitle);

                // The supplier input container and the buyer read-only container are both always
                // added. Which one is shown is left to the visibility rules on their children.
                InitializeQuestionInnerContainerElement();

                // Add page direct children
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainer);

                InitializeQuestionInnerContainerBuyerSideElement();

                // Add page direct children
                _tblRenderElementTrRow2TdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblRenderElement_trRow2_tdCell1_tblQuestionTitle, as
        /// well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleElement()
        {
            if (_tblRenderElementTrRow2TdCell1TblQuestionTitle == null)
            {
                _tblRenderElementTrRow2TdCell1TblQuestionTitle = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle",
                    CssClass = "Form",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                InitializeRenderElementRow2Cell1QuestionTitleRow1Element();

                // Add cells into the collection
                _tblRenderElementTrRow2TdCell1TblQuestionTitle.ChildElements.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Element()
        {
            if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 == null)
            {
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1",
                    CssClass = "Bold",
                    ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitle,
                    Cells = new MVCViewTableCellCollection()
                };

                InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element();

                // Add cells into the collection
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1.Cells.Add(_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeRenderElementRow2Cell1QuestionTitleRow1Cell1Element()
        {
            if (_tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 == null)
            {
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow2_tdCell1_tblQuestionTitle_trRow1_tdCell1",
                    ParentElement = _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Init child elements of container 

                InitializeQuestionLabelElement();

                // Add page direct children
                _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1.ChildElements.Add(_lblQuestionLabel);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the label element with ID lblQuestionLabel.
        /// Adds the view model element part of its composition to the ViewData registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeQuestionLabelElement()
        {
            if (_lblQuestionLabel == null)
            {
                // Init label lblQuestionLabel
                _lblQuestionLabel = new MVCViewLabel
                {
                    Controller = this,
                    Id = "lblQuestionLabel",
                    ValueNode = () => Model.SingleOpenQuestionInEdition.Value.Content,
                    CssClass = "Bold"
                };
                // The label text stays null when there is no question or it has no content. The
                // ValueNode on the previous line would still dereference .Value.
                _lblQuestionLabel.Text = (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.Content.HasValue ? Model.SingleOpenQuestionInEdition.Value.Content : null);

                // For format-style texts, each placeholder value goes out as a data attribute with
                // an empty key. A placeholder with no value is sent as an empty string rather than
                // dropped.
                if (_lblQuestionLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = (StringFormatValueWrapper)_lblQuestionLabel.Text;
                    foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    _lblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); ;
                }

                // The label's node is named only when its content node exists and is enabled,
                // which keeps disabled content out of request processing.
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.Content!= null && Model.SingleOpenQuestionInEdition.Value.Content.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentif = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.Content);
                    nodeIdentif.Name = "lblQuestionLabel";
                    Model.SingleOpenQuestionInEdition.Value.Content.NodeId = nodeIdentif;
                }

                ViewData["lblQuestionLabel"] = _lblQuestionLabel;
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblQuestionInnerContainer, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                _tblQuestionInnerContainer = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",
                    CssClass = "FullWidth",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                InitializeQuestionInnerContainerAnswerElement();

                // Add cells into the collection
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);


                // The container is also registered under a short name, in addition to its element
                // Id, so it can be looked up as a named instance.
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblQuestionInnerContainer_trAnswer, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (_tblQuestionInnerContainerTrAnswer == null)
            {
                _tblQuestionInnerContainerTrAnswer = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer",
                    ParentElement = _tblQuestionInnerContainer,
                    Cells = new MVCViewTableCellCollection()
                };

                InitializeQuestionInnerContainerAnswerCell1Element();

                // Add cells into the collection
                _tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblQuestionInnerContainer_trAnswer_tdCell1, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerTrAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trAnswer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerTrAnswer,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Init child elements of container 

                InitializeSingleOpenQuestionAnswerSingleLineElement();

                // Add cells into the collection
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_txtSingleOpenQuestionAnswerSingleLine);

                InitializeSingleOpenQuestionAnswerMultipleLineElement();

                // Add cells into the collection
                _tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_txaSingleOpenQuestionAnswerMultipleLine);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the textbox element with ID txtSingleOpenQuestionAnswerSingleLine.
        /// Adds the view model element part of its composition to the ViewData registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeSingleOpenQuestionAnswerSingleLineElement()
        {
            if (_txtSingleOpenQuestionAnswerSingleLine == null)
            {
                StringValueWrapper helpTextAndTitle = new StringValueWrapper("");
                _txtSingleOpenQuestionAnswerSingleLine = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleOpenQuestionSupplier.txtSingleOpenQuestionAnswerSingleLine")
                {
                    Controller = this,
                    Id = "txtSingleOpenQuestionAnswerSingleLine",
                    Name = "txtSingleOpenQuestionAnswerSingleLine",
                    ValueNode = () => Model.SingleOpenQuestionInEdition.Value.Answer,
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer.Value),
                    IsEnabled = (Equals(Model.CurrentPerspective, SingleOpenQuestionSupplierPerspectiveEnum.View) == false || Model.SingleOpenQuestionInEdition.Value.IsEditable.HasValue && Model.SingleOpenQuestionInEdition.Value.IsEditable.Value == true) && Model.SingleOpenQuestionInEdition.IsEnabled,
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = helpTextAndTitle,
                    Title = helpTextAndTitle,
                    DataFormat = MVCViewDataFormatEnum.String,
                    Value = Model.SingleOpenQuestionInEdition.Value.Answer,
                    MaxLength = 4000,
                };

                // The change trigger is attached only when the page is told to save to the view
                // model. Otherwise edits stay local to this page.
                if (Model.SaveToViewModel.Value.Value)
                {
                    _txtSingleOpenQuestionAnswerSingleLine.OnChange.Add(new MVCViewElementUpdateViewModelTrigger
                    {
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = new StringFormatValueWrapper
                        {
                            FormatString = new StringValueWrapper("{0}@{1}"),
                            Values = new CustomList<IValueWrapper<string>>
                            {
                                Model.SingleOpenQuestionInEdition.Value.Id,
                                Model.SingleOpenQuestionInEdition.Value.AnswerBusinessItemId
                            }
                        }
                    });
                }

                // A node identifier is attached only to an enabled answer node. Both text fields
                // assign to the same Answer.NodeId, so the multi-line initializer, which runs
                // second, leaves its name in place.
                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.Answer!= null && Model.SingleOpenQuestionInEdition.Value.Answer.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentif = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.Answer);
                    nodeIdentif.Name = "txtSingleOpenQuestionAnswerSingleLine";
                    Model.SingleOpenQuestionInEdition.Value.Answer.NodeId = nodeIdentif;
                }

                ViewData["txtSingleOpenQuestionAnswerSingleLine"] = _txtSingleOpenQuestionAnswerSingleLine;
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the textarea element with ID txaSingleOpenQuestionAnswerMultipleLine.
        /// Adds the view model element part of its composition to the ViewData registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeSingleOpenQuestionAnswerMultipleLineElement()
        {
            if (_txaSingleOpenQuestionAnswerMultipleLine == null)
            {
                StringValueWrapper helpTextAndTitle = new StringValueWrapper("");
                _txaSingleOpenQuestionAnswerMultipleLine = new MVCViewTextArea("BusinessLine.TenderingSupport.SingleOpenQuestionSupplier.txaSingleOpenQuestionAnswerMultipleLine")
                {
                    Controller = this,
                    Id = "txaSingleOpenQuestionAnswerMultipleLine",
                    Name = "txaSingleOpenQuestionAnswerMultipleLine",
                    ValueNode = () => Model.SingleOpenQuestionInEdition.Value.Answer,
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer.Value == false),
                    IsEnabled = (Equals(Model.CurrentPerspective, SingleOpenQuestionSupplierPerspectiveEnum.View) == false || Model.SingleOpenQuestionInEdition.Value.IsEditable.HasValue && Model.SingleOpenQuestionInEdition.Value.IsEditable.Value == true) && Model.SingleOpenQuestionInEdition.IsEnabled,
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = helpTextAndTitle,
                    Title = helpTextAndTitle,
                    DataFormat = MVCViewDataFormatEnum.String,
                    Value = Model.SingleOpenQuestionInEdition.Value.Answer,
                    MaxLength = 4000,
                    Rows = new ShortValueWrapper(8),
                };

                if (Model.SaveToViewModel.Value.Value)
                {
                    _txaSingleOpenQuestionAnswerMultipleLine.OnChange.Add(new MVCViewElementUpdateViewModelTrigger
                    {
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = new StringFormatValueWrapper
                        {
                            FormatString = new StringValueWrapper("{0}@{1}"),
                            Values = new CustomList<IValueWrapper<string>>
                            {
                                Model.SingleOpenQuestionInEdition.Value.Id,
                                Model.SingleOpenQuestionInEdition.Value.AnswerBusinessItemId
                            }
                        }
                    });
                }

                if (Model.SingleOpenQuestionInEdition.HasValue && Model.SingleOpenQuestionInEdition.Value.Answer!= null && Model.SingleOpenQuestionInEdition.Value.Answer.IsEnabled)
                {
                    MVCViewElementNodeIdentifier nodeIdentif = new MVCViewElementNodeIdentifier(Model.SingleOpenQuestionInEdition.Value.Answer);
                    nodeIdentif.Name = "txaSingleOpenQuestionAnswerMultipleLine";
                    Model.SingleOpenQuestionInEdition.Value.Answer.NodeId = nodeIdentif;
                }

                ViewData["txaSingleOpenQuestionAnswerMultipleLine"] = _txaSingleOpenQuestionAnswerMultipleLine;
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblQuestionInnerContainerBuyerSide, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideElement()
        {
            if (_tblQuestionInnerContainerBuyerSide == null)
            {
                _tblQuestionInnerContainerBuyerSide = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide",
                    CssClass = "FullWidth",
                    ParentElement = _tblRenderElementTrRow2TdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                InitializeQuestionInnerContainerBuyerSideAnswerElement();

                // Add cells into the collection
                _tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswer);


                AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblQuestionInnerContainerBuyerSide_trAnswer, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswer == null)
            {
                _tblQuestionInnerContainerBuyerSideTrAnswer = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trAnswer",
                    ParentElement = _tblQuestionInnerContainerBuyerSide,
                    Cells = new MVCViewTableCellCollection()
                };

                InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();

                // Add cells into the collection
                _tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the grid-type element with ID tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1, as well as all its
        /// children that are part of the model. Adds the view model elements part of their compositions to the ViewData
        /// registry and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1",
                    CssClass = "Field",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Init child elements of container 

                InitializeSingleOpenQuestionAnswerSingleLineBuyerSideElement();

                // Add cells into the collection
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_spnSingleOpenQuestionAnswerSingleLineBuyerSide);

                InitializeSingleOpenQuestionAnswerMultipleLineBuyerSideElement();

                // Add cells into the collection
                _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_spnSingleOpenQuestionAnswerMultipleLineBuyerSide);
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the span-type element with ID spnSingleOpenQuestionAnswerSingleLineBuyerSide
        /// and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeSingleOpenQuestionAnswerSingleLineBuyerSideElement()
        {
            if (_spnSingleOpenQuestionAnswerSingleLineBuyerSide == null)
            {
                // Init span spnSingleOpenQuestionAnswerSingleLineBuyerSide
                _spnSingleOpenQuestionAnswerSingleLineBuyerSide = new MVCViewSpan
                {
                    Controller = this,
                    Id = "spnSingleOpenQuestionAnswerSingleLineBuyerSide",
                    CssClass = "BorderSolidGreyStyle HeightPixel15 DisplayBlock",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer.Value),
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                };

                // Text is never assigned in this method, so this branch applies only when a
                // derived class sets Text before it runs.
                if (_spnSingleOpenQuestionAnswerSingleLineBuyerSide.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = (StringFormatValueWrapper)_spnSingleOpenQuestionAnswerSingleLineBuyerSide.Text;
                    foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    _spnSingleOpenQuestionAnswerSingleLineBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); ;
                }
            }
        }

        /// <summary>
        /// Initializes the UI element that represents the span-type element with ID spnSingleOpenQuestionAnswerMultipleLineBuyerSide
        /// and establishes containment relation needed for request processing.
        /// </summary>
        public virtual void InitializeSingleOpenQuestionAnswerMultipleLineBuyerSideElement()
        {
            if (_spnSingleOpenQuestionAnswerMultipleLineBuyerSide == null)
            {
                // Init span spnSingleOpenQuestionAnswerMultipleLineBuyerSide
                _spnSingleOpenQuestionAnswerMultipleLineBuyerSide = new MVCViewSpan
                {
                    Controller = this,
                    Id = "spnSingleOpenQuestionAnswerMultipleLineBuyerSide",
                    CssClass = "BorderSolidGreyStyle HeightPixel50 DisplayBlock",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SingleOpenQuestionInEdition.Value.SingleLineAnswer.Value == false),
                    Width = new System.Web.UI.WebControls.Unit("250px"),
                    Height = new System.Web.UI.WebControls.Unit("200px"),
                };

                if (_spnSingleOpenQuestionAnswerMultipleLineBuyerSide.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatWrapper = (StringFormatValueWrapper)_spnSingleOpenQuestionAnswerMultipleLineBuyerSide.Text;
                    foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        });
                    }
                    _spnSingleOpenQuestionAnswerMultipleLineBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); ;
                }
            }
        }

        /// <summary>
        /// Prepares and initializes all the elements part of a form
        /// and their view model instance to ViewData registry. Uses the specialized methods
        /// to initialize the elements part of a page composition.
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are initialized first, then this form's tree, and only then the
            // after-initialization hook, which therefore sees every element.
            base.InitializeElements();
            // Init all UI elements of the page view model
            InitializeMainFormElement();

            // Any sync or async logic to be performed after UI elements are initialized
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Provides the perspective dependent placeholder values for the labels
        /// in order to avoid blank spaces in the user interface.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> val = null;
            switch (Model.CurrentPerspective)
            {
                case SingleOpenQuestionSupplierPerspectiveEnum.CreateSingleOpenQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("Single Open Question - Please Answer");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleOpenQuestionSupplier.CreateSingleOpenQuestion_Title");
                        }
                    }
                    break;
                case SingleOpenQuestionSupplierPerspectiveEnum.UpdateSingleOpenQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("Single Open Question - Update Your Answer");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleOpenQuestionSupplier.UpdateSingleOpenQuestion_Title");
                        }
                    }
                    break;
                case SingleOpenQuestionSupplierPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("Single Open Question - View Your Answer");
                        if (element != null)
                        {
                            element.SetSentenceCode("BusinessLine.TenderingSupport.SingleOpenQuestionSupplier.View_Title");
                        }
                    }
                    break;
            }
            return val;
        }

        /// <summary>
        /// Provides the perspective dependent help texts for the labels.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Help texts and tooltips are empty strings for known perspectives and null otherwise,
            // mirroring the title lookup.
            IValueWrapper<string> val = null;
            switch (Model.CurrentPerspective)
            {
                case SingleOpenQuestionSupplierPerspectiveEnum.CreateSingleOpenQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleOpenQuestionSupplierPerspectiveEnum.UpdateSingleOpenQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleOpenQuestionSupplierPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
            }
            return val;
        }

        /// <summary>
        /// Provides the perspective dependent tooltips for the labels.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> val = null;
            switch (Model.CurrentPerspective)
            {
                case SingleOpenQuestionSupplierPerspectiveEnum.CreateSingleOpenQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleOpenQuestionSupplierPerspectiveEnum.UpdateSingleOpenQuestion:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
                case SingleOpenQuestionSupplierPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        val = new StringValueWrapper("");
                    }
                    break;
            }
            return val;
        }

        /// <summary>
        /// Clears the instances of the view model elements of the page by
        /// setting their corresponding references to null.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _spnPageTitle = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitle = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1 = null;
            _tblRenderElementTrRow2TdCell1TblQuestionTitleTrRow1TdCell1 = null;
            _lblQuestionLabel = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrAnswer = null;
            _tblQuestionInnerContainerTrAnswerTdCell1 = null;
            _txtSingleOpenQuestionAnswerSingleLine = null;
            _txaSingleOpenQuestionAnswerMultipleLine = null;
            _tblQuestionInnerContainerBuyerSide = null;
            _tblQuestionInnerContainerBuyerSideTrAnswer = null;
            _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
            _spnSingleOpenQuestionAnswerSingleLineBuyerSide = null;
            _spnSingleOpenQuestionAnswerMultipleLineBuyerSide = null;
        }

        protected override void SetModelDefaultValues()
        {
            // Only an unset flag is defaulted. An explicit false or true from the request is kept.
            // The element initializers later read SaveToViewModel.Value.Value and depend on it
            // being non-null by then.
            if (!Model.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = false;
            }
        }

        protected override void InitializeModelAttributes()
        {
            // This gives SingleOpenQuestionInEdition a non-null value before the service fills it.
            // The element initializers read .Value without a HasValue check in several places and
            // rely on this.
            Model.SingleOpenQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleOpenQuestionModel();
        }

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        protected override AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel CreateModel()
        {
            // The model is built from the bound init action and perspective fields. The three
            // actions replace it with one that carries their own init action.
            return new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }

        #region Create action

        /// <summary>
        /// Displays the SingleOpenQuestionSupplier page for answering the question.
        /// </summary>
        /// <returns>ActionResult for answering the SingleOpenQuestionSupplier question.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public virtual ActionResult Create(bool? saveToViewModel)
        {
            // Grab all possible argument bindings that are given in the case of direct requests made to this action
            _createSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                // If no model has been initialized, then, regardless of caller we need to initialize it.
                // This will determine a re-initialization of the model object also in the cross-controller
                // scenario. No need to drop the existing model as it will be overwritten.

                // Allow controllers interested in CreditManagement to know that this controller
                // requests a credit check as the model is safe to be queried at this stage.
                if (CurrentUserContext != null && CreditManagement.Credits.IsCreditUsageControlled(ScreenCode + ".SingleOpenQuestionSupplier.Create")) { CreditManagement.Credits.QueryMessage(CurrentUserContext.SessionData); }

                BeforeModelInstanciation();
                // The Create action falls back to the CreateSingleOpenQuestion perspective when no
                // perspective was bound, in the same way that Update and View fall back to their
                // own perspectives.
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel(SingleOpenQuestionSupplierInitActionEnum.Create, ((_currentPerspective != null)) ? _currentPerspective.Value : SingleOpenQuestionSupplierPerspectiveEnum.CreateSingleOpenQuestion);
                AfterModelInstanciation();

                // Initialize the node structure of the model
                InitializeModelAttributes();

                // Prepares the bound elements that may have been passed to this action.
                ProcessCreateBoundArguments();

                // Constructs the default view model for the page.
                SetModelDefaultValues();

                // Updates the current context URL to make sure the latest/correct one is set.
                UpdateCurrentContextUrl();
            }

            // This check runs after the model has been rebuilt, so a cached result still leaves a
            // fresh model behind. When the cache says to skip, the credit check, the before/after
            // meta actions and the credit marking are all bypassed.
            if (ControllerCache != null && ControllerCache.SkipBefore)
            {
                return ControllerCache.ActionResult;
            }

            ActionResult div = new EmptyResult();
            // When credits are missing or the before-action meta action fails, a normal request
            // still renders the page so the message can be shown. An AJAX request instead gets the
            // EmptyResult that was preset on this line.
            if (HasCreditsToPerformAction("SingleOpenQuestionSupplier.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    div = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");

                    // Adds EXEC_VIEW operation to the current credit context
                    // Only mark if the action is triggered from a screen the user is allowed to see
                    if (IsActionSuccesful())
                    {
                        // The view is charged to the credit context only when the internal action
                        // reports success. A redirected or failed request is therefore never
                        // marked.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleOpenQuestionSupplier.Create", "SingleOpenQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        // Initialize pane and form object and fill the required data
                        InitializeElements();

                        return View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    // Initialize pane and form object and fill the required data
                    InitializeElements();

                    return View(ViewName, Model);
                }
            }
            return div;
        }

        /// <summary>
        /// Contains the logic that does the model initialization and the view handling and rendering.
        /// </summary>
        /// <returns>An ActionResult with the respective results, keeping the view state between user actions.</returns>
        protected virtual ActionResult CreateInternal()
        {
            // Build view model
            base.InitModel();
            // If the current request is being redirected then return an empty result
            if (IsRequestBeingRedirected) { return new EmptyResult(); }

            if (!AvoidInitializingElements)
            {
                // Initialize pane and form object and fill the required data
                InitializeElements();

                InitializeViewActions();
            }

            // Display the view to the user
            return View(ViewName, Model);
        }

        protected virtual void ProcessCreateBoundArguments()
        {
            // The bound argument overwrites whatever InitializeModelAttributes left. A null here
            // becomes false in SetModelDefaultValues, which must run after this method.
            Model.SaveToViewModel.Value = _createSaveToViewModel;
        }

        /// <summary>
        /// Generates direct member action URLs for quick action invocation.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TenderingSupport/SingleOpenQuestionSupplier/Create");

            // The perspective is always written as the first query parameter, so any following
            // parameter starts with '&'.
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool questionMarkOrAndSignAppended = false;
            // The flag is appended only when it has been set. With the default from
            // SetModelDefaultValues, it is present after any action has run.
            if (Model.SaveToViewModel.HasValue)
            {
                sb.Append(questionMarkOrAndSignAppended ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                questionMarkOrAndSignAppended = false;
            }

            return sb.ToString();
        }

        #endregion Create action

        #region Update action

        /// <summary>
        /// Displays the SingleOpenQuestionSupplier page for updating the given answer.
        /// </summary>
        /// <returns>ActionResult for updating the SingleOpenQuestionSupplier answer.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public virtual ActionResult Update(bool? saveToViewModel)
        {
            // Grab all possible argument bindings that are given in the case of direct requests made to this action
            _updateSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                // If no model has been initialized, then, regardless of caller we need to initialize it.
                // This will determine a re-initialization of the model object also in the cross-controller
                // scenario. No need to drop the existing model as it will be overwritten.

                // Allow controllers interested in CreditManagement to know that this controller
                // requests a credit check as the model is safe to be queried at this stage.
                if (CurrentUserContext != null && CreditManagement.Credits.IsCreditUsageControlled(ScreenCode + ".SingleOpenQuestionSupplier.Update")) { CreditManagement.Credits.QueryMessage(CurrentUserContext.SessionData); }

                BeforeModelInstanciation();
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel(SingleOpenQuestionSupplierInitActionEnum.Update, ((_currentPerspective != null)) ? _currentPerspective.Value : SingleOpenQuestionSupplierPerspectiveEnum.UpdateSingleOpenQuestion);
                AfterModelInstanciation();

                // Initialize the node structure of the model
                InitializeModelAttributes();

                // Prepares the bound elements that may have been passed to this action.
                ProcessUpdateBoundArguments();

                // Constructs the default view model for the page.
                SetModelDefaultValues();

                // Updates the current context URL to make sure the latest/correct one is set.
                UpdateCurrentContextUrl();
            }

            if (ControllerCache != null && ControllerCache.SkipBefore)
            {
                return ControllerCache.ActionResult;
            }

            ActionResult div = new EmptyResult();
            if (HasCreditsToPerformAction("SingleOpenQuestionSupplier.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    div = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");

                    // Adds EXEC_VIEW operation to the current credit context
                    // Only mark if the action is triggered from a screen the user is allowed to see
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleOpenQuestionSupplier.Update", "SingleOpenQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        // Initialize pane and form object and fill the required data
                        InitializeElements();

                        return View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    // Initialize pane and form object and fill the required data
                    InitializeElements();

                    return View(ViewName, Model);
                }
            }
            return div;
        }

        /// <summary>
        /// Contains the logic that does the model initialization and the view handling and rendering.
        /// </summary>
        /// <returns>An ActionResult with the respective results, keeping the view state between user actions.</returns>
        protected virtual ActionResult UpdateInternal()
        {
            // Build view model
            base.InitModel();
            // If the current request is being redirected then return an empty result
            if (IsRequestBeingRedirected) { return new EmptyResult(); }

            if (!AvoidInitializingElements)
            {
                // Initialize pane and form object and fill the required data
                InitializeElements();

                InitializeViewActions();
            }

            // Display the view to the user
            return View(ViewName, Model);
        }

        protected virtual void ProcessUpdateBoundArguments()
        {
            Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }

        /// <summary>
        /// Generates direct member action URLs for quick action invocation.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TenderingSupport/SingleOpenQuestionSupplier/Update");

            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool questionMarkOrAndSignAppended = false;
            if (Model.SaveToViewModel.HasValue)
            {
                sb.Append(questionMarkOrAndSignAppended ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                questionMarkOrAndSignAppended = false;
            }

            return sb.ToString();
        }

        #endregion Update action

        #region View action

        /// <summary>
        /// Displays the SingleOpenQuestionSupplier page for viewing the given answer.
        /// </summary>
        /// <returns>ActionResult for viewing the SingleOpenQuestionSupplier answer.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public virtual ActionResult View(bool? saveToViewModel)
        {
            // Grab all possible argument bindings that are given in the case of direct requests made to this action
            _viewSaveToViewModel = saveToViewModel;
            if (ModelStorageEnabled)
            {
                // If no model has been initialized, then, regardless of caller we need to initialize it.
                // This will determine a re-initialization of the model object also in the cross-controller
                // scenario. No need to drop the existing model as it will be overwritten.

                // Allow controllers interested in CreditManagement to know that this controller
                // requests a credit check as the model is safe to be queried at this stage.
                if (CurrentUserContext != null && CreditManagement.Credits.IsCreditUsageControlled(ScreenCode + ".SingleOpenQuestionSupplier.View")) { CreditManagement.Credits.QueryMessage(CurrentUserContext.SessionData); }

                BeforeModelInstanciation();
                Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleOpenQuestionSupplierModel(SingleOpenQuestionSupplierInitActionEnum.View, ((_currentPerspective != null)) ? _currentPerspective.Value : SingleOpenQuestionSupplierPerspectiveEnum.View);
                AfterModelInstanciation();

                // Initialize the node structure of the model
                InitializeModelAttributes();

                // Prepares the bound elements that may have been passed to this action.
                ProcessViewBoundArguments();

                // Constructs the default view model for the page.
                SetModelDefaultValues();

                // Updates the current context URL to make sure the latest/correct one is set.
                UpdateCurrentContextUrl();
            }

            if (ControllerCache != null && ControllerCache.SkipBefore)
            {
                return ControllerCache.ActionResult;
            }

            ActionResult div = new EmptyResult();
            if (HasCreditsToPerformAction("SingleOpenQuestionSupplier.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    div = ViewInternal();
                    ExecuteAfterActionMetaAction("View");

                    // Adds EXEC_VIEW operation to the current credit context
                    // Only mark if the action is triggered from a screen the user is allowed to see
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleOpenQuestionSupplier.View", "SingleOpenQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!Request.IsAjaxRequest())
                    {
                        // Initialize pane and form object and fill the required data
                        InitializeElements();

                        return View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    // Initialize pane and form object and fill the required data
                    InitializeElements();

                    return View(ViewName, Model);
                }
            }
            return div;
        }

        /// <summary>
        /// Contains the logic that does the model initialization and the view handling and rendering.
        /// </summary>
        /// <returns>An ActionResult with the respective results, keeping the view state between user actions.</returns>
        protected virtual ActionResult ViewInternal()
        {
            // Build view model
            base.InitModel();
            // If the current request is being redirected then return an empty result
            if (IsRequestBeingRedirected) { return new EmptyResult(); }

            if (!AvoidInitializingElements)
            {
                // Initialize pane and form object and fill the required data
                InitializeElements();

                InitializeViewActions();
            }

            // Display the view to the user
            return View(ViewName, Model);
        }

        protected virtual void ProcessViewBoundArguments()
        {
            Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }

        /// <summary>
        /// Generates direct member action URLs for quick action invocation.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TenderingSupport/SingleOpenQuestionSupplier/View");

            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool questionMarkOrAndSignAppended = false;
            if (Model.SaveToViewModel.HasValue)
            {
                sb.Append(questionMarkOrAndSignAppended ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                questionMarkOrAndSignAppended = false;
            }

            return sb.ToString();
        }

        #endregion View action

        /// <summary>
        /// Generates URL for sending directly to a given action.
        /// </summary>
        protected override string GetHyperLink()
        {
            string targetUrl = null;
            // With no model, or an InitAction other than these three, no URL is produced and null
            // is returned.
            if (null != Model)
            {
                if (Model.InitAction == SingleOpenQuestionSupplierInitActionEnum.Create)
                {
                    targetUrl = GetCreateHyperLink();
                }
                else if (Model.InitAction == SingleOpenQuestionSupplierInitActionEnum.Update)
                {
                    targetUrl = GetUpdateHyperLink();
                }
                else if (Model.InitAction == SingleOpenQuestionSupplierInitActionEnum.View)
                {
                    targetUrl = GetViewHyperLink();
                }
            }
            return targetUrl;
        }

        /// <summary>
        /// Gets the page ID for the current page.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (null != Model)
            {
                // Each perspective maps to its own page ID. With no model the Default page ID is
                // used, but an unrecognised perspective gives null.
                if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.Default)
                {
                    pageId = "10003237";
                }
                else
                     if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.CreateSingleOpenQuestion)
                {
                    pageId = "10003246";
                }
                else
                     if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.UpdateSingleOpenQuestion)
                {
                    pageId = "10003255";
                }
                else
                     if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.View)
                {
                    pageId = "10003264";
                }
            }
            else
            {
                pageId = "10003237";
            }
            return pageId;
        }

        /// <summary>
        /// Gets the package ID for the current page.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            // Package IDs use the same perspective mapping as page IDs but with a prefix. With no
            // model the result is null, unlike GetPageId.
            if (null != Model)
            {
                if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.Default)
                {
                    packageId = "tendering.support.10003237";
                }
                else
                     if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.CreateSingleOpenQuestion)
                {
                    packageId = "tendering.support.10003246";
                }
                else
                     if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.UpdateSingleOpenQuestion)
                {
                    packageId = "tendering.support.10003255";
                }
                else
                     if (Model.CurrentPerspective == SingleOpenQuestionSupplierPerspectiveEnum.View)
                {
                    packageId = "tendering.support.10003264";
                }
            }
            return packageId;
        }

        protected override void InitModelInternal()
        {
            // When the init transaction is skipped, the model keeps only what the action's bound
            // arguments and defaults put into it, and CurrentPageName is not set.
            if(!AvoidCallingInitTransaction)
            {
                AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelResponseMessage resp = null;
                using (var client = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelRequestMessage req = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelRequestMessage(CurrentUserContext);
                    // The request must be filled before the call, because the service is told
                    // which action (Create, Update or View) initiated the load.
                    FillInitModelRequestMessage(req);

                    resp = client.InitSingleOpenQuestionSupplierModel(req);
                }
                FillModel(resp);
                // The page name is resolved after FillModel, so OnAfterFillModel cannot rely on it
                // yet.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SingleOpenQuestionSupplier"));
            }
        }
        
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelResponseMessage resp)
        {
            // A null question in the response leaves the empty model created by
            // InitializeModelAttributes in place. The response itself must not be null, because it
            // is dereferenced without a check.
            if (resp.SingleOpenQuestionInEdition != null)
            {
               Model.SingleOpenQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.SingleOpenQuestionInEdition.Value, resp.SingleOpenQuestionInEdition);
                   // OriginalValue is set to the freshly loaded value, so the node starts out
                   // unchanged relative to the service data.
                   Model.SingleOpenQuestionInEdition.OriginalValue = Model.SingleOpenQuestionInEdition.Value;
            }

            // The flag from the service overrides the request flag only when the service actually
            // sent one.
            if (resp.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = resp.SaveToViewModel;
                Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
            }

            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitSingleOpenQuestionSupplierModelRequestMessage req)
        {
            // The action name is sent as the enum member's name, for example "Update". An
            // InitAction outside these three leaves ControllerInitActionName unset.
            if (Model.InitAction == SingleOpenQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = SingleOpenQuestionSupplierInitActionEnum.Create.ToString();
            }

            if (Model.InitAction == SingleOpenQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = SingleOpenQuestionSupplierInitActionEnum.Update.ToString();
            }

            if (Model.InitAction == SingleOpenQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = SingleOpenQuestionSupplierInitActionEnum.View.ToString();
            }
        }
    }
}
