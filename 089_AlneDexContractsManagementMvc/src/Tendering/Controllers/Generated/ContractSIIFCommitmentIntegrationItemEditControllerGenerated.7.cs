namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Web;
    using global::System.Web.Mvc;
    using global::System.Linq.Expressions;
    using global::Fenlalio.CommonLibrary.Logging;
    using global::Fenlalio.CommonLibrary.Core;
    using global::Fenlalio.CommonLibrary.Helpers;
    using global::Fenlalio.CommonLibrary.MvcBase.Grid;

    using global::Fenlalio.CommonLibrary.MvcLib.Constants;
    using global::Fenlalio.CommonLibrary.MvcLib.Controllers;
    using global::Fenlalio.CommonLibrary.MvcLib.Caches;
    using global::Fenlalio.CommonLibrary.MvcLib.Expressions;
    using global::Fenlalio.CommonLibrary.MvcLib.Grids;
    using global::Fenlalio.CommonLibrary.MvcLib.Helpers;
    using global::Fenlalio.CommonLibrary.MvcLib.RequestStates;
    using global::Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using global::Fenlalio.CommonLibrary.MvcLib.Utils;
    using global::Fenlalio.CommonLibrary.MvcLib.UndoRedo;

    using global::Fenlalio.CommonLibrary.MvcLib.ServiceProxy;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.EditorElements;




    using global::Fenlalio.CommonLibrary.Common.Shared;
    using global::Fenlalio.CommonLibrary.Cryptography;
    using global::Fenlalio.CommonLibrary.Services.Contracts;
    using global::Fenlalio.CommonLibrary.Query;
    using global::Fenlalio.ReferenceData.Mvc.Controllers;
    using global::Fenlalio.ReferenceData.Mvc.Models;
	using global::Fenlalio.DocumentsManager;
    using global::Fenlalio.CommonLibrary.Core.Utilities;
    using global::Fenlalio.CommonLibrary.DocumentsManager.Renderer;
    using global::Fenlalio.CommonLibrary.DocumentsManager.RenderOutput;

    using global::AlneDex.Archive.Client.File;
    using global::AlneDex.Archive.Client.File.Models;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Files;
    using global::Fenlalio.CommonLibrary.Services.Proxy;
    using global::Fenlalio.CommonLibrary.MvcLib.Commands;


    using global::AlneDex.CommonBusiness.Services.Proxy;
    



    using global::AlneDex.Mvc.Marketplace.AnnouncementForms;
    using global::AlneDex.Mvc.Marketplace.Announcements;
    using global::AlneDex.Mvc.Marketplace.BusinessArea;
    using global::AlneDex.Mvc.Marketplace.BusinessParty;
    using global::AlneDex.Mvc.Marketplace.Calendar;
    using global::AlneDex.Mvc.Marketplace.CatalogueConfiguration;
    using global::AlneDex.Mvc.Marketplace.ClosingListItems;
    using global::AlneDex.Mvc.Marketplace.Commodity;
    using global::AlneDex.Mvc.Marketplace.CommonNotice;
    using global::AlneDex.Mvc.Marketplace.ContractRequests;
    using global::AlneDex.Mvc.Marketplace.Contracts;
    using global::AlneDex.Mvc.Marketplace.CounterPart;
    using global::AlneDex.Mvc.Marketplace.CounterPartCategory;
    using global::AlneDex.Mvc.Marketplace.CountryBehavior;
    using global::AlneDex.Mvc.Marketplace.CPArtifactClarification;
    using global::AlneDex.Mvc.Marketplace.CPArtifactClarificationCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactOffer;
    using global::AlneDex.Mvc.Marketplace.CPArtifactOfferCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactQualification;
    using global::AlneDex.Mvc.Marketplace.CPArtifactQualificationCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactQualificationSelectionCriteria;
    using global::AlneDex.Mvc.Marketplace.CPArtifactQualificationSelectionCriteriaCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactQualificationSelectionCriteriaCriteria;
    using global::AlneDex.Mvc.Marketplace.CPArtifactRFX;
    using global::AlneDex.Mvc.Marketplace.CPArtifactRFXCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPAssignedTender;
    using global::AlneDex.Mvc.Marketplace.CPBuyerResponse;
    using global::AlneDex.Mvc.Marketplace.CPCatalogue;
    using global::AlneDex.Mvc.Marketplace.CPContractBalance;
    using global::AlneDex.Mvc.Marketplace.CPFormSelector;
    using global::AlneDex.Mvc.Marketplace.CPItemsOffer;
    using global::AlneDex.Mvc.Marketplace.CPOfferProposal;
    using global::AlneDex.Mvc.Marketplace.CPQualificationResult;
    using global::AlneDex.Mvc.Marketplace.CPQuestionForm;
    using global::AlneDex.Mvc.Marketplace.CPQuestionSupplier;
    using global::AlneDex.Mvc.Marketplace.CPRFXSuppliers;
    using global::AlneDex.Mvc.Marketplace.CPSuppItemsOffer;
    using global::AlneDex.Mvc.Marketplace.CPSuppOfferProposal;
    using global::AlneDex.Mvc.Marketplace.CPSupplierOfferForClarification;
    using global::AlneDex.Mvc.Marketplace.CPSupplierTender;
    using global::AlneDex.Mvc.Marketplace.CPSupplierTenderMulti;
    using global::AlneDex.Mvc.Marketplace.CPSupplierTenderOffer;
    using global::AlneDex.Mvc.Marketplace.CPSupplierTenderOfferCategory;
    using global::AlneDex.Mvc.Marketplace.CPSuppQuestionForm;
    using global::AlneDex.Mvc.Marketplace.CriteriaResponse;
    using global::AlneDex.Mvc.Marketplace.Currency;
    using global::AlneDex.Mvc.Marketplace.DeliveryLog;
    using global::AlneDex.Mvc.Marketplace.DeliveryLogItem;
    using global::AlneDex.Mvc.Marketplace.DeliveryMethod;
    using global::AlneDex.Mvc.Marketplace.DiscussionChat;
    using global::AlneDex.Mvc.Marketplace.DiscussionMessageFile;
    using global::AlneDex.Mvc.Marketplace.DocumentType;
    using global::AlneDex.Mvc.Marketplace.Feedback;
    using global::AlneDex.Mvc.Marketplace.FeedbackFile;
    using global::AlneDex.Mvc.Marketplace.FormFile;
    using global::AlneDex.Mvc.Marketplace.ITCriteria;
    using global::AlneDex.Mvc.Marketplace.ITCriteriaValue;
    using global::AlneDex.Mvc.Marketplace.LegalEntity;
    using global::AlneDex.Mvc.Marketplace.LessonLearned;
    using global::AlneDex.Mvc.Marketplace.LessonLearnTag;
    using global::AlneDex.Mvc.Marketplace.MessageAttachment;
    using global::AlneDex.Mvc.Marketplace.MessageAttachmentGroup;
    using global::AlneDex.Mvc.Marketplace.PagePathPermissions;
    using global::AlneDex.Mvc.Marketplace.ProcessingContract;
    using global::AlneDex.Mvc.Marketplace.PurchaseMarginalValue;
    using global::AlneDex.Mvc.Marketplace.QuestionChoice;
    using global::AlneDex.Mvc.Marketplace.RequestStatus;
    using global::AlneDex.Mvc.Marketplace.ScheduleApprovalProcess;
    using global::AlneDex.Mvc.Marketplace.ServiceProvider;
    using global::AlneDex.Mvc.Marketplace.ShoppingCart;
    using global::AlneDex.Mvc.Marketplace.ShowForm;
    using global::AlneDex.Mvc.Marketplace.SupplierMessageAttachment;
    using global::AlneDex.Mvc.Marketplace.SupplierTenderAttachmentGroup;
    using global::AlneDex.Mvc.Marketplace.SystemOperator;
    using global::AlneDex.Mvc.Marketplace.Tournament;
    using global::AlneDex.Mvc.Marketplace.UnitOfMeasurement;
    using global::AlneDex.Mvc.Marketplace.UserStorageItem;
    using global::AlneDex.Mvc.Marketplace.ChartLegalEntityDistribution;
    using global::AlneDex.Mvc.Marketplace.ChartLegalEntityCommodityDistribution;
    using global::AlneDex.Mvc.Marketplace.InvoiceType;
    using global::AlneDex.Mvc.Marketplace.InvoiceTypeCategory;
    using global::AlneDex.Mvc.Marketplace.BoardManagement;
    using global::AlneDex.Mvc.Marketplace.BusinessCenter;
    using global::AlneDex.Mvc.Marketplace.BusinessEvent;
    using global::AlneDex.Mvc.Marketplace.BusinessEventAttachmentGroup;
    using global::AlneDex.Mvc.Marketplace.BusinessItem;
    using global::AlneDex.Mvc.Marketplace.CalendarManagement;
    using global::AlneDex.Mvc.Marketplace.micelUser;
    using global::AlneDex.Mvc.Marketplace.LegalEntityPerBusinessCenterBalance;
    using global::AlneDex.Mvc.Marketplace.LegalEntityPerBusinessCenterBalanceNew;
    using global::AlneDex.Mvc.Marketplace.LegalEntityPerBusinessCenterBalancePublicsector;
    using global::AlneDex.Mvc.Marketplace.PurchaseMarginalValueChangeList;
    using global::AlneDex.Mvc.Marketplace.CPArtifactEvaluation;
    using global::AlneDex.Mvc.Marketplace.CPArtifactDocumentation;
    using global::AlneDex.Mvc.Marketplace.CPOfferSubmission;
    using global::AlneDex.Mvc.Marketplace.CPArtifacteAuction;
    using global::AlneDex.Mvc.Marketplace.CPArtifactEvaluationCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactDocumentationCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactOfferSubmission;
    using global::AlneDex.Mvc.Marketplace.CPArtifactAuction;
    using global::AlneDex.Mvc.Marketplace.CPArtifactEvaluationCounterPartCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactDocumentationCounterPartCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPArtifactOfferSubmissionCounterPart;
    using global::AlneDex.Mvc.Marketplace.CPQualificationResult;
    using global::AlneDex.Mvc.Marketplace.CPArtifactAuctionCounterPart;
    using global::AlneDex.Mvc.Marketplace.ScheduleApprovalProcess;
    using global::AlneDex.Mvc.Marketplace.CustomFormBody;
    using global::AlneDex.Mvc.Marketplace.DeliveryLogSchedule;
    using global::AlneDex.Mvc.Marketplace.TableKeyDefinition;
    using global::AlneDex.Mvc.Marketplace.micelUser;
    using global::AlneDex.Mvc.Marketplace.EntityNumerator;
    using global::AlneDex.Mvc.Marketplace.InstitutionalProjectCategory;
    using global::AlneDex.Mvc.Marketplace.ContractAcceptanceDeliveryEntity;
    using global::AlneDex.Mvc.Marketplace.ContractAcceptanceDeliveryItem;
    using global::AlneDex.Mvc.Marketplace.WorkflowManagement.WorkflowRequestJustification;
    using global::AlneDex.Mvc.Marketplace.WorkflowManagement.WorkflowRequestStatusConfiguration;
    using global::AlneDex.Mvc.Marketplace.CALiquidation;
    using global::AlneDex.Mvc.Marketplace.CALiquidationCompletion;
    using global::AlneDex.Mvc.Marketplace.CAPrepaymentDocument;
    using global::AlneDex.Mvc.Marketplace.CAAmendment;
    using global::AlneDex.Mvc.Marketplace.CACancellation;
    using global::AlneDex.Mvc.Marketplace.CASuspensionMotive;
    using global::AlneDex.Mvc.Marketplace.CALiquidationProgress;
    using global::AlneDex.Mvc.Marketplace.CAPaymentCancellationOrTransfer;
    using global::AlneDex.Mvc.Marketplace.CAReceiptOrderLiquidation;
    using global::AlneDex.Mvc.Marketplace.CASuspension;
    using global::AlneDex.Mvc.Marketplace.CATimelineExtension;
    using global::AlneDex.Mvc.Marketplace.CAWarrantyActivation;
    using global::AlneDex.Mvc.Marketplace.CAExecution;
    using global::AlneDex.Mvc.Marketplace.CALiquidationProposals;
    using global::AlneDex.Mvc.Marketplace.CALiquidationDeliveryEntity;
    using global::AlneDex.Mvc.Marketplace.CALiquidationDeliveryFree;
    using global::AlneDex.Mvc.Marketplace.CALiquidationDeliveryEntitySchedule;
    using global::AlneDex.Mvc.Marketplace.CALiquidationDeliveryFreeSchedule;
    using global::AlneDex.Mvc.Marketplace.CAArtifact;
    using global::AlneDex.Mvc.Marketplace.VinculationFile;
    using global::AlneDex.Mvc.Marketplace.CALiquidationDossier;
    using global::AlneDex.Mvc.Marketplace.ExternalSites;
    
    
    using global::AlneDex.Mvc.Community.BioChampions;
    using global::AlneDex.Mvc.Community.BuyerProfile;
    using global::AlneDex.Mvc.Community.BuyersPerspective;
    using global::AlneDex.Mvc.Community.CommonPosts;
    using global::AlneDex.Mvc.Community.ContractingEfficiency;
    using global::AlneDex.Mvc.Community.KeepAlive;
    using global::AlneDex.Mvc.Community.KnowledgeBase;
    using global::AlneDex.Mvc.Community.ServiceProviderSupplier;
    using global::AlneDex.Mvc.Community.Fuid;
    
    
    
    
    using global::AlneDex.PaymentGateway.Services.Contracts;
    using global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.SelectionCriteriaRationalization;
    using global::AlneDex.BLTemplate.Mvc.Templates;
    using global::AlneDex.BusinessItemLibrary.MVC.Administration;
    using global::AlneDex.ContractsManagement.Entities;
    using global::AlneDex.DataSheetManager.Mvc.Administration;
    using global::AlneDex.BusinessItemLibrary.MVC.MVCModels;
    using global::AlneDex.BusinessItemLibrary.MVC.ProcurementPlan;
    using global::AlneDex.BusinessItemLibrary.MVC.ProcurementPlanning;
    using global::AlneDex.BusinessItemLibrary.MVC.CustomNotification;
    using global::AlneDex.ProcurementProcedureDocuments.MetaModel;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using global::AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace;

    using global::AlneDex.Mvc.Marketplace.TableKeyDefinition;
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<ContractSIIFCommitmentIntegrationItemEditModel>
    {
        /// <summary>
        /// Handles 'Related Budget Integration Date Row' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowElement()
        {
            // Lazy, one-time build. Later calls reuse the existing row and its cells, so changes
            // to this method take effect only on a fresh controller instance.
            if (_trRelatedBudgetIntegrationDateRow == null)
            {
                this._trRelatedBudgetIntegrationDateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(
                      delegate
                      {
                          // Visibility is a delegate, so it is re-evaluated against the current
                          // model each time it is read rather than fixed at construction. The row
                          // appears only in the View perspective; in any other perspective the
                          // integration date is hidden.
                          return Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View);
                      }
                      ),
                    ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
                    Cells = new MVCViewTableCellCollection(),
                };
                // Each cell is initialized before it is added, because the Add call reads the
                // field that initialization fills. Reversing a pair would add null. The add order
                // fixes the column order: label, field, validation.
                InitializeRelatedBudgetIntegrationDateRowCell1Element();
                _trRelatedBudgetIntegrationDateRow.Cells.Add(_trRelatedBudgetIntegrationDateRowTdCell1);
                InitializeRelatedBudgetIntegrationDateRowCell2Element();
                _trRelatedBudgetIntegrationDateRow.Cells.Add(_trRelatedBudgetIntegrationDateRowTdCell2);
                InitializeRelatedBudgetIntegrationDateRowCell3Element();
                _trRelatedBudgetIntegrationDateRow.Cells.Add(_trRelatedBudgetIntegrationDateRowTdCell3);
            }
        }

        
        
        // Initialization of trRelatedBudgetIntegrationDateRowTdCell1
        /// <summary>
        /// Handles 'Related Budget Integration Date Row Cell1' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowCell1Element()
        {
            // The cell's ParentElement points to the row field, so the row has to be created
            // before this runs, as InitializeRelatedBudgetIntegrationDateRowElement does.
            if (_trRelatedBudgetIntegrationDateRowTdCell1 == null)
            {
                this._trRelatedBudgetIntegrationDateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRelatedBudgetIntegrationDateRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeRelatedBudgetIntegrationDateLabelElement();
                _trRelatedBudgetIntegrationDateRowTdCell1.ChildElements.Add(_lblRelatedBudgetIntegrationDateLabel);
            }
        }


        /// <summary>
        /// Initialize RelatedBudgetIntegrationDateLabel
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateLabelElement()
        {
            // The same labelText instance is used for Text, HelpText and Title, so replacing it
            // changes all three at once.
            if (_lblRelatedBudgetIntegrationDateLabel == null)
            {
				StringValueWrapper labelText = new StringValueWrapper("Related Budget Date");
                // The string argument looks like a resource key for the label. The literal in
                // labelText is the text used when that key yields nothing.
                this._lblRelatedBudgetIntegrationDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetIntegrationDateLabel")
                {
                    Controller = this,
                    Id = "lblRelatedBudgetIntegrationDateLabel",
                    ParentElement = _trRelatedBudgetIntegrationDateRowTdCell1,                    
                    Text = labelText,
					HelpText = labelText,
					Title = labelText,
				};
				
                // This branch applies only when the label text is a format wrapper. With the plain
                // StringValueWrapper built above, it is skipped. If it runs, each format value
                // becomes an entry with an empty Id, and a value without HasValue becomes an empty
                // string, so the serialized list keeps one entry per placeholder.
                if (this._lblRelatedBudgetIntegrationDateLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatWrapper = this._lblRelatedBudgetIntegrationDateLabel.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Id = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The values are serialized for an HTML attribute so that client script can
                    // fill the sentence placeholders without a round trip.
                    this._lblRelatedBudgetIntegrationDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        // Initialization of trRelatedBudgetIntegrationDateRowTdCell2
        /// <summary>
        /// Handles 'Related Budget Integration Date Row Cell2' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowCell2Element()
        {
            // This cell holds the read-only date box. The CssClass "Field" places it in the value
            // column, next to the "Label" cell.
            if (_trRelatedBudgetIntegrationDateRowTdCell2 == null)
            {
                this._trRelatedBudgetIntegrationDateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRelatedBudgetIntegrationDateRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeRelatedBudgetIntegrationDateValueElement();
                _trRelatedBudgetIntegrationDateRowTdCell2.ChildElements.Add(_dtmbRelatedBudgetIntegrationDateValue);
            }
        }




        /// <summary>
        /// Initialize RelatedBudgetIntegrationDateValue
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateValueElement()
        {
            // The date box is built disabled. Combined with the view-only visibility of its row,
            // the integration date is never edited from this form.
            if (_dtmbRelatedBudgetIntegrationDateValue == null)
            {				
				// An empty wrapper is shared as help text and title, so the date box shows no
				// tooltip.
				StringValueWrapper placeholderAndTitleTextFormat = new StringValueWrapper("");
                this._dtmbRelatedBudgetIntegrationDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.dtmbRelatedBudgetIntegrationDateValue")
                {
                    Controller = this,
                    Id = "dtmbRelatedBudgetIntegrationDateValue",
                    Name = "dtmbRelatedBudgetIntegrationDateValue",
                    ValueNode = () =>
                    {
                        // ValueNode reads the model lazily on each call, while Value below is
                        // captured once from the model as it is at construction. Both point to
                        // IntegrationDate, so changing one source without the other would make
                        // them disagree.
                        return this.Model.IntegrationDate;
                    },
					IsEnabled = false,
                    ParentElement = _trRelatedBudgetIntegrationDateRowTdCell2,                    
					HelpText = placeholderAndTitleTextFormat,
					Title = placeholderAndTitleTextFormat,
					Value = this.Model.IntegrationDate,
				};
				// Working-hours validation is resolved once, here, from the element and the model
				// path "Model_IntegrationDate". It is not recomputed if the model changes later.
				this._dtmbRelatedBudgetIntegrationDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbRelatedBudgetIntegrationDateValue, "Model_IntegrationDate"));				
				
				// A node id is attached only when the model node exists and is enabled, which ties
				// the model value to the rendered text input. The name carries the "_txt" suffix
				// because the date box renders its editable part as a separate text element. With
				// a null or disabled node, no identifier is set.
				if (!ReferenceEquals(this.Model.IntegrationDate, null) && this.Model.IntegrationDate.IsEnabled)
				{
					var identifier = new MVCViewElementNodeIdentifier(this.Model.IntegrationDate);
					identifier.Name = "dtmbRelatedBudgetIntegrationDateValue_txt";
					this.Model.IntegrationDate.NodeId = identifier;
				}
			}
        }

        // Initialization of trRelatedBudgetIntegrationDateRowTdCell3
        /// <summary>
        /// Handles 'Related Budget Integration Date Row Cell3' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetIntegrationDateRowCell3Element()
        {
            // The validation cell gets no child collection, so nothing can be added to its
            // children without creating one first.
            if (_trRelatedBudgetIntegrationDateRowTdCell3 == null)
            {
                this._trRelatedBudgetIntegrationDateRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetIntegrationDateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trRelatedBudgetIntegrationDateRow,
                };
            }
        }
    

        /// <summary>
        /// Handles 'Related Budget Balance Row' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceRowElement()
        {
            // Lazy, one-time build like the date row. The cells are added in the fixed label,
            // field, validation order.
            if (_trRelatedBudgetBalanceRow == null)
            {
                this._trRelatedBudgetBalanceRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetBalanceRow",
                    IsVisible = new DelegateValueWrapper<bool?>(
                      delegate
                      {
                          // Shown only in view mode, and only when the current item has a
                          // commitment type with a value that is not Debit. The null check on
                          // CommitmentType and the HasValue check run first, so the Equals test
                          // never reads a missing type. A null or empty type hides the row rather
                          // than throwing. CurrentSIIFCommitmentIntegrationItem.Value itself is
                          // not checked here, so it must be set before visibility is evaluated.
                          return Equals(this.Model.CurrentPerspective, ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.View) &&
                            this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType != null &&
                            this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value.HasValue &&
                            !Equals(this.Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType.Value, CommitmentTypeDataContract.Debit);
                      }
                      ),
                    ParentElement = _fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable,
                    Cells = new MVCViewTableCellCollection(),
                };
                // Each cell is initialized before it is added, because the Add call reads the
                // field that initialization fills.
                InitializeRelatedBudgetBalanceRowCell1Element();
                _trRelatedBudgetBalanceRow.Cells.Add(_trRelatedBudgetBalanceRowTdCell1);
                InitializeRelatedBudgetBalanceRowCell2Element();
                _trRelatedBudgetBalanceRow.Cells.Add(_trRelatedBudgetBalanceRowTdCell2);
                InitializeRelatedBudgetBalanceRowCell3Element();
                _trRelatedBudgetBalanceRow.Cells.Add(_trRelatedBudgetBalanceRowTdCell3);
            }
        }

        
        
        // Initialization of trRelatedBudgetBalanceRowTdCell1
        /// <summary>
        /// Handles 'Related Budget Balance Row Cell1' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceRowCell1Element()
        {
            // The row field has to exist before this runs, because it becomes the cell's
            // ParentElement.
            if (_trRelatedBudgetBalanceRowTdCell1 == null)
            {
                this._trRelatedBudgetBalanceRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetBalanceRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRelatedBudgetBalanceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeRelatedBudgetBalanceLabelElement();
                _trRelatedBudgetBalanceRowTdCell1.ChildElements.Add(_lblRelatedBudgetBalanceLabel);
            }
        }


        /// <summary>
        /// Initialize RelatedBudgetBalanceLabel
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceLabelElement()
        {
            // One wrapper backs Text, HelpText and Title.
            if (_lblRelatedBudgetBalanceLabel == null)
            {
				StringValueWrapper labelText = new StringValueWrapper("Related Budget Balance");
                this._lblRelatedBudgetBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedBudgetBalanceLabel")
                {
                    Controller = this,
                    Id = "lblRelatedBudgetBalanceLabel",
                    ParentElement = _trRelatedBudgetBalanceRowTdCell1,                    
                    Text = labelText,
					HelpText = labelText,
					Title = labelText,
				};
				
                // Same placeholder handling as the date label. It only takes effect if Text is
                // changed to a StringFormatValueWrapper.
                if (this._lblRelatedBudgetBalanceLabel.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var stringFormatWrapper = this._lblRelatedBudgetBalanceLabel.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatWrapper.Values)
                    {
                        sentenceValues.Add(new { Id = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    this._lblRelatedBudgetBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        // Initialization of trRelatedBudgetBalanceRowTdCell2
        /// <summary>
        /// Handles 'Related Budget Balance Row Cell2' initialization and all of it's children elements
        /// </summary>
        public virtual void InitializeRelatedBudgetBalanceRowCell2Element()
        {
            // The field cell receives the balance value element. Its field has to be filled by the
            // initializer called next, before the Add call reads it.
            if (_trRelatedBudgetBalanceRowTdCell2 == null)
            {
                this._trRelatedBudgetBalanceRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trRelatedBudgetBalanceRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRelatedBudgetBalanceRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The order matters here: _cbxRelatedBudgetBalanceValue is read right after this
                // call, so the call has to assign it first.
                InitializeRelatedBudgetBalanceValueElement();
                _trRelatedBudgetBalanceRowTdCell2.ChildElements.Add(_cbxRelatedBudgetBalanceValue);
            }
        }
    
    
    }
}
