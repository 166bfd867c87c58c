/*
 * Serves the delivery report page for one outbox item and builds its view-element tree on demand.
 * Index stores the id and node id, may rebuild the model, then checks credits and a before-action
 * meta action. On success, IndexInternal calls InitModel, and its InitModelInternal sends a
 * request filled by FillInitModelRequestMessage to the communication service and copies the reply
 * into the model through FillModel. After that the elements are built and the view is rendered.
 * CloseWindow uses the same checks, and the element fields that the Initialize methods share are
 * reset together by CleanElements.
 */
namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;

	public abstract partial class CommunicationDeliveryReportControllerGenerated : ManagementConsoleControllerBase<global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportModel> {
		#region Length3 TRSBL

		/// <summary>
		/// Builds the third content row once; the null check makes later calls reuse the existing
		/// row. Its parent is read from _tblContent at creation time, so that field must already
		/// hold the table or the row's parent stays null.
		/// </summary>
		public virtual void InitializeR3Element() {
			if (_trR3 == null) {
				_trR3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "trR3", ParentElement = this._tblContent };

				// The cell collection exists before the cell is built, so the cell can be added
				// straight after its initializer returns.
				_trR3.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// Must run before the Add below so that _tdC3 holds the cell being added; if the
				// cell already exists, the initializer leaves it as it is.
				InitializeC3Element();
				_trR3.Cells.Add(_tdC3);
			}
		}

		#endregion
		#region Length4 TDSBL

		/// <summary>
		/// Builds the only cell of row three once, with _trR3 as its parent and the close button as
		/// its single child.
		/// </summary>
		public virtual void InitializeC3Element() {
			if (_tdC3 == null) {
				_tdC3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "tdC3", ParentElement = this._trR3 };

				_tdC3.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// Runs first so that _btnClose refers to the built button when it is added to the
				// cell's children.
				InitializeCloseElement();
				_tdC3.ChildElements.Add(_btnClose);
			}
		}
        #endregion
        /// <summary>
        /// Creates the close button once. One "Close" wrapper instance is shared as help text,
        /// title and text, and the click is wired to a client-side script method.
        /// </summary>
        public virtual void InitializeCloseElement()
        {
            if (_btnClose == null)
            {
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceText48 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
                _btnClose = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Communication.CommunicationDeliveryReport.btnClose")
                {
                    Controller = this,
                    Id = "btnClose",
                    ParentElement = this._tdC3,
                    HelpText = sentenceText48,
                    Title = sentenceText48,
                    Text = sentenceText48
                };
                // Runs only when Text is a StringFormatValueWrapper; it exports that wrapper's
                // format values into the data-sentencevalues attribute.
                if (_btnClose.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> formatValues = new List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValueWrapper = _btnClose.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // A value without HasValue becomes an empty string, so the list has one
                        // entry per wrapper value; for example, values "3" and an unset one give
                        // entries with Value "3" and Value "".
                        formatValues.Add(new { BaseInformation = "", Value = value.HasValue ? value.Value : string.Empty });
                    }

                    // The collected entries are serialized as JSON suitable for an HTML attribute
                    // and stored on the button.
                    _btnClose.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValues);
                }

                // The trigger names a JavaScript method, CloseModalSupportView, to call when the
                // button is clicked.
                _btnClose.OnClick.Add(new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" });
            }
        }

		/// <summary>
		/// The base runs first, then InitializeMainFormElement, and OnAfterInitializeElements is
		/// raised last so that it runs after the elements have been created.
		/// </summary>
		public override void InitializeElements() {
			base.InitializeElements();

			InitializeMainFormElement();


			this.OnAfterInitializeElements();
		}

		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element) {
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;

			global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportPerspectiveEnum cRes = this.Model.CurrentPerspective;




			return result;
		}

		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;

			global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportPerspectiveEnum cRes = this.Model.CurrentPerspective;




			return result;
		}


		protected virtual global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
			global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;

			global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportPerspectiveEnum cRes = this.Model.CurrentPerspective;




			return result;
		}


		/// <summary>
		/// Sets each listed element field to null. Because every lazy initializer builds only when
		/// its field is null, the next initialization after this call creates fresh elements
		/// instead of reusing old ones.
		/// </summary>
		protected virtual void CleanElements() {
			this._frmMainForm = null;
			this._tblContent = null;
				this._trR1 = null;
					this._tdC1 = null;
						this._tdC1TblSWOwnerTable = null;
							this._tdC1TblSWOwnerTableTrRow0 = null;
								this._tdC1TblSWOwnerTableTrRow0TdCell1 = null;
									this._lblOwnerCompanyLabel = null;
								this._tdC1TblSWOwnerTableTrRow0TdCell2 = null;
									this._txtOwnerCompany = null;
								this._tdC1TblSWOwnerTableTrRow0TdCell3 = null;
				this._trR2 = null;
					this._tdC2 = null;
						this._tdC2FdsSW1FieldSet = null;
							this._tdC2FdsSW1FieldSetTblSW1Table = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow0 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell1 = null;
										this._lblSenderTypeLabel = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell2 = null;
										this._txtSenderType = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow0TdCell3 = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow1 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell1 = null;
										this._lblSenderStateLabel = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell2 = null;
										this._txtSenderState = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow1TdCell3 = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow2 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell1 = null;
										this._lblSenderRetryCounterLabel = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell2 = null;
										this._txtSenderRetryCounter = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow2TdCell3 = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow3 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell1 = null;
										this._lblSenderLastErrorMessageLabel = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell2 = null;
										this._txtSenderLastErrorMessage = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow3TdCell3 = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow4 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow4TdCell1 = null;
										this._divDiv1 = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow5 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell1 = null;
										this._lblMessageContentLabel = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell2 = null;
										this._txaMessageContent = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow5TdCell3 = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow6 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell1 = null;
										this._lblContentTypeLabel = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell2 = null;
										this._txtContentType = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow6TdCell3 = null;
								this._tdC2FdsSW1FieldSetTblSW1TableTrRow7 = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell1 = null;
										this._lblContentClassNameLabel = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell2 = null;
										this._txtContentClassName = null;
									this._tdC2FdsSW1FieldSetTblSW1TableTrRow7TdCell3 = null;
				this._trR3 = null;
					this._tdC3 = null;
						this._btnClose = null;
						this._grdReceivers = null;
		}



		protected override void SetModelDefaultValues() {

		}


		protected override void InitializeModelAttributes() {

		}

		#region Length3 FDSBI


		/// <summary>
		/// Method to fill the respective class/structure with data
		/// </summary>
		/// <param name="frmData">Source of data</param>
		public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData) {

		}

		#endregion

		private void MainFormUpdateReferenceDataVersionNorm() {

		}

		private void MainFormExtensibleAttributesUpdate() {

		}


		/// <summary>
		/// Creates a model for the Index init action with the stored perspective.
		/// </summary>
		protected override global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportModel CreateModel() {
			return new global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportModel(global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportInitActionEnum.Index, this._currentPerspective);
		}

		/// <summary>
		/// Stores id and nodeId so that FillInitModelRequestMessage overrides can read them. When
		/// model storage is enabled, it creates a new model and then runs attribute setup,
		/// bound-argument processing, defaults and the context URL update in that order.
		/// </summary>
		[HttpGet]
		public global::System.Web.Mvc.ActionResult Index(System.Nullable<long> id, System.Nullable<long> nodeId) {
			this._indexId = id;
			this._indexNodeId = nodeId;

			if (this.ModelStorageEnabled) {
				this.BeforeModelInstanciation();

				// An unset perspective falls back to 0, the zero value of the perspective enum.
				this.Model = new global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportModel(global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportInitActionEnum.Index, ((this._currentPerspective.HasValue) ? ((global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportPerspectiveEnum)(this._currentPerspective)) : 0));
				this.AfterModelInstanciation();

				this.InitializeModelAttributes();
				this.ProcessIndexBoundArguments();
				this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            // Remains the result when a check fails on an AJAX request, because only non-AJAX
            // requests get a rendered view in those branches.
            global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();

            // Credits are checked before the meta action runs. CreditViewAction is called only
            // after IndexInternal and the after-action step, and only when IsActionSuccesful
            // returns true.
            if (this.HasCreditsToPerformAction("CommunicationDeliveryReport.Index"))
			{
				if (this.ExecuteBeforeActionMetaAction("Index"))
				{
					result = this.IndexInternal();
					this.ExecuteAfterActionMetaAction("Index");

					if (this.IsActionSuccesful())
					{
						global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationDeliveryReport.Index", "CommunicationDeliveryReport", "ManagementConsole");
					}
				}
				else
				{
					// When the before-action step fails, a message is added. A full, non-AJAX
					// request still gets the page rendered with its elements built, but InitModel
					// is not called.
					this.AddExecuteBeforeActionFailedMessage("Index");

					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
            }
            else
            {
                // With insufficient credits the same fallback applies: a message, plus a rendered
                // view for non-AJAX requests only.
                this.AddCreditsInsufficientMessage();
				
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
            }

            return result;
		}


		/// <summary>
		/// InitModel loads the data first. If a redirect starts during it, the action ends with an
		/// empty result. AvoidInitializingElements renders the view without building elements or
		/// view actions.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult IndexInternal() {
			this.InitModel();

			if (this.IsRequestBeingRedirected) {
				return new global::System.Web.Mvc.EmptyResult();
			}

			if (!this.AvoidInitializingElements) {
				this.InitializeElements();
				this.InitializeViewActions();
			}

			return this.View(this.ViewName, this.Model);
		}


		protected virtual void ProcessIndexBoundArguments() {

		}


		/// <summary>
		/// Builds a relative link from the perspective's enum name; for the Read perspective this
		/// gives Communication/CommunicationDeliveryReport/Index?Perspective=Read.
		/// </summary>
		protected virtual string GetIndexHyperLink() {
			System.Text.StringBuilder bld = new System.Text.StringBuilder();

			bld.Append("Communication/CommunicationDeliveryReport/Index");
			bld.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

			return bld.ToString();
		}


		/// <summary>
		/// Only the Index init action produces a link; any other init action, or a null model,
		/// gives null.
		/// </summary>
		protected override string GetHyperLink() {
			string result = null;

			if (this.Model != null) {
				switch (this.Model.InitAction) {
					case global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportInitActionEnum.Index:
						result = this.GetIndexHyperLink();
						break;
				}
			}

			return result;
		}


		/// <summary>
		/// With a null model the page id is still returned. With a model, only the Read perspective
		/// maps to it, and any other perspective gives null.
		/// </summary>
		protected override string GetPageId() {
			string result = null;

			if (this.Model != null) {
				switch (this.Model.CurrentPerspective) {
					case global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportPerspectiveEnum.Read:
                        result = "13000222"; //ManagementConsole.Communication.CommunicationDeliveryReport
                        break;
				}
			} else {
                result = "13000222"; //ManagementConsole.Communication.CommunicationDeliveryReport
            }

			return result;
		}


		/// <summary>
		/// Unlike GetPageId, a null model gives null here, as does any perspective other than Read.
		/// </summary>
		protected override string GetPackageId() {
			string result = null;

			if (this.Model != null) {
				switch (this.Model.CurrentPerspective) {
					case global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportPerspectiveEnum.Read:
						result = "communication.13000222";
						break;
				}
			}

			return result;
		}

		/// <summary>
		/// Applies the same credit and meta-action checks as Index, but it neither stores ids nor
		/// rebuilds the model before calling CloseWindowInternal.
		/// </summary>
		[HttpGet]
		public global::System.Web.Mvc.ActionResult CloseWindow()
        {
            global::System.Web.Mvc.ActionResult result = new global::System.Web.Mvc.EmptyResult();

            if (this.HasCreditsToPerformAction("CommunicationDeliveryReport.CloseWindow"))
			{
				if (this.ExecuteBeforeActionMetaAction("CloseWindow"))
				{
					result = this.CloseWindowInternal();
					this.ExecuteAfterActionMetaAction("CloseWindow");

					if (this.IsActionSuccesful())
					{
						global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationDeliveryReport.CloseWindow", "CommunicationDeliveryReport", "ManagementConsole");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("CloseWindow");

					if (!this.Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = this.View(this.ViewName, this.Model);
					}
				}
            }
            else
            {
                this.AddCreditsInsufficientMessage();
				
				if (!this.Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
            }

            return result;
        }


        /// <summary>
        /// The default re-renders the view with elements and view actions built; the derived
        /// controller overrides this to call Close and return an empty result.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CloseWindowInternal()
        {
            this.InitializeElements();
			this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Handles sorting requests for the receivers grid. It forwards directly to the internal
        /// method, without the credit or meta-action checks that Index and CloseWindow apply.
        /// </summary>
        [HttpGet]
        public System.Web.Mvc.ActionResult ReceiversOrderBy(string columnId, string sort)
        {
          return this.ReceiversOrderByInternal(columnId, sort);
        }


        protected virtual System.Web.Mvc.ActionResult ReceiversOrderByInternal(string columnId, string sort)
        {
            return new global::System.Web.Mvc.EmptyResult();
        }


        /// <summary>
        /// When AvoidCallingInitTransaction is set, no service call is made and the model keeps the
        /// values it was created with.
        /// </summary>
        protected override void InitModelInternal() {
			if (!this.AvoidCallingInitTransaction) {
				global::AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationDeliveryReportModelResponseMessage resp = null;

				// The using block disposes the service client right after the call, so FillModel
				// works only on the response it has already received.
				using (global::AlneDex.ManagementConsole.Services.Contracts.Communication.CommunicationServiceClient proxy = new global::AlneDex.ManagementConsole.Services.Contracts.Communication.CommunicationServiceClient()) {
					// The request starts from the current user context, and the overridable filler
					// then completes it before it is sent.
					global::AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationDeliveryReportModelRequestMessage req = new global::AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationDeliveryReportModelRequestMessage(this.CurrentUserContext);
					this.FillInitModelRequestMessage(req);

					resp = proxy.InitCommunicationDeliveryReportModel(req);
				}

				this.FillModel(resp);

				#region InitializePageName
				// The page name is looked up as the screen label for the current screen code and
				// stored as a plain string wrapper.
				this.Model.CurrentPageName = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "CommunicationDeliveryReport"));
				#endregion
			}
		}


		/// <summary>
		/// A non-null OutboxItem is transformed into the model's item, and OriginalValue is set to
		/// the same result so that value and original match after loading. OnAfterFillModel runs
		/// whether or not an item was returned.
		/// </summary>
		protected virtual void FillModel(global::AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationDeliveryReportModelResponseMessage resp) {
			if (resp.OutboxItem != null) {
				this.Model.OutboxItem.Value = global::Fenlalio.CommonLibrary.MvcBase.Communications.Models.CommunicationsModelsAdapter.Transform(this.Model.OutboxItem.Value, resp.OutboxItem);
				this.Model.OutboxItem.OriginalValue = this.Model.OutboxItem.Value;
			}

			this.OnAfterFillModel();
		}


		/// <summary>
		/// Records which init action is initializing the model. For Index the name is the enum name
		/// "Index"; any other init action leaves ControllerInitActionName unset.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(global::AlneDex.ManagementConsole.Services.Contracts.Communication.InitCommunicationDeliveryReportModelRequestMessage req) {
			switch (this.Model.InitAction) {
				case global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportInitActionEnum.Index:
					req.ControllerInitActionName = global::AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationDeliveryReportInitActionEnum.Index.ToString();
					break;
			}
        }
    }
}
