/*
 * Builds and serves a single-question answer screen for the supplier side of a bid code, in three
 * modes (Create, Update, View) that share one model type and one view. Each GET action stores its
 * optional saveToViewModel argument, rebuilds the model when model storage is enabled, checks
 * credits and the before-action hook, and then renders through a shared *Internal path. That path
 * calls the base InitModel, which can reach InitModelInternal to fetch the question from the
 * tendering service, and then builds the element tree. The tree is a form holding two tables, each
 * with one row, one cell and one text box bound to the same Answer node. The supplier box can be
 * editable, while the buyer-side box is always read-only. Element fields are built lazily behind
 * null checks, so one instance is shared until CleanElements resets them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.Common.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Abstract base for the concrete controller; almost every member is virtual or protected so a
    /// subclass can replace one step of the element build or the action pipeline without copying
    /// the rest.
    /// </summary>
    public abstract class BidCodeQuestionSupplierControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel>
    {

        private const string AREA_NAME = "TenderingSupport";

        private const string CONTROLLER_NAME = "BidCodeQuestionSupplier";

        private const string VIEW_NAME = "BidCodeQuestionSupplier";

        /// <summary>
        /// Optional perspective override; when null, each action falls back to the perspective
        /// named after itself, e.g. Update uses Update.
        /// </summary>
        private AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Passed to the model constructor in CreateModel together with _currentPerspective; the
        /// actions pass their own init action instead of reading this field.
        /// </summary>
        private AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum? _currentInitAction;

        /// <summary>
        /// Root of the element tree; the two tables below use it as their ParentElement, so it must
        /// exist before they are built.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainer;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtAnswer;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainerBuyerSide;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtAnswerBuyerSide;

        /// <summary>
        /// Holds the Create action's saveToViewModel argument until ProcessCreateBoundArguments
        /// copies it into the model; the two fields below do the same for Update and View.
        /// </summary>
        private bool? _createSaveToViewModel;

        private bool? _updateSaveToViewModel;

        private bool? _viewSaveToViewModel;

        /// <summary>
        /// Created on first request and then kept, so entries added by callers stay for the life of
        /// this controller instance.
        /// </summary>
        private List<string> availableScreenCodes;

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

        /// <summary>
        /// This code is also the prefix of the credit keys; for example, a successful Create
        /// credits
        /// "BusinessLine.TenderingSupport.BidCodeQuestionSupplier.BidCodeQuestionSupplier.Create".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.TenderingSupport.BidCodeQuestionSupplier";
            }
        }

        /// <summary>
        /// Returns the same list instance every time instead of a copy, so a caller that adds codes
        /// to it changes what later callers see.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }

            return availableScreenCodes;
        }

        /// <summary>
        /// Builds the whole tree top-down: the form is created first so each table can take it as
        /// ParentElement, then each table builds its own row, cell and box before being appended.
        /// Because the null check guards the whole block, a second call does nothing, even if a
        /// child field was cleared on its own.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The supplier table is added before the buyer-side table, which sets both the
                // render order and the order in which the two boxes write the Answer node's
                // NodeId.
                this.InitializeQuestionInnerContainerElement();
                this._frmMainForm.ChildElements.Add(this._tblQuestionInnerContainer);
                this.InitializeQuestionInnerContainerBuyerSideElement();
                this._frmMainForm.ChildElements.Add(this._tblQuestionInnerContainerBuyerSide);
                // The form is published under its own id so the view can find it in ViewData; the
                // tables are registered through AddViewElementInstance instead.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// Reads _frmMainForm as its parent. If it is called on its own before
        /// InitializeMainFormElement, the parent stays null and the later form build will not
        /// rebuild this table, because the field is already set.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (this._tblQuestionInnerContainer == null)
            {
                this._tblQuestionInnerContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                this._tblQuestionInnerContainer.Controller = this;
                this._tblQuestionInnerContainer.Id = "tblQuestionInnerContainer";
                this._tblQuestionInnerContainer.CssClass = "Form";
                this._tblQuestionInnerContainer.ParentElement = this._frmMainForm;
                this._tblQuestionInnerContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The row has to be built before it is added; if the child were added first, a
                // null entry would go into ChildElements.
                this.InitializeQuestionInnerContainerAnswerElement();
                this._tblQuestionInnerContainer.ChildElements.Add(this._tblQuestionInnerContainerTrAnswer);
                this.AddViewElementInstance("QuestionInnerContainer", this._tblQuestionInnerContainer);
            }
        }

        /// <summary>
        /// Rows keep their children in Cells, an MVCViewTableCellCollection, rather than in
        /// ChildElements as tables and cells do.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerElement()
        {
            if (this._tblQuestionInnerContainerTrAnswer == null)
            {
                this._tblQuestionInnerContainerTrAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._tblQuestionInnerContainerTrAnswer.Controller = this;
                this._tblQuestionInnerContainerTrAnswer.Id = "tblQuestionInnerContainer_trAnswer";
                this._tblQuestionInnerContainerTrAnswer.ParentElement = this._tblQuestionInnerContainer;
                this._tblQuestionInnerContainerTrAnswer.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeQuestionInnerContainerAnswerCell1Element();
                this._tblQuestionInnerContainerTrAnswer.Cells.Add(this._tblQuestionInnerContainerTrAnswerTdCell1);
            }
        }

        /// <summary>
        /// The "Field" CSS class marks this cell as the field column, next to the "Form" class on
        /// its table.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
        {
            if (this._tblQuestionInnerContainerTrAnswerTdCell1 == null)
            {
                this._tblQuestionInnerContainerTrAnswerTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._tblQuestionInnerContainerTrAnswerTdCell1.Controller = this;
                this._tblQuestionInnerContainerTrAnswerTdCell1.Id = "tblQuestionInnerContainer_trAnswer_tdCell1";
                this._tblQuestionInnerContainerTrAnswerTdCell1.CssClass = "Field";
                this._tblQuestionInnerContainerTrAnswerTdCell1.ParentElement = this._tblQuestionInnerContainerTrAnswer;
                this._tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAnswerElement();
                this._tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(this._txtAnswer);
            }
        }

        /// <summary>
        /// Builds the answer box that the supplier can edit. It reads QuestionInEdition.Value
        /// without a null check, so it relies on InitializeModelAttributes or FillModel having set
        /// a question beforehand.
        /// </summary>
        public virtual void InitializeAnswerElement()
        {
            if (this._txtAnswer == null)
            {
                StringValueWrapper helpTextPlaceholderWrapper;

                // One empty wrapper instance serves as both HelpText and Title, so any change to
                // it shows up in both places.
                helpTextPlaceholderWrapper = new StringValueWrapper("");
                
                this._txtAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidCodeQuestionSupplier.txtAnswer");
                this._txtAnswer.Controller = this;
                this._txtAnswer.Id = "txtAnswer";
                this._txtAnswer.Name = "txtAnswer";
                // ValueNode is a lambda, so the node is looked up each time it is evaluated, while
                // Value below takes the Answer as it is at build time.
                this._txtAnswer.ValueNode = () => this.Model.QuestionInEdition.Value.Answer;
                this._txtAnswer.Width = new Unit("200px");
                // Because || binds tighter than ?:, this reads (Update perspective || IsEditable
                // is true) ? QuestionInEdition.IsEnabled : false. For example, in Update the box
                // follows QuestionInEdition.IsEnabled; in Create with IsEditable true it does the
                // same; in View with IsEditable unset it is disabled.
                this._txtAnswer.IsEnabled = Object.Equals(this.Model.CurrentPerspective, AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Update) || this.Model.QuestionInEdition.Value.IsEditable.HasValue && Object.Equals(this.Model.QuestionInEdition.Value.IsEditable.Value.Value, true) ? this.Model.QuestionInEdition.IsEnabled : false;
                // The TRUE wrapper turns off the element's own value binding, leaving Value and
                // ValueNode as the only sources of the answer.
                this._txtAnswer.AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                this._txtAnswer.HelpText = helpTextPlaceholderWrapper;
                this._txtAnswer.Title = helpTextPlaceholderWrapper;
                this._txtAnswer.DataFormat = new System.Nullable<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum>(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.FreeText);
                this._txtAnswer.Value = this.Model.QuestionInEdition.Value.Answer;
                // Caps the answer at 4000 characters.
                this._txtAnswer.MaxLength = new System.Nullable<Int32>(4000);
                // Reads the nullable bool inside the SaveToViewModel wrapper directly;
                // SetModelDefaultValues stores false when the wrapper has no value, so every
                // action path that rebuilds the model reaches here with a value set.
                if (this.Model.SaveToViewModel.Value.Value)
                {
                    // On change, the new answer is written into the client-side view model
                    // "BusinessItemValues" under its "DictionaryBusinessItemValues" dictionary,
                    // instead of only staying in the form.
                    this._txtAnswer.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementUpdateViewModelTrigger()
                    {
                        ViewModelName = new StringValueWrapper("BusinessItemValues"),
                        PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                        PropertyKey = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { this.Model.QuestionInEdition.Value.Id, this.Model.QuestionInEdition.Value.AnswerBusinessItemId }) }
                    });
                }

                // A node identifier is attached only when there is a question, its Answer exists
                // and the Answer is enabled; otherwise the Answer keeps whatever NodeId it already
                // had.
                if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Answer != null && this.Model.QuestionInEdition.Value.Answer.IsEnabled)
                {
                    var identifier4TxtAnswer = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Answer);
                    identifier4TxtAnswer.Name = "txtAnswer";
                    this.Model.QuestionInEdition.Value.Answer.NodeId = identifier4TxtAnswer;
                }
                this.ViewData["txtAnswer"] = this._txtAnswer;
            }
        }

        /// <summary>
        /// Built the same way as the supplier table and with the same parent form, but its box
        /// shows the answer read-only.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideElement()
        {
            if (this._tblQuestionInnerContainerBuyerSide == null)
            {
                this._tblQuestionInnerContainerBuyerSide = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                this._tblQuestionInnerContainerBuyerSide.Controller = this;
                this._tblQuestionInnerContainerBuyerSide.Id = "tblQuestionInnerContainerBuyerSide";
                this._tblQuestionInnerContainerBuyerSide.CssClass = "Form";
                this._tblQuestionInnerContainerBuyerSide.ParentElement = this._frmMainForm;
                this._tblQuestionInnerContainerBuyerSide.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuestionInnerContainerBuyerSideAnswerElement();
                this._tblQuestionInnerContainerBuyerSide.ChildElements.Add(this._tblQuestionInnerContainerBuyerSideTrAnswer);
                this.AddViewElementInstance("QuestionInnerContainerBuyerSide", this._tblQuestionInnerContainerBuyerSide);
            }
        }

        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
        {
            if (this._tblQuestionInnerContainerBuyerSideTrAnswer == null)
            {
                this._tblQuestionInnerContainerBuyerSideTrAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._tblQuestionInnerContainerBuyerSideTrAnswer.Controller = this;
                this._tblQuestionInnerContainerBuyerSideTrAnswer.Id = "tblQuestionInnerContainerBuyerSide_trAnswer";
                this._tblQuestionInnerContainerBuyerSideTrAnswer.ParentElement = this._tblQuestionInnerContainerBuyerSide;
                this._tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
                this._tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);
            }
        }

        public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
        {
            if (this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null)
            {
                this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Controller = this;
                this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1";
                this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.CssClass = "Field";
                this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ParentElement = this._tblQuestionInnerContainerBuyerSideTrAnswer;
                this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAnswerBuyerSideElement();
                this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(this._txtAnswerBuyerSide);
            }
        }

        /// <summary>
        /// Builds a second box on the same Answer node as txtAnswer, so both boxes show the same
        /// stored answer.
        /// </summary>
        public virtual void InitializeAnswerBuyerSideElement()
        {
            if (this._txtAnswerBuyerSide == null)
            {
                StringValueWrapper helpTextPlaceholderWrapper;

                helpTextPlaceholderWrapper = new StringValueWrapper("");
                
                this._txtAnswerBuyerSide = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.TenderingSupport.BidCodeQuestionSupplier.txtAnswerBuyerSide");
                this._txtAnswerBuyerSide.Controller = this;
                this._txtAnswerBuyerSide.Id = "txtAnswerBuyerSide";
                this._txtAnswerBuyerSide.Name = "txtAnswerBuyerSide";
                this._txtAnswerBuyerSide.ValueNode = () => this.Model.QuestionInEdition.Value.Answer;
                this._txtAnswerBuyerSide.Width = new Unit("200px");
                // Always disabled, whatever the perspective or IsEditable; only the supplier box
                // can take input.
                this._txtAnswerBuyerSide.IsEnabled = false;
                this._txtAnswerBuyerSide.AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                // This box sets its ParentElement on the cell itself, which links it back up the
                // tree to its cell, row, table and form.
                this._txtAnswerBuyerSide.ParentElement = this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;
                this._txtAnswerBuyerSide.HelpText = helpTextPlaceholderWrapper;
                this._txtAnswerBuyerSide.Title = helpTextPlaceholderWrapper;
                this._txtAnswerBuyerSide.DataFormat = new System.Nullable<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum>(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.FreeText);
                this._txtAnswerBuyerSide.Value = this.Model.QuestionInEdition.Value.Answer;
                this._txtAnswerBuyerSide.MaxLength = new System.Nullable<Int32>(4000);
                // This overwrites the NodeId set by InitializeAnswerElement, because the
                // buyer-side table is initialized after the supplier one in
                // InitializeMainFormElement, so it keeps the supplier box's name.
                if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Answer != null && this.Model.QuestionInEdition.Value.Answer.IsEnabled)
                {
                    var identifier4TxtAnswerBuyerSide = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Answer);
                    identifier4TxtAnswerBuyerSide.Name = "txtAnswer";
                    this.Model.QuestionInEdition.Value.Answer.NodeId = identifier4TxtAnswerBuyerSide;
                }
            }
        }

        /// <summary>
        /// Order matters: the base elements are built first, then this screen's tree, and the
        /// OnAfterInitializeElements hook runs last, when every field of the tree is already set.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }

        /// <summary>
        /// Hook for perspective-specific placeholder values. In this class every perspective case
        /// breaks without setting result, so it returns null for all of them, including a
        /// perspective outside the four cases.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> result;

            result = null;
            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Default:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Create:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Update:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same pattern as the value placeholder: it returns null for each perspective unless
        /// overridden; the key is not read here.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> result;

            result = null;
            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Default:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Create:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Update:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Tooltip variant of the placeholder hooks, also null for every perspective here.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> result;

            result = null;
            switch (this.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Default:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Create:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Update:
                    break;

                case AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.View:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Nulls every element field, so the next Initialize* call builds a fresh tree. Entries
        /// already put in ViewData or registered through AddViewElementInstance are not removed
        /// here.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;
            this._tblQuestionInnerContainer = null;
            this._tblQuestionInnerContainerTrAnswer = null;
            this._tblQuestionInnerContainerTrAnswerTdCell1 = null;
            this._txtAnswer = null;
            this._tblQuestionInnerContainerBuyerSide = null;
            this._tblQuestionInnerContainerBuyerSideTrAnswer = null;
            this._tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = null;
            this._txtAnswerBuyerSide = null;
        }

        /// <summary>
        /// Runs after the Process*BoundArguments step in each action, so false is filled in only
        /// when no saveToViewModel argument gave a value.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!this.Model.SaveToViewModel.HasValue)
            {
                this.Model.SaveToViewModel.Value = new System.Nullable<Boolean>(false);
            }
        }

        /// <summary>
        /// Replaces any question with a new empty question model. The answer box initializers
        /// depend on this value being non-null.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel();
        }

        /// <summary>
        /// Empty here; being public virtual, a subclass can override it to copy posted form fields
        /// into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Builds the model from the stored init action and perspective fields; the actions below
        /// construct their models directly with fixed init actions.
        /// </summary>
        protected override AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel CreateModel()
        {
            return new AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel(this._currentInitAction, this._currentPerspective);
        }

        /// <summary>
        /// GET entry for creating an answer. The steps are: rebuild and prepare the model, check
        /// credits, run the before-action hook, render, run the after-action hook, then charge
        /// credits only if the action succeeded.
        /// </summary>
        [HttpGet]
        public System.Web.Mvc.ActionResult Create(bool? saveToViewModel)
        {
            // Stored in a field instead of being used directly, because the argument is applied
            // after model construction, in ProcessCreateBoundArguments.
            this._createSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // InitAction is always Create; the perspective is _currentPerspective when set and
                // Create otherwise.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel(new System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum>(AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Create), new System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum>((this._currentPerspective.HasValue ? ((AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum)(this._currentPerspective)) : AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Create)));
                this.AfterModelInstanciation();
                // Order matters: attributes are reset first, the bound argument is then copied in,
                // and only after that are defaults filled, so a false default never overwrites an
                // explicit argument.
                this.InitializeModelAttributes();
                this.ProcessCreateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            // Stays an EmptyResult when a check fails on an AJAX request, so such requests get no
            // view body, only the added message.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check key has no screen-code prefix, unlike the key charged after
            // success.
            if (this.HasCreditsToPerformAction("BidCodeQuestionSupplier.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    result = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");
                    // Credits are charged only after CreateInternal and the after-action hook have
                    // run, and only if the base class reports success.
                    if (base.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidCodeQuestionSupplier.Create", "BidCodeQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    // When the before-action hook refuses the action, a non-AJAX request still
                    // gets the page, with elements built, so the failure message can be shown.
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Same fallback as a refused hook: the message is added and normal requests still
                // render the view.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = base.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Shared render path for Create. If InitModel started a redirect, it returns an empty
        /// result and builds no elements or view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CreateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            // When a subclass sets AvoidInitializingElements, the view is rendered without this
            // controller building its element tree or view actions.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Copies the argument as-is, null included; SetModelDefaultValues then turns null into
        /// false.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            this.Model.SaveToViewModel.Value = this._createSaveToViewModel;
        }

        /// <summary>
        /// Builds a relative link that reopens this screen. For example, in the Create perspective
        /// with SaveToViewModel set, it gives
        /// "TenderingSupport/BidCodeQuestionSupplier/Create?Perspective=Create&amp;SaveToViewModel="
        /// followed by the wrapper's formatted text.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb;
            bool hasParameters;

            hasParameters = false;
            sb = new StringBuilder();
            sb.Append("TenderingSupport/BidCodeQuestionSupplier/Create");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            if (this.Model.SaveToViewModel.HasValue)
            {
                // hasParameters is false at this point, so '&' is appended after the query string
                // that the Perspective part has already started with '?'.
                sb.Append(hasParameters ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                hasParameters = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Mirrors Create step for step, with Update as the init action, the default perspective,
        /// the credit key and the hook name.
        /// </summary>
        [HttpGet]
        public System.Web.Mvc.ActionResult Update(bool? saveToViewModel)
        {
            this._updateSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // InitAction is always Update; the perspective is _currentPerspective when set and
                // Update otherwise. In the Update perspective, the supplier box's IsEnabled
                // follows QuestionInEdition.IsEnabled.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel(new System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum>(AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Update), new System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum>((this._currentPerspective.HasValue ? ((AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum)(this._currentPerspective)) : AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Update)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // Both failure branches below add a message and render the view only for non-AJAX
            // requests, as Create does.
            if (this.HasCreditsToPerformAction("BidCodeQuestionSupplier.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    result = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (base.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidCodeQuestionSupplier.Update", "BidCodeQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = base.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Same render path as CreateInternal: redirect check, optional element build, then the
        /// view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult UpdateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Copies the Update argument into the model before defaults are applied.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            this.Model.SaveToViewModel.Value = this._updateSaveToViewModel;
        }

        /// <summary>
        /// Same link shape as Create, with the Update path; for example,
        /// "...BidCodeQuestionSupplier/Update?Perspective=Update" when SaveToViewModel has no
        /// value.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sb;
            bool hasParameters;

            hasParameters = false;
            sb = new StringBuilder();
            sb.Append("TenderingSupport/BidCodeQuestionSupplier/Update");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            if (this.Model.SaveToViewModel.HasValue)
            {
                sb.Append(hasParameters ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                hasParameters = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Mirrors Create with View as the init action. Its name hides the base View methods, so
        /// helpers here call base.View explicitly to render.
        /// </summary>
        [HttpGet]
        public System.Web.Mvc.ActionResult View(bool? saveToViewModel)
        {
            this._viewSaveToViewModel = saveToViewModel;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // InitAction is always View; the perspective is _currentPerspective when set and
                // View otherwise.
                this.Model = new AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel(new System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum>(AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.View), new System.Nullable<AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum>((this._currentPerspective.HasValue ? ((AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum)(this._currentPerspective)) : AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.View)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessViewBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The credit check, hook handling and AJAX fallback follow the same branches as Create
            // and Update.
            if (this.HasCreditsToPerformAction("BidCodeQuestionSupplier.View"))
            {
                if (this.ExecuteBeforeActionMetaAction("View"))
                {
                    result = this.ViewInternal();
                    this.ExecuteAfterActionMetaAction("View");
                    if (base.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".BidCodeQuestionSupplier.View", "BidCodeQuestionSupplier", "BusinessLine");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("View");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = base.View(this.ViewName, this.Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Same render path as the other two actions.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ViewInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();
            }
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Copies the View argument into the model before defaults are applied.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            this.Model.SaveToViewModel.Value = this._viewSaveToViewModel;
        }

        /// <summary>
        /// Same link shape, with the View path.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder sb;
            bool hasParameters;

            hasParameters = false;
            sb = new StringBuilder();
            sb.Append("TenderingSupport/BidCodeQuestionSupplier/View");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            if (this.Model.SaveToViewModel.HasValue)
            {
                sb.Append(hasParameters ? '?' : '&');
                sb.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
                hasParameters = false;
            }
            return sb.ToString();
        }

        /// <summary>
        /// Picks the link builder that matches the model's InitAction; with no model, or an
        /// InitAction outside the three cases, it returns null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result;

            result = null;
            if (this.Model != null)
            {
                if (this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Create)
                {
                    result = this.GetCreateHyperLink();
                }
                else if (this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Update)
                {
                    result = this.GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.View)
                {
                    result = this.GetViewHyperLink();
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the current perspective to a fixed page id string. When there is no model, it uses
        /// the same id as Default, while a model with an unmatched perspective gives null.
        /// </summary>
        protected override string GetPageId()
        {
            string result;

            result = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Default)
                {
                    result = "10001947";
                }
                else if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Create)
                {
                    result = "10001956";
                }
                else if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Update)
                {
                    result = "10001965";
                }
                else if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.View)
                {
                    result = "10001974";
                }
            }
            else
            {
                result = "10001947";
            }
            return result;
        }

        /// <summary>
        /// Returns the package id that matches the page id for each perspective, but unlike
        /// GetPageId it returns null when there is no model.
        /// </summary>
        protected override string GetPackageId()
        {
            string result;

            result = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Default)
                {
                    result = "tendering.support.10001947";
                }
                else if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Create)
                {
                    result = "tendering.support.10001956";
                }
                else if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.Update)
                {
                    result = "tendering.support.10001965";
                }
                else if (this.Model.CurrentPerspective == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierPerspectiveEnum.View)
                {
                    result = "tendering.support.10001974";
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the screen data from the tendering service unless a subclass sets
        /// AvoidCallingInitTransaction, in which case the model keeps what the action prepared.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!this.AvoidCallingInitTransaction)
            {
                AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelResponseMessage response;

                response = null;
                // The using block disposes the client as soon as the call returns; the response is
                // used only after the client is closed.
                using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient client = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
                {
                    AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelRequestMessage request;

                    request = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelRequestMessage(this.CurrentUserContext);
                    // Tells the service which action opened the screen, based on the model's
                    // InitAction.
                    this.FillInitModelRequestMessage(request);
                    response = client.InitBidCodeQuestionSupplierModel(request);
                }
                this.FillModel(response);
                // The page name is the screen label looked up by screen code, stored after
                // FillModel so it overrides anything the response filled.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "BidCodeQuestionSupplier"));
            }
        }

        /// <summary>
        /// Merges the service response into the model. resp must be non-null because its members
        /// are read directly; fields that come back null or without a value leave the model's
        /// current value untouched.
        /// </summary>
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelResponseMessage resp)
        {
            if (resp.QuestionInEdition != null)
            {
                // The adapter receives the existing question as well as the response data; after
                // the merge, OriginalValue is set to the same merged value, as the baseline for
                // later comparison.
                this.Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.QuestionInEdition.Value, resp.QuestionInEdition);
                this.Model.QuestionInEdition.OriginalValue = this.Model.QuestionInEdition.Value;
            }
            if (resp.SaveToViewModel.HasValue)
            {
                // A SaveToViewModel from the service replaces whatever the action argument or
                // default put there.
                this.Model.SaveToViewModel.Value = resp.SaveToViewModel;
                this.Model.SaveToViewModel.OriginalValue = this.Model.SaveToViewModel.Value;
            }
            // The hook runs after both fields have been merged, so overrides see the final model.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Writes the enum member's name, for example "Update" for the Update init action. If
        /// InitAction matches none of the three, ControllerInitActionName is left as it is.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitBidCodeQuestionSupplierModelRequestMessage req)
        {
            if (this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = Enum.GetName(typeof(AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum), AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Create);
            }
            if (this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = Enum.GetName(typeof(AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum), AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.Update);
            }
            if (this.Model.InitAction == AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = Enum.GetName(typeof(AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum), AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierInitActionEnum.View);
            }
        }
    }
}
