/*
 * Builds and adjusts view elements of the procurement contract edit screen: a per-row "Detail"
 * link that opens a document display popup for an execution document, the visibility of the upload
 * and remove buttons for execution documents, the repeater listing responsibles for payment
 * authorization, and a table cell holding the responsible lookup. Each method overrides a base
 * Initialize method. The two button methods call the base version first and then only force
 * visibility on, when the current contract is in the ContractConcludedOrExecution state. The
 * repeater's row creator calls InitializeResponsibleForPaymentAuthorizationRowElement for each
 * row. The cell method shares state through
 * Model.ParentOfResponsibleForPaymentAuthorizationElement, which each row overwrites.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	/// <summary>
	/// Logic component responsible for updating in runtime the state and data of
	/// the interface elements defined by <see cref="ProcurementContractEditController" />.
	/// </summary>
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		/// <summary>
		/// Creates the "Detail" link for one execution document row, wiring its click to a popup
		/// for that document and returning the link so the caller can place it in the column cell.
		/// </summary>
		public override MVCViewLink InitializeExecutionDocumentsDetailLinkP3GenElement(MVCViewElement executionDocumentsDetailLinkColColumn, GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionDocument)
		{
			// One wrapper instance serves as help text, title and visible text, so all three show
			// the same "Detail" string.
			StringValueWrapper text = new StringValueWrapper("Detail");
			// The row index makes each Id distinct per row; for row 3 the Id becomes
			// "lnkExecutionDocumentsDetailLinkP3Gen_3".
			MVCViewLink mvcsourceExecutionDocumentsDetailLinkP3Gen = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkExecutionDocumentsDetailLinkP3Gen@")
						{
							Controller = this,
							Id = string.Format("lnkExecutionDocumentsDetailLinkP3Gen_{0}", rowIdxContractExecutionDocument),
							ParentElement = executionDocumentsDetailLinkColColumn,
							HelpText = text,
							Title = text,
							Text = text,
							OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
						};
			// Runs only when Text is a StringFormatValueWrapper; then each format value is packed
			// into an object with an empty BaseText and stored as JSON on the element.
			if (mvcsourceExecutionDocumentsDetailLinkP3Gen.Text is StringFormatValueWrapper)
			{
				List<object> sentenceValuesExecutionDocumentsDetailLinkP3Gen = new List<object>();
				StringFormatValueWrapper stringFormatText = mvcsourceExecutionDocumentsDetailLinkP3Gen.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> currentValue in stringFormatText.Values)
				{
					// A value with no HasValue is written as an empty string rather than null, so
					// the JSON array keeps one entry per format value.
					sentenceValuesExecutionDocumentsDetailLinkP3Gen.Add(new {
							BaseText = string.Empty,
							Value = (currentValue.HasValue ? currentValue.Value : string.Empty)
					});
				}

				// The list is serialized with JsonHelper.SerializeToHtmlAttribute so it can sit
				// inside the data-sentencevalues HTML attribute.
				mvcsourceExecutionDocumentsDetailLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesExecutionDocumentsDetailLinkP3Gen);
			}

			// Clicking opens the Documents area's DocumentDisplay/Index view in a resizable 750 by
			// 550 popup with scroll bars; its CallBackUrl points at this controller's
			// RefreshExecutionDocuments action, built from the model key.
			mvcsourceExecutionDocumentsDetailLinkP3Gen.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
						{
							AreaName = "Documents",
							ControllerName = "DocumentDisplay",
							ActionName = "Index",
							PopupWidth = 750,
							PopupHeight = 550,
							ShowScrollBars = true,
							PopupResizable = true,
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument()
								{
									// The popup receives the document id, the buyer and supplier
									// process codes, the showEdit flag and whether the document
									// was uploaded by the buyer side.
									Name = "id",
									Value = item.Value.Id
								}, new MVCViewArgument()
								{
									Name = "processCodeBuyer",
									Value = Model.ProcessCodeBuyer
								}, new MVCViewArgument()
								{
									Name = "processCodeSupplier",
									Value = Model.ProcessCodeSupplier
								}, new MVCViewArgument()
								{
									Name = "showEdit",
									Value = Model.ShowEditInDocumentDisplayContractExecution
								}, new MVCViewArgument()
								{
									Name = "uploadedByBuyerSide",
									Value = (object.Equals(Model.BuyerCode.Value, item.Value.UploadedBy.Value) ? new BooleanValueWrapper(true) : new BooleanValueWrapper(false))
								} }),
							CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "RefreshExecutionDocuments", false)
						});

			// Passes the link with the "DocumentDisplay.Index" action name that its popup targets
			// to GetServiceActionConfiguration before the link is returned.
			GetServiceActionConfiguration(new string[] { "DocumentDisplay.Index" }, mvcsourceExecutionDocumentsDetailLinkP3Gen);

			return mvcsourceExecutionDocumentsDetailLinkP3Gen;
		}

        /// <summary>
        /// Keeps the base initialization of the remove button and only adds a rule that may make it
        /// visible.
        /// </summary>
        public override void InitializeRemoveContractExecutionDocumentItemsElement()
        {
            base.InitializeRemoveContractExecutionDocumentItemsElement();

            // Each level of CurrentContract and BaseState is checked for null before the nullable
            // state is read, so a missing contract or state leaves the base visibility untouched.
            if (Model.CurrentContract != null && Model.CurrentContract.Value != null)
            {
                if(Model.CurrentContract.Value.BaseState != null)
                {
                    ProcurementContractStateDataContract? state = Model.CurrentContract.Value.BaseState.Value;
                    if (state.HasValue)
                    {
                        if (Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.ContractConcludedOrExecution)
                        {
                            // Visibility is forced on only for ContractConcludedOrExecution; in
                            // any other state the button keeps whatever the base method set.
                            this._btnRemoveContractExecutionDocumentItems.IsVisible = new DelegateValueWrapper<bool?>(() => true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule as the remove button: the upload button is shown only when the contract is
        /// concluded or in execution.
        /// </summary>
        public override void InitializeUploadContractExecutionDocumentElement()
        {
            base.InitializeUploadContractExecutionDocumentElement();

            if (Model.CurrentContract != null && Model.CurrentContract.Value != null)
            {
                if (Model.CurrentContract.Value.BaseState != null)
                {
                    ProcurementContractStateDataContract? state = Model.CurrentContract.Value.BaseState.Value;
                    if (state.HasValue)
                    {
                        if (Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.ContractConcludedOrExecution)
                        {
                            this._btnUploadContractExecutionDocument.IsVisible = new DelegateValueWrapper<bool?>(() => true);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Builds the repeater once; if _rptResponsiblesForPaymentAuthorizationRepeater already
        /// exists, nothing is rebuilt or registered again.
        /// </summary>
        public override void InitializeResponsiblesForPaymentAuthorizationRepeaterElement()
        {
            MVCViewRepeaterElementCreator<ResponsibleForPaymentAuthorizationModelValueNode> elementCreatorResponsiblesForPaymentAuthorizationRepeater = null;
            if (_rptResponsiblesForPaymentAuthorizationRepeater == null)
            {
                _rptResponsiblesForPaymentAuthorizationRepeater = new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "rptResponsiblesForPaymentAuthorizationRepeater",
                    ValueNode = (() => Model.ResponsiblesForPaymentAuthorization),
                    ParentElement = _tblResponsiblesForPaymentAuthorizationTable
                };
                if (elementCreatorResponsiblesForPaymentAuthorizationRepeater == null)
                {
                    // Row creator: for each item it builds a repeater element with one item
                    // container holding the table row from
                    // InitializeResponsibleForPaymentAuthorizationRowElement.
                    elementCreatorResponsiblesForPaymentAuthorizationRepeater = delegate(int rowIdxResponsiblesForPaymentAuthorizationRepeater, ResponsibleForPaymentAuthorizationModelValueNode item)
                    {
                        // Each created row also appends its item as a child node of
                        // Model.ResponsibleItemsList.
                        Model.ResponsibleItemsList.Value.AddChildNode(item);

                        MVCViewRepeaterElement responsibleForPaymentAuthorizationRowRepeaterElement = new MVCViewRepeaterElement(_rptResponsiblesForPaymentAuthorizationRepeater, rowIdxResponsiblesForPaymentAuthorizationRepeater, null) { Controller = this };
                        MVCViewRepeaterElementItem mvcsourceResponsiblesForPaymentAuthorizationRepeaterRow_itemitem = new MVCViewRepeaterElementItem(responsibleForPaymentAuthorizationRowRepeaterElement, null)
                        {
                            ParentElement = responsibleForPaymentAuthorizationRowRepeaterElement
                        };
                        responsibleForPaymentAuthorizationRowRepeaterElement.Items.Add(mvcsourceResponsiblesForPaymentAuthorizationRepeaterRow_itemitem);
                        MVCViewTableRow responsibleForPaymentAuthorizationRowRepeaterElementItemResponsibleForPaymentAuthorizationRowElement = InitializeResponsibleForPaymentAuthorizationRowElement(mvcsourceResponsiblesForPaymentAuthorizationRepeaterRow_itemitem, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);

                        mvcsourceResponsiblesForPaymentAuthorizationRepeaterRow_itemitem.Elements.Add(responsibleForPaymentAuthorizationRowRepeaterElementItemResponsibleForPaymentAuthorizationRowElement);
                        return responsibleForPaymentAuthorizationRowRepeaterElement;
                    };
                }

                // Binds the model collection to the row creator so rows are produced from the
                // collection's value nodes.
                _rptResponsiblesForPaymentAuthorizationRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ResponsibleForPaymentAuthorizationModelValueNode, ResponsibleForPaymentAuthorizationModel>(Model.ResponsiblesForPaymentAuthorization, elementCreatorResponsiblesForPaymentAuthorizationRepeater);

                // A node identifier named after the repeater is attached only when the collection
                // exists and is enabled.
                if (!object.ReferenceEquals(Model.ResponsiblesForPaymentAuthorization, null) && Model.ResponsiblesForPaymentAuthorization.IsEnabled)
                {
                    MVCViewElementNodeIdentifier elementNodeResponsiblesForPaymentAuthorizationRepeater = new MVCViewElementNodeIdentifier(Model.ResponsiblesForPaymentAuthorization);
                    elementNodeResponsiblesForPaymentAuthorizationRepeater.Name = "rptResponsiblesForPaymentAuthorizationRepeater";
                    Model.ResponsiblesForPaymentAuthorization.NodeId = elementNodeResponsiblesForPaymentAuthorizationRepeater;
                }

                // Registers the repeater under "ResponsiblesForPaymentAuthorizationRepeater" in
                // the controller's view element instances.
                AddViewElementInstance("ResponsiblesForPaymentAuthorizationRepeater", _rptResponsiblesForPaymentAuthorizationRepeater);
            }
         }

        /// <summary>
        /// Builds the second cell of a responsible row, 12% wide with CSS class "Field", and places
        /// the responsible lookup inside it.
        /// </summary>
        public override MVCViewTableCell InitializeResponsibleForPaymentAuthorizationRowCell2Element(MVCViewElement parent, ResponsibleForPaymentAuthorizationModelValueNode item, int rowIdxResponsiblesForPaymentAuthorizationRepeater)
        {
            ProcurementContractEditModel expressionContext = Model;
            MVCViewTableCell mvcsourceResponsibleForPaymentAuthorizationRowTdCell2Element = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("trResponsibleForPaymentAuthorizationRow_{0}_tdCell2", rowIdxResponsiblesForPaymentAuthorizationRepeater),
                CssClass = "Field",
                Width = new System.Web.UI.WebControls.Unit("12%"),
                ParentElement = parent
            };

            // expressionContext is Model, so this stores the new cell on the shared model
            // property; every row's call overwrites it with its own cell.
            expressionContext.ParentOfResponsibleForPaymentAuthorizationElement = mvcsourceResponsibleForPaymentAuthorizationRowTdCell2Element;
            // A fresh child collection is set before the lookup is added, so the cell holds only
            // this row's lookup.
            Model.ParentOfResponsibleForPaymentAuthorizationElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLookup mvcsourceResponsibleForPaymentAuthorizationRowTdCell2LkpResponsibleForPaymentAuthorizationCode = InitializeResponsibleForPaymentAuthorizationElement(Model.ParentOfResponsibleForPaymentAuthorizationElement, item, rowIdxResponsiblesForPaymentAuthorizationRepeater);

            Model.ParentOfResponsibleForPaymentAuthorizationElement.ChildElements.Add(mvcsourceResponsibleForPaymentAuthorizationRowTdCell2LkpResponsibleForPaymentAuthorizationCode);
            // Returns the cell just stored on the model, which is the same object built above.
            return Model.ParentOfResponsibleForPaymentAuthorizationElement;
        }

    }
}
