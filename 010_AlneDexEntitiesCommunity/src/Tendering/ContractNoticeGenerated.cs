namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Messages;
	using Fenlalio.CommonLibrary.Entities.Vortalreceiver;


	/// <summary>
	/// Generated entity class for ContractNotice.
	/// </summary>
	/// <remarks>
	/// <para><b>Application: </b> CommunityDomain </para>
	/// <para><b>Class Name : </b> ContractNotice </para>
	/// <para><b>Comments : </b> </para>
	/// <para><b>Cached : </b> No </para>
	///
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0"), Serializable]
	[BaseEntityMetaDataAttribute(TypeCode = -863183803, XmlElementName = "AlneDex.Entities.Community.Tendering.ContractNotice")]
	public abstract partial class ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		/// <summary>
		/// Name of this class.
		/// </summary>
		public const string CLASS_NAME = "AlneDex.Entities.Community.Tendering.ContractNotice";

        /// <summary>
		/// Entity name.
		/// </summary>
		public const string ENTITY_NAME = "ContractNotice";

		/// <summary>
		/// Members mapped to properties
		/// </summary>
        private EntityList<ContractNoticeDate> _Schedule;
		private string _UniqueIdentifier;
		private string _RequestName;
		private string _RequestReference;
		private string _Description;
		private string _PPI;
		private string _RequestUniqueIdentifier;
		private string _RequestSerialNumber;
		private bool _MostRecent;
		private string _BuyerDossierUniqueIdentifier;
		private string _PhaseCode;
		private string _PhaseName;
		private string _PhaseUniqueName;
		private string _PreviousPhaseCode;
		private string _PreviousPhaseName;
		private string _PreviousPhaseRequest;
		private string _PreviousPhaseContractNotice;
		private Nullable<bool> _RequestFromBuyerCatalogue = null;
		private Nullable<bool> _RequestForFrameworkAgreement = null;
		private Nullable<bool> _DisplaySerialNumber = null;
		private string _RelatedBuyerCatalogue;
		private string _BusinessOperationName;
		private string _BusinessOperationReference;
		private string _BusinessOperationDescription;
		private string _PublicOperationCode;
		private string _OperationUniqueIdentifier;
		private string _OperationTypeCode;
		private string _LegalFrameWorkName;
		private string _LegalFrameWorkCode;
		private string _ProcedureProfileName;
		private string _ProcedureProfileLabel;
		private int _ProcedureProfileVersion;
		private Nullable<short> _IntermediumDecimalPlaces = null;
		private Nullable<short> _TotalDecimalPlaces = null;
		private string _MessageBoxRequestAddress;
		private string _MessageBoxBuyerDossierAddress;
		private string _TypeOfContractName;
		private string _TypeOfContractCode;
		private string _SubTypeOfContractName;
		private string _SubTypeOfContractCode;
		private string _JustificationTypeOfContractName;
		private string _JustificationTypeOfContractCode;
		private Nullable<int> _ContractDuration = null;
		private Nullable<DurationTypeEnum> _ContractDurationType = null;
		private Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum _ContractNoticeState;
		private Nullable<System.DateTime> _ContractExecutionStartDate = null;
		private Nullable<System.DateTime> _ContractExecutionEndDate = null;
		private string _DeliveryConditions;
		private string _Market;
		private string _MarketplaceName;
		private string _FullLocation;
		private string _LocationUniqueIdentifier;
		private Nullable<decimal> _BasePrice = null;
		private Nullable<decimal> _MinPrice = null;
		private Fenlalio.ReferenceData.Entities.Core.CurrencyRefData _ProcedureCurrency;
		private Fenlalio.ReferenceData.Entities.Core.LocationRefData _ProcedureCountry;
		private EntityList<ProcedureLanguage> _Languages;
		private Party _ManagingAuthority;
		private Party _ContractingAuthority;
		private string _ManagingAuthorityCompanyCode;
		private string _ContractingAuthorityCompanyCode;
		private Nullable<System.DateTime> _RequestStartDate = null;
		private Nullable<System.DateTime> _RequestOnlinePublishingDate = null;
		private Nullable<bool> _NationalOfficialPlatformOriginated = null;
		private Nullable<System.DateTime> _NationalOfficialPublishingDate = null;
		private string _NationalOfficialNoticeNumber;
		private Nullable<int> _NationalOfficialNoticeYear = null;
		private string _NationalOfficialNoticePlatform;
		private string _NationalOfficialNoticePDFLink;
		private Nullable<System.DateTime> _InternationalOfficialPublishingDate = null;
		private string _InternationalOfficialNoticeNumber;
		private string _TimeZone;
		private Nullable<System.DateTime> _DueDateForReceivingReplies = null;
		private Nullable<System.DateTime> _DueDateForReceivingClarifications = null;
		private Nullable<System.DateTime> _DueDateRenewingContract = null;
		private Nullable<System.DateTime> _DueDateForReceivingObjections = null;
		private Nullable<System.DateTime> _PreliminarReportObjectionsDueDate = null;
		private Nullable<System.DateTime> _OpeningRepliesDate = null;
		private Nullable<int> _BidMaintenanceTerm = null;
		private Nullable<DurationTypeEnum> _BidMaintenanceTermType = null;
		private Nullable<System.DateTime> _DueDateForBidMaintenanceTerm = null;
		private Nullable<bool> _RenewableContract = null;
        private AlneDex.Entities.Community.Common.Contact _Contact;
        private EntityList<ContractNoticeLot> _Lots;
		private EntityList<Party> _InvitedParties;
		private ContractNoticeDocList _ContractNoticeDocumentList;
		private EntityList<ContractEnvelope> _RequiredEnvelopes;
		private EntityList<ContractEnvelopeItemDoc> _DocsToDeliverOnAward;
		private EntityList<ContractNoticeOpeningPhaseConfig> _OpeningPhasesConfiguration;
		private string _QuestionnaireFileId;
		private string _QuestionnaireKeyLocation;
		private string _EvaluationSystemFileId;
		private string _EvaluationSystemKeyLocation;
		private Nullable<bool> _AllowEvalSimulation = null;
		private Nullable<bool> _AcceptVariantBids = null;
		private Nullable<bool> _AcceptPartialBids = null;
		private Nullable<bool> _AcceptExtraItems = null;
		private Nullable<bool> _AcceptAlternativeItems = null;
		private Nullable<bool> _AcceptBundleItems = null;
		private Nullable<bool> _AcceptSplitItems = null;
		private Nullable<bool> _AcceptVolumeDiscount = null;
		private Nullable<bool> _AcceptPartialAwards = null;
		private Nullable<bool> _AllowNegotiation = null;
		private Nullable<bool> _OnlineNegotiation = null;
		private Nullable<bool> _AllowAuction = null;
		private Nullable<bool> _AllowAuctionInfo = null;
		private Nullable<System.DateTime> _AuctionPublishParticipantsDateTime = null;
		private Nullable<System.DateTime> _AuctionStartDateTime = null;
		private Nullable<System.DateTime> _AuctionEndDateTime = null;
		private Nullable<System.DateTime> _AuctionPublishingDate = null;
		private Nullable<int> _NumberInvitedCompanies = null;
		private string _AditionalInfo;
		private EntityList<AmendmentNotice> _Amendments;
		private int _CurrentVersion;
		private bool _IsPublic;
		private bool _ShowAwardDetailsOnPublicSearch;
		private Nullable<bool> _IsSuspended = null;
		private EntityList<ContractSuspensionReason> _Suspensions;
		private Nullable<bool> _PriceBoundariesPerLot = null;
		private Nullable<bool> _DefineBasePrice = null;
		private Nullable<bool> _DefineMinimumPrice = null;
		private EntityList<ProcedureBiddersRepliesList> _BiddersRepliesList;
		private EntityList<PublishedProcedureInterestedList> _PublishedInterestedList;
		private string _SupplierBusinessCardName;
		private string _CancelReason;
		private string _PaymentMethod;
		private string _PaymentTerm;
		private bool _AllowNewInteresteds;
		private string _RequestType;
		private Nullable<AlneDex.Entities.Community.Tendering.InvitationScopeTypeEnum> _InvitationScope = null;
		private EntityList<CalvalioObject> _CategoriesSelection;
		private string _QuestionnaireHTMLHash;
		private string _EvaluationHTMLHash;
		private string _QuestionnairePdfFileName;
		private Nullable<bool> _AutomaticallyOpened = null;
		private Nullable<bool> _ShowPublishUser = null;
		private string _PublishUserCode;
		private Nullable<bool> _ShowResponsibleUser = null;
		private string _ResponsibleUserCode;
		private AggregationList _ReceiptsIds;
		private EntityList<FenlalioReceipt> _Receipts;
		private ContractNoticeCancelData _ContractNoticeCancelData;
		private AggregationList _PublicMessagesIds;
		private EntityList<Message> _PublicMessages;
		private string _SpecificLegalFrameWorkName;
		private string _SpecificLegalFrameWorkCode;
		private Nullable<short> _SpecificLegalFrameWorkBASECode = null;
		private Nullable<bool> _RequireSubmissionOfSamples = null;
		private Nullable<Fenlalio.CommonLibrary.Entities.Common.WhenWillSampleSubmissionBeRequiredEnumEnum> _WhenWillSampleSubmissionBeRequired = null;
		private string _SampleSubmissionNotes;
		private Nullable<bool> _OpeningOfProposalsIsAPublicEvent = null;
		private string _OpeningProposalsEventNotes;
		private Nullable<bool> _AllowVisitsToThePlaceOfWork = null;
		private Nullable<System.DateTime> _DueDateForVisits = null;
		private string _AdditionalInformation;
		private Nullable<long> _CategoryId = null;
		private AlneDex.CommonBusiness.Entities.Categories.Categorization _Category;
		private AlneDex.CommonBusiness.Entities.Categories.Categorization _VirtualCategory;
		private bool _ShowAdditionalInformation;
		private bool _ShowSubmissionAlsoInPaper;
		private ContractNoticeTypeEnum _ContractNoticeType;
		private bool _IsAuctionFromRequest;
		private Nullable<Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum> _AcceptedBidsFormat = null;
		private EntityList<DocumentConfidentialityStatusChange> _DocumentConfidentialityChanges;
		private EntityList<ContractNoticeAdditionalContractLocation> _AdditionalContractLocations;
		private string _ProfileDocUniqueName;
		private Nullable<bool> _LimitRepliesToSmallCompanies = null;
		private Nullable<bool> _AllowReplies = null;
		private string _SubProcedureTypeCode;
		private string _SubProcedureTypeName;
		private Nullable<System.DateTime> _ContractSignatureDate = null;
		private Nullable<System.DateTime> _StartDateExecutionOfContract = null;
		private Nullable<System.DateTime> _ExecutionOfContractTerm = null;
		private Nullable<System.DateTime> _TargetDateForReplyRegistration = null;
		private Nullable<System.DateTime> _PublicAnnouncementForPreQualificationPublishingDate = null;
		private Nullable<System.DateTime> _DeadlineToShowInterest = null;
		private Nullable<System.DateTime> _DeadlineToEvaluateInterestedSuppliers = null;
		private Nullable<System.DateTime> _ShortlistReportPublishingDate = null;
		private Nullable<System.DateTime> _DeadlineToSubmitShortlistReportObjections = null;
		private Nullable<System.DateTime> _ShortlistApprovalDate = null;
		private Nullable<System.DateTime> _PublicAnnouncementPublishingDate = null;
		private Nullable<System.DateTime> _LegalAnnouncementPublishingDate = null;
		private Nullable<System.DateTime> _DeadlineToRequireSMELimitation = null;
		private Nullable<System.DateTime> _DeadlineToMakeAmendments = null;
		private Nullable<System.DateTime> _DeadlineToReplyClarificationsAboutDraftSpecifications = null;
		private Nullable<System.DateTime> _EvaluationReportPublishingDate = null;
		private Nullable<System.DateTime> _DeadlineToSubmitObjectionsToEvaluationReport = null;
		private Nullable<System.DateTime> _EligibilityDate = null;
		private Nullable<System.DateTime> _TechnicalAndEconomicAppraisalDate = null;
		private Nullable<System.DateTime> _AwardExpeditionDate = null;
		private Nullable<System.DateTime> _DeadlineForContractSubscription = null;
		private Nullable<System.DateTime> _ContractWarrantyDeliveryDate = null;
		private Nullable<System.DateTime> _ContractWarrantyApprovalDateAndContractExecutionStartDate = null;
		private Nullable<System.DateTime> _RiskAssessmentMeetingDate = null;
		private Nullable<System.DateTime> _DeadlineToSubmitClarificationsAboutReplies = null;
		private Nullable<System.DateTime> _RepliesListPublishingDate = null;
		private Nullable<System.DateTime> _OfferAcceptancePublishingDate = null;
		private Nullable<System.DateTime> _AwardDecisionMeetingDate = null;
		private Nullable<System.DateTime> _AwardDecisioPublishingDate = null;
		private Nullable<System.DateTime> _LotteryDate = null;
		private Nullable<System.DateTime> _LotteryPublication = null;
		private Nullable<System.DateTime> _InvitationPublishingDate = null;
		private Nullable<System.DateTime> _DeadlineToSubmitDocuments = null;
		private Nullable<System.DateTime> _QualifyingRequirmentsReportPublishingDate = null;
		private Nullable<System.DateTime> _DeadlineToSubmitObjectionsToTheAccreditationReport = null;
		private Nullable<System.DateTime> _DraftDocumentsPublishingDate = null;
		private Nullable<System.DateTime> _OfficialStartDateForSelectionProcess = null;
		private Nullable<System.DateTime> _Deadline2SubmitClarificationsAboutFinalSpecs = null;
		private Nullable<System.DateTime> _Deadline2ReplyClarificationsAboutFinalSpecs = null;
		private Nullable<System.DateTime> _FinalSpecificationsPublishingDateEstimate = null;

		/// <summary>
		/// Defines the proper entity repository
		/// </summary>

		/// <summary>
		/// Gets the name of the current class including namespace.
		/// </summary>
		/// <value>Value of the class name.</value>
		public override string ClassName
		{
			get
			{
				return CLASS_NAME;
			}
		}

		/// <summary>
		/// Gets the name of the entity.
		/// </summary>
		/// <value>Value of the entity name.</value>
		public override string EntityName
		{
			get
			{
				return ENTITY_NAME;
			}
		}


		#region Class Property Declarations

		/// <summary>
		/// Gets or sets the value of Schedule.
		/// </summary>
		/// <value>Value of the Schedule.</value>
		[XmlIgnore]
		public virtual EntityList<ContractNoticeDate> Schedule
		{
			get
			{
				if (_Schedule == null)
				{
                    if ((IsNew || Id <= 0) || RuntimeState == BaseEntityStateEnum.Deleted)
                    {
                        _Schedule = new EntityList<ContractNoticeDate>(new List<ContractNoticeDate>(), 0, int.MaxValue);
                    }
                    else if (Id > 0)
                    {
                        _Schedule = ContractNoticeDateGenerated.Repository.ByContractNoticeSchedule(this.Id);

                        foreach (ContractNoticeDate item in _Schedule)
                        {
                            item.ContractNoticeSchedule = (ContractNotice)this;
                        }
                    }

                    _Schedule.AddedItem += OnContractNoticeDateAddedToSchedule;
                    _Schedule.RemovedItem += OnContractNoticeDateRemovedFromSchedule;
				}

				return _Schedule;
			}
			set
			{
				if (_Schedule != value)
				{
					// Unregister event handlers of the old value, if it's not null.
					if (_Schedule != null)
					{
                        _Schedule.AddedItem -= OnContractNoticeDateAddedToSchedule;
                        _Schedule.RemovedItem -= OnContractNoticeDateRemovedFromSchedule;

						foreach (ContractNoticeDate item in _Schedule)
						{
							item.ContractNoticeSchedule = null;
						}
					}

					// Set new value.
					_Schedule = value;

					// Register event handlers of the new value, if it's not null.
					if (_Schedule != null)
					{
                        _Schedule.AddedItem += OnContractNoticeDateAddedToSchedule;
                        _Schedule.RemovedItem += OnContractNoticeDateRemovedFromSchedule;

						// Always set the owner of the list.
						foreach (ContractNoticeDate item in _Schedule)
						{
                            item.ContractNoticeSchedule = (ContractNotice)this;
						}
					}
				}
			}
		}

        protected virtual void OnContractNoticeDateAddedToSchedule(CustomListEventArgs<ContractNoticeDate> args)
        {
            args.Item.ContractNoticeSchedule = (ContractNotice)this;
        }

        protected virtual void OnContractNoticeDateRemovedFromSchedule(CustomListEventArgs<ContractNoticeDate> args)
        {
            args.Item.ContractNoticeSchedule = null;
        }

		/// <summary>
		/// Gets the value indicating whether Schedule is already filled or not.
		/// </summary>
		/// <value><b>True</b> if Schedule contains any data; otherwise <b>False.</b></value>
		public virtual Boolean ScheduleFilled
		{
			get
			{
				return (_Schedule != null && _Schedule.Count > 0);
			}
		}

		/// <summary>
		/// Gets the value indicating whether there is any Schedule to be removed.
		/// </summary>
		/// <value><b>True</b> if there is any Schedule to be removed; otherwise <b>False.</b></value>
		public virtual Boolean ScheduleRemovedIdsFilled
		{
			get
			{
				return (_Schedule != null && _Schedule.RemovedIds.Count > 0);
			}
		}

		/// <summary>
		/// Gets or sets the value of UniqueIdentifier.
		/// </summary>
		/// <value>Value of the UniqueIdentifier.</value>
		public virtual String UniqueIdentifier
		{
			get
			{
				return _UniqueIdentifier;
			}
			set
			{
				if (!CompareProperty(_UniqueIdentifier, value))
				{
					base.AddPersistenceValue("UniqueIdentifier", _UniqueIdentifier);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_UniqueIdentifier = value;
				} // End of if ( _UniqueIdentifier != value )
			} // End of set
		} // End of Property UniqueIdentifier

		/// <summary>
		/// Gets or sets the value of RequestName.
		/// </summary>
		/// <value>Value of the RequestName.</value>
		public virtual String RequestName
		{
			get
			{
				return _RequestName;
			}
			set
			{
				if (!CompareProperty(_RequestName, value))
				{
					base.AddPersistenceValue("RequestName", _RequestName);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_RequestName = value;
				} // End of if ( _RequestName != value )
			} // End of set
		} // End of Property RequestName

		/// <summary>
		/// Gets or sets the value of RequestReference.
		/// </summary>
		/// <value>Value of the RequestReference.</value>
		public virtual String RequestReference
		{
			get
			{
				return _RequestReference;
			}
			set
			{
				if (!CompareProperty(_RequestReference, value))
				{
					base.AddPersistenceValue("RequestReference", _RequestReference);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_RequestReference = value;
				} // End of if ( _RequestReference != value )
			} // End of set
		} // End of Property RequestReference

		/// <summary>
		/// Gets or sets the value of Description.
		/// </summary>
		/// <value>Value of the Description.</value>
		public virtual String Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (!CompareProperty(_Description, value))
				{
					base.AddPersistenceValue("Description", _Description);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_Description = value;
				} // End of if ( _Description != value )
			} // End of set
		} // End of Property Description

		/// <summary>
		/// Gets or sets the value of PPI.
		/// </summary>
		/// <value>Value of the PPI.</value>
		public virtual String PPI
		{
			get
			{
				return _PPI;
			}
			set
			{
				if (!CompareProperty(_PPI, value))
				{
					base.AddPersistenceValue("PPI", _PPI);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PPI = value;
				} // End of if ( _PPI != value )
			} // End of set
		} // End of Property PPI

		/// <summary>
		/// Gets or sets the value of RequestUniqueIdentifier.
		/// </summary>
		/// <value>Value of the RequestUniqueIdentifier.</value>
		public virtual String RequestUniqueIdentifier
		{
			get
			{
				return _RequestUniqueIdentifier;
			}
			set
			{
				if (!CompareProperty(_RequestUniqueIdentifier, value))
				{
					base.AddPersistenceValue("RequestUniqueIdentifier", _RequestUniqueIdentifier);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_RequestUniqueIdentifier = value;
				} // End of if ( _RequestUniqueIdentifier != value )
			} // End of set
		} // End of Property RequestUniqueIdentifier

		/// <summary>
		/// Gets or sets the value of RequestSerialNumber.
		/// </summary>
		/// <value>Value of the RequestSerialNumber.</value>
		public virtual String RequestSerialNumber
		{
			get
			{
				return _RequestSerialNumber;
			}
			set
			{
				if (!CompareProperty(_RequestSerialNumber, value))
				{
					base.AddPersistenceValue("RequestSerialNumber", _RequestSerialNumber);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_RequestSerialNumber = value;
				} // End of if ( _RequestSerialNumber != value )
			} // End of set
		} // End of Property RequestSerialNumber

		/// <summary>
		/// Gets or sets the value of MostRecent.
		/// </summary>
		/// <value>Value of the MostRecent.</value>
		public virtual Boolean MostRecent
		{
			get
			{
				return _MostRecent;
			}
			set
			{
				if (!CompareProperty(_MostRecent, value))
				{
					base.AddPersistenceValue("MostRecent", _MostRecent);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_MostRecent = value;
				} // End of if ( _MostRecent != value )
			} // End of set
		} // End of Property MostRecent

		/// <summary>
		/// Gets or sets the value of BuyerDossierUniqueIdentifier.
		/// </summary>
		/// <value>Value of the BuyerDossierUniqueIdentifier.</value>
		public virtual String BuyerDossierUniqueIdentifier
		{
			get
			{
				return _BuyerDossierUniqueIdentifier;
			}
			set
			{
				if (!CompareProperty(_BuyerDossierUniqueIdentifier, value))
				{
					base.AddPersistenceValue("BuyerDossierUniqueIdentifier", _BuyerDossierUniqueIdentifier);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_BuyerDossierUniqueIdentifier = value;
				} // End of if ( _BuyerDossierUniqueIdentifier != value )
			} // End of set
		} // End of Property BuyerDossierUniqueIdentifier

		/// <summary>
		/// Gets or sets the value of PhaseCode.
		/// </summary>
		/// <value>Value of the PhaseCode.</value>
		public virtual String PhaseCode
		{
			get
			{
				return _PhaseCode;
			}
			set
			{
				if (!CompareProperty(_PhaseCode, value))
				{
					base.AddPersistenceValue("PhaseCode", _PhaseCode);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PhaseCode = value;
				} // End of if ( _PhaseCode != value )
			} // End of set
		} // End of Property PhaseCode

		/// <summary>
		/// Gets or sets the value of PhaseName.
		/// </summary>
		/// <value>Value of the PhaseName.</value>
		public virtual String PhaseName
		{
			get
			{
				return _PhaseName;
			}
			set
			{
				if (!CompareProperty(_PhaseName, value))
				{
					base.AddPersistenceValue("PhaseName", _PhaseName);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PhaseName = value;
				} // End of if ( _PhaseName != value )
			} // End of set
		} // End of Property PhaseName

		/// <summary>
		/// Gets or sets the value of PhaseUniqueName.
		/// </summary>
		/// <value>Value of the PhaseUniqueName.</value>
		public virtual String PhaseUniqueName
		{
			get
			{
				return _PhaseUniqueName;
			}
			set
			{
				if (!CompareProperty(_PhaseUniqueName, value))
				{
					base.AddPersistenceValue("PhaseUniqueName", _PhaseUniqueName);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PhaseUniqueName = value;
				} // End of if ( _PhaseUniqueName != value )
			} // End of set
		} // End of Property PhaseUniqueName

		/// <summary>
		/// Gets or sets the value of PreviousPhaseCode.
		/// </summary>
		/// <value>Value of the PreviousPhaseCode.</value>
		public virtual String PreviousPhaseCode
		{
			get
			{
				return _PreviousPhaseCode;
			}
			set
			{
				if (!CompareProperty(_PreviousPhaseCode, value))
				{
					base.AddPersistenceValue("PreviousPhaseCode", _PreviousPhaseCode);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PreviousPhaseCode = value;
				} // End of if ( _PreviousPhaseCode != value )
			} // End of set
		} // End of Property PreviousPhaseCode

		/// <summary>
		/// Gets or sets the value of PreviousPhaseName.
		/// </summary>
		/// <value>Value of the PreviousPhaseName.</value>
		public virtual String PreviousPhaseName
		{
			get
			{
				return _PreviousPhaseName;
			}
			set
			{
				if (!CompareProperty(_PreviousPhaseName, value))
				{
					base.AddPersistenceValue("PreviousPhaseName", _PreviousPhaseName);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PreviousPhaseName = value;
				} // End of if ( _PreviousPhaseName != value )
			} // End of set
		} // End of Property PreviousPhaseName

		/// <summary>
		/// Gets or sets the value of PreviousPhaseRequest.
		/// </summary>
		/// <value>Value of the PreviousPhaseRequest.</value>
		public virtual String PreviousPhaseRequest
		{
			get
			{
				return _PreviousPhaseRequest;
			}
			set
			{
				if (!CompareProperty(_PreviousPhaseRequest, value))
				{
					base.AddPersistenceValue("PreviousPhaseRequest", _PreviousPhaseRequest);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PreviousPhaseRequest = value;
				} // End of if ( _PreviousPhaseRequest != value )
			} // End of set
		} // End of Property PreviousPhaseRequest

		/// <summary>
		/// Gets or sets the value of PreviousPhaseContractNotice.
		/// </summary>
		/// <value>Value of the PreviousPhaseContractNotice.</value>
		public virtual String PreviousPhaseContractNotice
		{
			get
			{
				return _PreviousPhaseContractNotice;
			}
			set
			{
				if (!CompareProperty(_PreviousPhaseContractNotice, value))
				{
					base.AddPersistenceValue("PreviousPhaseContractNotice", _PreviousPhaseContractNotice);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PreviousPhaseContractNotice = value;
				} // End of if ( _PreviousPhaseContractNotice != value )
			} // End of set
		} // End of Property PreviousPhaseContractNotice

		/// <summary>
		/// Gets or sets the value of RequestFromBuyerCatalogue.
		/// </summary>
		/// <value>Value of the RequestFromBuyerCatalogue.</value>
		public virtual Nullable<Boolean> RequestFromBuyerCatalogue
		{
			get
			{
				return _RequestFromBuyerCatalogue;
			}
			set
			{
				if (!CompareProperty(_RequestFromBuyerCatalogue, value))
				{
					base.AddPersistenceValue("RequestFromBuyerCatalogue", _RequestFromBuyerCatalogue);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_RequestFromBuyerCatalogue = value;
				} // End of if ( _RequestFromBuyerCatalogue != value )
			} // End of set
		} // End of Property RequestFromBuyerCatalogue

		/// <summary>
		/// Gets or sets the value of RequestForFrameworkAgreement.
		/// </summary>
		/// <value>Value of the RequestForFrameworkAgreement.</value>
		public virtual Nullable<Boolean> RequestForFrameworkAgreement
		{
			get
			{
				return _RequestForFrameworkAgreement;
			}
			set
			{
				if (!CompareProperty(_RequestForFrameworkAgreement, value))
				{
					base.AddPersistenceValue("RequestForFrameworkAgreement", _RequestForFrameworkAgreement);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_RequestForFrameworkAgreement = value;
				} // End of if ( _RequestForFrameworkAgreement != value )
			} // End of set
		} // End of Property RequestForFrameworkAgreement

		/// <summary>
		/// Gets or sets the value of DisplaySerialNumber.
		/// </summary>
		/// <value>Value of the DisplaySerialNumber.</value>
		public virtual Nullable<Boolean> DisplaySerialNumber
		{
			get
			{
				return _DisplaySerialNumber;
			}
			set
			{
				if (!CompareProperty(_DisplaySerialNumber, value))
				{
					base.AddPersistenceValue("DisplaySerialNumber", _DisplaySerialNumber);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_DisplaySerialNumber = value;
				} // End of if ( _DisplaySerialNumber != value )
			} // End of set
		} // End of Property DisplaySerialNumber

		/// <summary>
		/// Gets or sets the value of RelatedBuyerCatalogue.
		/// </summary>
		/// <value>Value of the RelatedBuyerCatalogue.</value>
		public virtual String RelatedBuyerCatalogue
		{
			get
			{
				return _RelatedBuyerCatalogue;
			}
			set
			{
				if (!CompareProperty(_RelatedBuyerCatalogue, value))
				{
					base.AddPersistenceValue("RelatedBuyerCatalogue", _RelatedBuyerCatalogue);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_RelatedBuyerCatalogue = value;
				} // End of if ( _RelatedBuyerCatalogue != value )
			} // End of set
		} // End of Property RelatedBuyerCatalogue

		/// <summary>
		/// Gets or sets the value of BusinessOperationName.
		/// </summary>
		/// <value>Value of the BusinessOperationName.</value>
		public virtual String BusinessOperationName
		{
			get
			{
				return _BusinessOperationName;
			}
			set
			{
				if (!CompareProperty(_BusinessOperationName, value))
				{
					base.AddPersistenceValue("BusinessOperationName", _BusinessOperationName);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_BusinessOperationName = value;
				} // End of if ( _BusinessOperationName != value )
			} // End of set
		} // End of Property BusinessOperationName

		/// <summary>
		/// Gets or sets the value of BusinessOperationReference.
		/// </summary>
		/// <value>Value of the BusinessOperationReference.</value>
		public virtual String BusinessOperationReference
		{
			get
			{
				return _BusinessOperationReference;
			}
			set
			{
				if (!CompareProperty(_BusinessOperationReference, value))
				{
					base.AddPersistenceValue("BusinessOperationReference", _BusinessOperationReference);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_BusinessOperationReference = value;
				} // End of if ( _BusinessOperationReference != value )
			} // End of set
		} // End of Property BusinessOperationReference

		/// <summary>
		/// Gets or sets the value of BusinessOperationDescription.
		/// </summary>
		/// <value>Value of the BusinessOperationDescription.</value>
		public virtual String BusinessOperationDescription
		{
			get
			{
				return _BusinessOperationDescription;
			}
			set
			{
				if (!CompareProperty(_BusinessOperationDescription, value))
				{
					base.AddPersistenceValue("BusinessOperationDescription", _BusinessOperationDescription);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_BusinessOperationDescription = value;
				} // End of if ( _BusinessOperationDescription != value )
			} // End of set
		} // End of Property BusinessOperationDescription

		/// <summary>
		/// Gets or sets the value of PublicOperationCode.
		/// </summary>
		/// <value>Value of the PublicOperationCode.</value>
		public virtual String PublicOperationCode
		{
			get
			{
				return _PublicOperationCode;
			}
			set
			{
				if (!CompareProperty(_PublicOperationCode, value))
				{
					base.AddPersistenceValue("PublicOperationCode", _PublicOperationCode);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_PublicOperationCode = value;
				} // End of if ( _PublicOperationCode != value )
			} // End of set
		} // End of Property PublicOperationCode

		/// <summary>
		/// Gets or sets the value of OperationUniqueIdentifier.
		/// </summary>
		/// <value>Value of the OperationUniqueIdentifier.</value>
		public virtual String OperationUniqueIdentifier
		{
			get
			{
				return _OperationUniqueIdentifier;
			}
			set
			{
				if (!CompareProperty(_OperationUniqueIdentifier, value))
				{
					base.AddPersistenceValue("OperationUniqueIdentifier", _OperationUniqueIdentifier);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_OperationUniqueIdentifier = value;
				} // End of if ( _OperationUniqueIdentifier != value )
			} // End of set
		} // End of Property OperationUniqueIdentifier

		/// <summary>
		/// Gets or sets the value of OperationTypeCode.
		/// </summary>
		/// <value>Value of the OperationTypeCode.</value>
		public virtual String OperationTypeCode
		{
			get
			{
				return _OperationTypeCode;
			}
			set
			{
				if (!CompareProperty(_OperationTypeCode, value))
				{
					base.AddPersistenceValue("OperationTypeCode", _OperationTypeCode);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_OperationTypeCode = value;
				} // End of if ( _OperationTypeCode != value )
			} // End of set
		} // End of Property OperationTypeCode

		/// <summary>
		/// Gets or sets the value of LegalFrameWorkName.
		/// </summary>
		/// <value>Value of the LegalFrameWorkName.</value>
		public virtual String LegalFrameWorkName
		{
			get
			{
				return _LegalFrameWorkName;
			}
			set
			{
				if (!CompareProperty(_LegalFrameWorkName, value))
				{
					base.AddPersistenceValue("LegalFrameWorkName", _LegalFrameWorkName);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_LegalFrameWorkName = value;
				} // End of if ( _LegalFrameWorkName != value )
			} // End of set
		} // End of Property LegalFrameWorkName

		/// <summary>
		/// Gets or sets the value of LegalFrameWorkCode.
		/// </summary>
		/// <value>Value of the LegalFrameWorkCode.</value>
		public virtual String LegalFrameWorkCode
		{
			get
			{
				return _LegalFrameWorkCode;
			}
			set
			{
				if (!CompareProperty(_LegalFrameWorkCode, value))
				{
					base.AddPersistenceValue("LegalFrameWorkCode", _LegalFrameWorkCode);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_LegalFrameWorkCode = value;
				} // End of if ( _LegalFrameWorkCode != value )
			} // End of set
		} // End of Property LegalFrameWorkCode

		/// <summary>
		/// Gets or sets the value of ProcedureProfileName.
		/// </summary>
		/// <value>Value of the ProcedureProfileName.</value>
		public virtual String ProcedureProfileName
		{
			get
			{
				return _ProcedureProfileName;
			}
			set
			{
				if (!CompareProperty(_ProcedureProfileName, value))
				{
					base.AddPersistenceValue("ProcedureProfileName", _ProcedureProfileName);
					// Save the old value of the property which is necessary for the persistence framwork to update the property
					// Set the new value of the property
					_ProcedureProfileName = value;
				} // End of if ( _ProcedureProfileName != value )
			} // End of set
		} // End of Property ProcedureProfileName
		#endregion
	}
}
