/*
 * Holds part of a contract notice's state as change-tracked properties. When a setter gets a value
 * that CompareProperty reports as different, it first passes the old value to AddPersistenceValue
 * under the property's name, then stores the new one, so assigning an unchanged value records
 * nothing. The two child collections, DocumentConfidentialityChanges and
 * AdditionalContractLocations, are built lazily on first read. A new, unsaved or deleted notice
 * gets an empty list, and a saved one gets its items from a repository by this notice's Id. Each
 * list keeps its items' back-reference to this notice in step through AddedItem and RemovedItem
 * handlers, which are attached when a list is loaded or assigned and detached when it is replaced.
 * The Filled and RemovedIdsFilled flags read the backing field directly, so they never trigger
 * that load.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities.Common;
	
	using AlneDex.Services.Community.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Entities;
	
	abstract public partial class ContractNoticeGenerated: BaseEntity
	{
		#region Properties

		/// <summary>
		/// Non-nullable, unlike the bool? flags further down, so it has no null state to track.
		/// </summary>
		virtual public bool IsAuctionFromRequest // (bool)
		{
			get
			{
				return _IsAuctionFromRequest;
			}
			set
			{
				// The old value is recorded only when CompareProperty reports a difference, so
				// assigning the same value again leaves the persistence record untouched.
				if (!this.CompareProperty(this._IsAuctionFromRequest, value))
				{
					// This call comes before the assignment so it still sees the previous value;
					// swapping the two lines would record the new value instead. The key is the
					// property name written as a string literal, so renaming the property means
					// updating this literal by hand, because the compiler will not catch a
					// mismatch.
					AddPersistenceValue("IsAuctionFromRequest", this._IsAuctionFromRequest);
					this._IsAuctionFromRequest = value;
				}
			}
		}

		/// <summary>
		/// Nullable enum, so null is a distinct value here. Moving from a set value to null hands
		/// the old enum value to AddPersistenceValue like any other change.
		/// </summary>
		virtual public AcceptedBidsFormatEnum? AcceptedBidsFormat // (enum)
		{
			get
			{
				return _AcceptedBidsFormat;
			}
			set
			{
				if (!this.CompareProperty(this._AcceptedBidsFormat, value))
				{
					AddPersistenceValue("AcceptedBidsFormat", this._AcceptedBidsFormat);
					this._AcceptedBidsFormat = value;
				}
			}
		}

		#region DocumentConfidentialityChanges // (list)

		/// <summary>
		/// XmlSerializer skips this member, so serializing a notice never reads this getter and
		/// therefore never starts the repository load below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		virtual public EntityList<DocumentConfidentialityStatusChange> DocumentConfidentialityChanges
		{
			get
			{
				// The list is built only while the field is null. Later reads return the cached
				// list until the setter replaces it, and assigning null makes the next read build
				// it again.
				if (_DocumentConfidentialityChanges == null)
				{
					// New notices, notices with Id zero or below, and deleted notices get an empty
					// in-memory list instead of a query. For example, a notice with Id 0 never
					// reaches the repository.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						// Starts from a fresh empty List, so no items are shared with another
						// notice's list.
						_DocumentConfidentialityChanges = new EntityList<DocumentConfidentialityStatusChange>(new List<DocumentConfidentialityStatusChange>(), 0, Int32.MaxValue);
					}
					else if (Id > 0)
					{
						// For a saved notice, for example one with Id 42, this loads the items
						// keyed by 42 from the repository. It is the only branch that touches
						// storage.
						_DocumentConfidentialityChanges = DocumentConfidentialityStatusChangeGenerated.Repository.ByContractNoticeDocumentConfidentialityChanges(this.Id);
						// Each loaded item gets its back-reference set to this notice. The cast to
						// ContractNotice throws if this instance is some other subclass of
						// ContractNoticeGenerated.
						foreach(DocumentConfidentialityStatusChange documentConfidentialityStatusChange in _DocumentConfidentialityChanges)
						{
							documentConfidentialityStatusChange.ContractNoticeDocumentConfidentialityChanges = (ContractNotice)this;
						}
					}

					// The handlers are attached after either branch, so items added or removed
					// later keep their back-reference in step. This block runs only while the
					// field is null, so the handlers are not attached twice.
					_DocumentConfidentialityChanges.AddedItem += OnDocumentConfidentialityStatusChangeAddedToDocumentConfidentialityChanges;
		
					_DocumentConfidentialityChanges.RemovedItem += OnDocumentConfidentialityStatusChangeRemovedFromDocumentConfidentialityChanges;
				}

				return _DocumentConfidentialityChanges;
			}
			set
			{
				// Reference comparison: assigning the list already held does nothing, so handlers
				// are not doubled and items are not detached and reattached.
				if (_DocumentConfidentialityChanges != value)
				{
					if (_DocumentConfidentialityChanges != null)
					{
						 
						// Detaching first means a caller still holding the old list can change it
						// later without rewriting back-references that point to this notice.
						_DocumentConfidentialityChanges.AddedItem -= OnDocumentConfidentialityStatusChangeAddedToDocumentConfidentialityChanges;
						_DocumentConfidentialityChanges.RemovedItem -= OnDocumentConfidentialityStatusChangeRemovedFromDocumentConfidentialityChanges;
			
						// Every item of the outgoing list loses its back-reference, so none of
						// them still points at this notice after the swap.
						foreach(DocumentConfidentialityStatusChange documentConfidentialityStatusChange in _DocumentConfidentialityChanges)
						{
							documentConfidentialityStatusChange.ContractNoticeDocumentConfidentialityChanges = null;
						}
					}

					// A null assignment ends here with no handlers attached, and the next getter
					// read rebuilds the list lazily.
					_DocumentConfidentialityChanges = value;

					if (_DocumentConfidentialityChanges != null)
					{
				
						 
						// These are the same two handlers the lazy getter uses, so an assigned
						// list behaves like a loaded one.
						_DocumentConfidentialityChanges.AddedItem += OnDocumentConfidentialityStatusChangeAddedToDocumentConfidentialityChanges;			
				
						_DocumentConfidentialityChanges.RemovedItem += OnDocumentConfidentialityStatusChangeRemovedFromDocumentConfidentialityChanges;			
				
						// Items already in the incoming list are pointed at this notice here,
						// because the AddedItem handler only covers items added from now on.
						foreach(DocumentConfidentialityStatusChange documentConfidentialityStatusChange in _DocumentConfidentialityChanges)
						{
							documentConfidentialityStatusChange.ContractNoticeDocumentConfidentialityChanges = (ContractNotice)this;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Raised by the current list for each added item; it sets that item's back-reference to
		/// this notice.
		/// </summary>
		virtual protected void OnDocumentConfidentialityStatusChangeAddedToDocumentConfidentialityChanges(CustomListEventArgs<DocumentConfidentialityStatusChange> args)
		{
			args.Item.ContractNoticeDocumentConfidentialityChanges = (ContractNotice)this;
		}
		
		/// <summary>
		/// Clears only the removed item's back-reference. It does not touch the list's RemovedIds,
		/// which the RemovedIdsFilled flag reads.
		/// </summary>
		virtual protected void OnDocumentConfidentialityStatusChangeRemovedFromDocumentConfidentialityChanges(CustomListEventArgs<DocumentConfidentialityStatusChange> args)
		{
			args.Item.ContractNoticeDocumentConfidentialityChanges = null;
		}

		/// <summary>
		/// Reads the field, not the property, so it returns false for a list never loaded instead
		/// of querying the repository. A loaded but empty list also gives false, so false cannot
		/// tell the two cases apart.
		/// </summary>
		virtual public bool DocumentConfidentialityChangesFilled
		{
			get
			{
				return _DocumentConfidentialityChanges != null && _DocumentConfidentialityChanges.Count > 0;
			}
		}
		
		/// <summary>
		/// True only when a list has been loaded or assigned and its RemovedIds collection has at
		/// least one entry. An untouched list gives false without being loaded.
		/// </summary>
		virtual public bool DocumentConfidentialityChangesRemovedIdsFilled
		{
			get
			{
				return _DocumentConfidentialityChanges != null && _DocumentConfidentialityChanges.RemovedIds.Count > 0;
			}
		}
		#endregion

		#region AdditionalContractLocations // (list)

		/// <summary>
		/// Same lazy-load, back-reference and handler pattern as DocumentConfidentialityChanges,
		/// but for ContractNoticeAdditionalContractLocation items, linked through their
		/// ContractNoticeAdditionalContractLocations property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		virtual public EntityList<ContractNoticeAdditionalContractLocation> AdditionalContractLocations
		{
			get
			{
				if (_AdditionalContractLocations == null)
				{
					// Deleted notices also get an empty list even when their Id is positive, so a
					// deleted record never loads its locations.
					if (IsNew || Id <= 0 || RuntimeState == BaseEntityStateEnum.Deleted)
					{
						_AdditionalContractLocations = new EntityList<ContractNoticeAdditionalContractLocation>(new List<ContractNoticeAdditionalContractLocation>(), 0, Int32.MaxValue);
					}
					else if (Id > 0)
					{
						// Loaded by this notice's Id from the location repository and then cached,
						// so rows saved elsewhere afterwards are not seen until the field is reset
						// through the setter.
						_AdditionalContractLocations = ContractNoticeAdditionalContractLocationGenerated.Repository.ByContractNoticeAdditionalContractLocations(this.Id);
						foreach(ContractNoticeAdditionalContractLocation contractNoticeAdditionalContractLocation in _AdditionalContractLocations)
						{
							contractNoticeAdditionalContractLocation.ContractNoticeAdditionalContractLocations = (ContractNotice)this;
						}
					}

					_AdditionalContractLocations.AddedItem += OnContractNoticeAdditionalContractLocationAddedToAdditionalContractLocations;
		
					_AdditionalContractLocations.RemovedItem += OnContractNoticeAdditionalContractLocationRemovedFromAdditionalContractLocations;
				}

				return _AdditionalContractLocations;
			}
			set
			{
				// The old list is fully detached before the new one is attached. An item present
				// in both lists therefore ends with its back-reference set, because the new list
				// is processed last.
				if (_AdditionalContractLocations != value)
				{
					if (_AdditionalContractLocations != null)
					{
						 
						_AdditionalContractLocations.AddedItem -= OnContractNoticeAdditionalContractLocationAddedToAdditionalContractLocations;
						_AdditionalContractLocations.RemovedItem -= OnContractNoticeAdditionalContractLocationRemovedFromAdditionalContractLocations;
			
						foreach(ContractNoticeAdditionalContractLocation contractNoticeAdditionalContractLocation in _AdditionalContractLocations)
						{
							contractNoticeAdditionalContractLocation.ContractNoticeAdditionalContractLocations = null;
						}
					}

					_AdditionalContractLocations = value;

					if (_AdditionalContractLocations != null)
					{
				
						 
						_AdditionalContractLocations.AddedItem += OnContractNoticeAdditionalContractLocationAddedToAdditionalContractLocations;			
				
						_AdditionalContractLocations.RemovedItem += OnContractNoticeAdditionalContractLocationRemovedFromAdditionalContractLocations;			
				
						foreach(ContractNoticeAdditionalContractLocation contractNoticeAdditionalContractLocation in _AdditionalContractLocations)
						{
							// The cast to ContractNotice here needs the same runtime type as in
							// the getter.
							contractNoticeAdditionalContractLocation.ContractNoticeAdditionalContractLocations = (ContractNotice)this;
						}
					}
				}
			}
		}
		
		virtual protected void OnContractNoticeAdditionalContractLocationAddedToAdditionalContractLocations(CustomListEventArgs<ContractNoticeAdditionalContractLocation> args)
		{
			args.Item.ContractNoticeAdditionalContractLocations = (ContractNotice)this;
		}
		
		virtual protected void OnContractNoticeAdditionalContractLocationRemovedFromAdditionalContractLocations(CustomListEventArgs<ContractNoticeAdditionalContractLocation> args)
		{
			// A location removed from the list still exists, but it no longer points at any
			// notice.
			args.Item.ContractNoticeAdditionalContractLocations = null;
		}

		virtual public bool AdditionalContractLocationsFilled
		{
			get
			{
				// False both for a list never loaded and for a loaded empty one, and reading it
				// never triggers the repository call.
				return _AdditionalContractLocations != null && _AdditionalContractLocations.Count > 0;
			}
		}
		
		virtual public bool AdditionalContractLocationsRemovedIdsFilled
		{
			get
			{
				// Checks only the cached list's RemovedIds count. A notice whose locations were
				// never read reports false even if it has stored locations.
				return _AdditionalContractLocations != null && _AdditionalContractLocations.RemovedIds.Count > 0;
			}
		}
		#endregion

		/// <summary>
		/// String values go through the same CompareProperty check, so whether null and other
		/// strings count as a change is decided there, not here.
		/// </summary>
		virtual public string ProfileDocUniqueName // (string)
		{
			get
			{
				return _ProfileDocUniqueName;
			}
			set
			{
				if (!this.CompareProperty(this._ProfileDocUniqueName, value))
				{
					AddPersistenceValue("ProfileDocUniqueName", this._ProfileDocUniqueName);
					this._ProfileDocUniqueName = value;
				}
			}
		}

		/// <summary>
		/// Three-state flag: null, false and true are separate values, and whatever was held before
		/// a change, null included, is what AddPersistenceValue receives.
		/// </summary>
		virtual public bool? LimitRepliesToSmallCompanies // (bool)
		{
			get
			{
				return _LimitRepliesToSmallCompanies;
			}
			set
			{
				if (!this.CompareProperty(this._LimitRepliesToSmallCompanies, value))
				{
					AddPersistenceValue("LimitRepliesToSmallCompanies", this._LimitRepliesToSmallCompanies);
					this._LimitRepliesToSmallCompanies = value;
				}
			}
		}

		/// <summary>
		/// Tracked independently of LimitRepliesToSmallCompanies; setting one flag records nothing
		/// for the other.
		/// </summary>
		virtual public bool? AllowReplies // (bool)
		{
			get
			{
				return _AllowReplies;
			}
			set
			{
				if (!this.CompareProperty(this._AllowReplies, value))
				{
					AddPersistenceValue("AllowReplies", this._AllowReplies);
					this._AllowReplies = value;
				}
			}
		}

		/// <summary>
		/// The code and the name are stored and tracked separately. Setting SubProcedureTypeCode
		/// does not update SubProcedureTypeName, so keeping the pair consistent is up to the
		/// caller.
		/// </summary>
		virtual public string SubProcedureTypeCode // (cvl)
		{
			get
			{
				return _SubProcedureTypeCode;
			}
			set
			{
				if (!this.CompareProperty(this._SubProcedureTypeCode, value))
				{
					AddPersistenceValue("SubProcedureTypeCode", this._SubProcedureTypeCode);
					this._SubProcedureTypeCode = value;
				}
			}
		}

		/// <summary>
		/// Gets its own persistence entry, so a change to both code and name produces two records,
		/// one for each key.
		/// </summary>
		virtual public string SubProcedureTypeName // (cvl)
		{
			get
			{
				return _SubProcedureTypeName;
			}
			set
			{
				if (!this.CompareProperty(this._SubProcedureTypeName, value))
				{
					AddPersistenceValue("SubProcedureTypeName", this._SubProcedureTypeName);
					this._SubProcedureTypeName = value;
				}
			}
		}

		/// <summary>
		/// Worked case that holds for every date property below. The field holds null; setting a
		/// date D records null under ContractSignatureDate and stores D. Setting D again records
		/// nothing. Setting null afterwards records D.
		/// </summary>
		virtual public DateTime? ContractSignatureDate // (DateTime)
		{
			get
			{
				return _ContractSignatureDate;
			}
			set
			{
				if (!this.CompareProperty(this._ContractSignatureDate, value))
				{
					AddPersistenceValue("ContractSignatureDate", this._ContractSignatureDate);
					this._ContractSignatureDate = value;
				}
			}
		}

		virtual public DateTime? StartDateExecutionOfContract // (DateTime)
		{
			get
			{
				return _StartDateExecutionOfContract;
			}
			set
			{
				if (!this.CompareProperty(this._StartDateExecutionOfContract, value))
				{
					AddPersistenceValue("StartDateExecutionOfContract", this._StartDateExecutionOfContract);
					this._StartDateExecutionOfContract = value;
				}
			}
		}

		/// <summary>
		/// Held as a DateTime? like the other dates, so this term is a point in time rather than a
		/// duration.
		/// </summary>
		virtual public DateTime? ExecutionOfContractTerm // (DateTime)
		{
			get
			{
				return _ExecutionOfContractTerm;
			}
			set
			{
				if (!this.CompareProperty(this._ExecutionOfContractTerm, value))
				{
					AddPersistenceValue("ExecutionOfContractTerm", this._ExecutionOfContractTerm);
					this._ExecutionOfContractTerm = value;
				}
			}
		}

		virtual public DateTime? TargetDateForReplyRegistration // (DateTime)
		{
			get
			{
				return _TargetDateForReplyRegistration;
			}
			set
			{
				if (!this.CompareProperty(this._TargetDateForReplyRegistration, value))
				{
					AddPersistenceValue("TargetDateForReplyRegistration", this._TargetDateForReplyRegistration);
					this._TargetDateForReplyRegistration = value;
				}
			}
		}

		virtual public DateTime? PublicAnnouncementForPreQualificationPublishingDate // (DateTime)
		{
			get
			{
				return _PublicAnnouncementForPreQualificationPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._PublicAnnouncementForPreQualificationPublishingDate, value))
				{
					AddPersistenceValue("PublicAnnouncementForPreQualificationPublishingDate", this._PublicAnnouncementForPreQualificationPublishingDate);
					this._PublicAnnouncementForPreQualificationPublishingDate = value;
				}
			}
		}

		/// <summary>
		/// No date setter compares its value with another date, so any order among these deadlines,
		/// such as this one before DeadlineToEvaluateInterestedSuppliers, is not enforced here.
		/// </summary>
		virtual public DateTime? DeadlineToShowInterest // (DateTime)
		{
			get
			{
				return _DeadlineToShowInterest;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToShowInterest, value))
				{
					AddPersistenceValue("DeadlineToShowInterest", this._DeadlineToShowInterest);
					this._DeadlineToShowInterest = value;
				}
			}
		}

		virtual public DateTime? DeadlineToEvaluateInterestedSuppliers // (DateTime)
		{
			get
			{
				return _DeadlineToEvaluateInterestedSuppliers;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToEvaluateInterestedSuppliers, value))
				{
					AddPersistenceValue("DeadlineToEvaluateInterestedSuppliers", this._DeadlineToEvaluateInterestedSuppliers);
					this._DeadlineToEvaluateInterestedSuppliers = value;
				}
			}
		}

		virtual public DateTime? ShortlistReportPublishingDate // (DateTime)
		{
			get
			{
				return _ShortlistReportPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._ShortlistReportPublishingDate, value))
				{
					AddPersistenceValue("ShortlistReportPublishingDate", this._ShortlistReportPublishingDate);
					this._ShortlistReportPublishingDate = value;
				}
			}
		}

		/// <summary>
		/// Only the previous value is recorded, once per real change, so setting A then B then A
		/// records A and B, not a net no-change.
		/// </summary>
		virtual public DateTime? DeadlineToSubmitShortlistReportObjections // (DateTime)
		{
			get
			{
				return _DeadlineToSubmitShortlistReportObjections;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToSubmitShortlistReportObjections, value))
				{
					AddPersistenceValue("DeadlineToSubmitShortlistReportObjections", this._DeadlineToSubmitShortlistReportObjections);
					this._DeadlineToSubmitShortlistReportObjections = value;
				}
			}
		}

		virtual public DateTime? ShortlistApprovalDate // (DateTime)
		{
			get
			{
				return _ShortlistApprovalDate;
			}
			set
			{
				if (!this.CompareProperty(this._ShortlistApprovalDate, value))
				{
					AddPersistenceValue("ShortlistApprovalDate", this._ShortlistApprovalDate);
					this._ShortlistApprovalDate = value;
				}
			}
		}

		virtual public DateTime? PublicAnnouncementPublishingDate // (DateTime)
		{
			get
			{
				return _PublicAnnouncementPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._PublicAnnouncementPublishingDate, value))
				{
					AddPersistenceValue("PublicAnnouncementPublishingDate", this._PublicAnnouncementPublishingDate);
					this._PublicAnnouncementPublishingDate = value;
				}
			}
		}

		virtual public DateTime? LegalAnnouncementPublishingDate // (DateTime)
		{
			get
			{
				return _LegalAnnouncementPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._LegalAnnouncementPublishingDate, value))
				{
					AddPersistenceValue("LegalAnnouncementPublishingDate", this._LegalAnnouncementPublishingDate);
					this._LegalAnnouncementPublishingDate = value;
				}
			}
		}

		/// <summary>
		/// Accepts any DateTime value, past or future; the setter does no range check.
		/// </summary>
		virtual public DateTime? DeadlineToRequireSMELimitation // (DateTime)
		{
			get
			{
				return _DeadlineToRequireSMELimitation;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToRequireSMELimitation, value))
				{
					AddPersistenceValue("DeadlineToRequireSMELimitation", this._DeadlineToRequireSMELimitation);
					this._DeadlineToRequireSMELimitation = value;
				}
			}
		}

		virtual public DateTime? DeadlineToMakeAmendments // (DateTime)
		{
			get
			{
				return _DeadlineToMakeAmendments;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToMakeAmendments, value))
				{
					AddPersistenceValue("DeadlineToMakeAmendments", this._DeadlineToMakeAmendments);
					this._DeadlineToMakeAmendments = value;
				}
			}
		}

		virtual public DateTime? DeadlineToReplyClarificationsAboutDraftSpecifications // (DateTime)
		{
			get
			{
				return _DeadlineToReplyClarificationsAboutDraftSpecifications;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToReplyClarificationsAboutDraftSpecifications, value))
				{
					AddPersistenceValue("DeadlineToReplyClarificationsAboutDraftSpecifications", this._DeadlineToReplyClarificationsAboutDraftSpecifications);
					this._DeadlineToReplyClarificationsAboutDraftSpecifications = value;
				}
			}
		}

		virtual public DateTime? EvaluationReportPublishingDate // (DateTime)
		{
			get
			{
				return _EvaluationReportPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._EvaluationReportPublishingDate, value))
				{
					AddPersistenceValue("EvaluationReportPublishingDate", this._EvaluationReportPublishingDate);
					this._EvaluationReportPublishingDate = value;
				}
			}
		}

		virtual public DateTime? DeadlineToSubmitObjectionsToEvaluationReport // (DateTime)
		{
			get
			{
				return _DeadlineToSubmitObjectionsToEvaluationReport;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToSubmitObjectionsToEvaluationReport, value))
				{
					AddPersistenceValue("DeadlineToSubmitObjectionsToEvaluationReport", this._DeadlineToSubmitObjectionsToEvaluationReport);
					this._DeadlineToSubmitObjectionsToEvaluationReport = value;
				}
			}
		}

		virtual public DateTime? EligibilityDate // (DateTime)
		{
			get
			{
				return _EligibilityDate;
			}
			set
			{
				if (!this.CompareProperty(this._EligibilityDate, value))
				{
					AddPersistenceValue("EligibilityDate", this._EligibilityDate);
					this._EligibilityDate = value;
				}
			}
		}

		/// <summary>
		/// The DateTime is stored exactly as given, with no conversion of its Kind or time part.
		/// </summary>
		virtual public DateTime? TechnicalAndEconomicAppraisalDate // (DateTime)
		{
			get
			{
				return _TechnicalAndEconomicAppraisalDate;
			}
			set
			{
				if (!this.CompareProperty(this._TechnicalAndEconomicAppraisalDate, value))
				{
					AddPersistenceValue("TechnicalAndEconomicAppraisalDate", this._TechnicalAndEconomicAppraisalDate);
					this._TechnicalAndEconomicAppraisalDate = value;
				}
			}
		}

		virtual public DateTime? AwardExpeditionDate // (DateTime)
		{
			get
			{
				return _AwardExpeditionDate;
			}
			set
			{
				if (!this.CompareProperty(this._AwardExpeditionDate, value))
				{
					AddPersistenceValue("AwardExpeditionDate", this._AwardExpeditionDate);
					this._AwardExpeditionDate = value;
				}
			}
		}

		virtual public DateTime? DeadlineForContractSubscription // (DateTime)
		{
			get
			{
				return _DeadlineForContractSubscription;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineForContractSubscription, value))
				{
					AddPersistenceValue("DeadlineForContractSubscription", this._DeadlineForContractSubscription);
					this._DeadlineForContractSubscription = value;
				}
			}
		}

		virtual public DateTime? ContractWarrantyDeliveryDate // (DateTime)
		{
			get
			{
				return _ContractWarrantyDeliveryDate;
			}
			set
			{
				if (!this.CompareProperty(this._ContractWarrantyDeliveryDate, value))
				{
					AddPersistenceValue("ContractWarrantyDeliveryDate", this._ContractWarrantyDeliveryDate);
					this._ContractWarrantyDeliveryDate = value;
				}
			}
		}

		/// <summary>
		/// A single value covers both the warranty approval and the execution start. Nothing here
		/// links it to StartDateExecutionOfContract, so the two can differ.
		/// </summary>
		virtual public DateTime? ContractWarrantyApprovalDateAndContractExecutionStartDate // (DateTime)
		{
			get
			{
				return _ContractWarrantyApprovalDateAndContractExecutionStartDate;
			}
			set
			{
				if (!this.CompareProperty(this._ContractWarrantyApprovalDateAndContractExecutionStartDate, value))
				{
					AddPersistenceValue("ContractWarrantyApprovalDateAndContractExecutionStartDate", this._ContractWarrantyApprovalDateAndContractExecutionStartDate);
					this._ContractWarrantyApprovalDateAndContractExecutionStartDate = value;
				}
			}
		}

		virtual public DateTime? RiskAssessmentMeetingDate // (DateTime)
		{
			get
			{
				return _RiskAssessmentMeetingDate;
			}
			set
			{
				if (!this.CompareProperty(this._RiskAssessmentMeetingDate, value))
				{
					AddPersistenceValue("RiskAssessmentMeetingDate", this._RiskAssessmentMeetingDate);
					this._RiskAssessmentMeetingDate = value;
				}
			}
		}

		virtual public DateTime? DeadlineToSubmitClarificationsAboutReplies // (DateTime)
		{
			get
			{
				return _DeadlineToSubmitClarificationsAboutReplies;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToSubmitClarificationsAboutReplies, value))
				{
					AddPersistenceValue("DeadlineToSubmitClarificationsAboutReplies", this._DeadlineToSubmitClarificationsAboutReplies);
					this._DeadlineToSubmitClarificationsAboutReplies = value;
				}
			}
		}

		virtual public DateTime? RepliesListPublishingDate // (DateTime)
		{
			get
			{
				return _RepliesListPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._RepliesListPublishingDate, value))
				{
					AddPersistenceValue("RepliesListPublishingDate", this._RepliesListPublishingDate);
					this._RepliesListPublishingDate = value;
				}
			}
		}

		virtual public DateTime? OfferAcceptancePublishingDate // (DateTime)
		{
			get
			{
				return _OfferAcceptancePublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._OfferAcceptancePublishingDate, value))
				{
					AddPersistenceValue("OfferAcceptancePublishingDate", this._OfferAcceptancePublishingDate);
					this._OfferAcceptancePublishingDate = value;
				}
			}
		}

		virtual public DateTime? AwardDecisionMeetingDate // (DateTime)
		{
			get
			{
				return _AwardDecisionMeetingDate;
			}
			set
			{
				if (!this.CompareProperty(this._AwardDecisionMeetingDate, value))
				{
					AddPersistenceValue("AwardDecisionMeetingDate", this._AwardDecisionMeetingDate);
					this._AwardDecisionMeetingDate = value;
				}
			}
		}

		virtual public DateTime? AwardDecisioPublishingDate // (DateTime)
		{
			get
			{
				return _AwardDecisioPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._AwardDecisioPublishingDate, value))
				{
					// The persistence key repeats the property name letter for letter,
					// AwardDecisioPublishingDate, so the stored key follows the spelling the
					// property uses.
					AddPersistenceValue("AwardDecisioPublishingDate", this._AwardDecisioPublishingDate);
					this._AwardDecisioPublishingDate = value;
				}
			}
		}

		virtual public DateTime? LotteryDate // (DateTime)
		{
			get
			{
				return _LotteryDate;
			}
			set
			{
				if (!this.CompareProperty(this._LotteryDate, value))
				{
					AddPersistenceValue("LotteryDate", this._LotteryDate);
					this._LotteryDate = value;
				}
			}
		}

		/// <summary>
		/// Typed DateTime? like the dates around it, so it holds a moment and not a publication
		/// record.
		/// </summary>
		virtual public DateTime? LotteryPublication // (DateTime)
		{
			get
			{
				return _LotteryPublication;
			}
			set
			{
				if (!this.CompareProperty(this._LotteryPublication, value))
				{
					AddPersistenceValue("LotteryPublication", this._LotteryPublication);
					this._LotteryPublication = value;
				}
			}
		}

		virtual public DateTime? InvitationPublishingDate // (DateTime)
		{
			get
			{
				return _InvitationPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._InvitationPublishingDate, value))
				{
					AddPersistenceValue("InvitationPublishingDate", this._InvitationPublishingDate);
					this._InvitationPublishingDate = value;
				}
			}
		}

		virtual public DateTime? DeadlineToSubmitDocuments // (DateTime)
		{
			get
			{
				return _DeadlineToSubmitDocuments;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToSubmitDocuments, value))
				{
					AddPersistenceValue("DeadlineToSubmitDocuments", this._DeadlineToSubmitDocuments);
					this._DeadlineToSubmitDocuments = value;
				}
			}
		}

		virtual public DateTime? QualifyingRequirmentsReportPublishingDate // (DateTime)
		{
			get
			{
				return _QualifyingRequirmentsReportPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._QualifyingRequirmentsReportPublishingDate, value))
				{
					// The key keeps the property's own spelling,
					// QualifyingRequirmentsReportPublishingDate.
					AddPersistenceValue("QualifyingRequirmentsReportPublishingDate", this._QualifyingRequirmentsReportPublishingDate);
					this._QualifyingRequirmentsReportPublishingDate = value;
				}
			}
		}

		virtual public DateTime? DeadlineToSubmitObjectionsToTheAccreditationReport // (DateTime)
		{
			get
			{
				return _DeadlineToSubmitObjectionsToTheAccreditationReport;
			}
			set
			{
				if (!this.CompareProperty(this._DeadlineToSubmitObjectionsToTheAccreditationReport, value))
				{
					AddPersistenceValue("DeadlineToSubmitObjectionsToTheAccreditationReport", this._DeadlineToSubmitObjectionsToTheAccreditationReport);
					this._DeadlineToSubmitObjectionsToTheAccreditationReport = value;
				}
			}
		}

		virtual public DateTime? DraftDocumentsPublishingDate // (DateTime)
		{
			get
			{
				return _DraftDocumentsPublishingDate;
			}
			set
			{
				if (!this.CompareProperty(this._DraftDocumentsPublishingDate, value))
				{
					AddPersistenceValue("DraftDocumentsPublishingDate", this._DraftDocumentsPublishingDate);
					this._DraftDocumentsPublishingDate = value;
				}
			}
		}

		virtual public DateTime? OfficialStartDateForSelectionProcess // (DateTime)
		{
			get
			{
				return _OfficialStartDateForSelectionProcess;
			}
			set
			{
				if (!this.CompareProperty(this._OfficialStartDateForSelectionProcess, value))
				{
					AddPersistenceValue("OfficialStartDateForSelectionProcess", this._OfficialStartDateForSelectionProcess);
					this._OfficialStartDateForSelectionProcess = value;
				}
			}
		}

		/// <summary>
		/// The submit and reply deadlines for final specs are separate fields, and changing one
		/// records nothing for the other.
		/// </summary>
		virtual public DateTime? Deadline2SubmitClarificationsAboutFinalSpecs // (DateTime)
		{
			get
			{
				return _Deadline2SubmitClarificationsAboutFinalSpecs;
			}
			set
			{
				if (!this.CompareProperty(this._Deadline2SubmitClarificationsAboutFinalSpecs, value))
				{
					AddPersistenceValue("Deadline2SubmitClarificationsAboutFinalSpecs", this._Deadline2SubmitClarificationsAboutFinalSpecs);
					this._Deadline2SubmitClarificationsAboutFinalSpecs = value;
				}
			}
		}

		virtual public DateTime? Deadline2ReplyClarificationsAboutFinalSpecs // (DateTime)
		{
			get
			{
				return _Deadline2ReplyClarificationsAboutFinalSpecs;
			}
			set
			{
				if (!this.CompareProperty(this._Deadline2ReplyClarificationsAboutFinalSpecs, value))
				{
					AddPersistenceValue("Deadline2ReplyClarificationsAboutFinalSpecs", this._Deadline2ReplyClarificationsAboutFinalSpecs);
					this._Deadline2ReplyClarificationsAboutFinalSpecs = value;
				}
			}
		}

		/// <summary>
		/// An estimated date is held in the same DateTime? form as the firm dates, and nothing
		/// marks it differently when its old value is recorded.
		/// </summary>
		virtual public DateTime? FinalSpecificationsPublishingDateEstimate // (DateTime)
		{
			get
			{
				return _FinalSpecificationsPublishingDateEstimate;
			}
			set
			{
				// Like every scalar setter in this class, it changes the field only after a
				// detected difference, so an equal assignment leaves both the field and the
				// persistence record as they were.
				if (!this.CompareProperty(this._FinalSpecificationsPublishingDateEstimate, value))
				{
					AddPersistenceValue("FinalSpecificationsPublishingDateEstimate", this._FinalSpecificationsPublishingDateEstimate);
					this._FinalSpecificationsPublishingDateEstimate = value;
				}
			}
		}

		#endregion //Properties

    }
}
