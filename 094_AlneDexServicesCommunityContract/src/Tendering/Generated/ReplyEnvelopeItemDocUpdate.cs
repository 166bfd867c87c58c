/*
 * Describes the payload for updating a reply-envelope item document. It carries every member of
 * the create contract with the same types and IsRequired flags, plus a required int VersionNumber,
 * and an empty subclass publishes it as ReplyEnvelopeItemDocUpdate.
 * ReplyEnvelopeItemDocCUDListDataContract uses the published type as its second type argument,
 * after the create contract. The properties only store and return their fields, so the
 * serializer's required-member check is the sole validation. Elements this class does not declare
 * are held in ExtensionData and written back on re-serialization.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /* Auto-generated file, do not change; changes will be overwrited */
    /// <summary>
    /// Reply Envelope Item Doc Update data contract
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.SerializableAttribute()]
    public class ReplyEnvelopeItemDocUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// One backing field per DataMember. DataContractSerializer skips constructors, so an
        /// omitted optional member leaves its field at the type default.
        /// </summary>
        private string _description;
        private string _translatedDescription;
        private string _processedDescription;
        private string _templateCode;
        private string _evidencePIMId;
        private string _evidenceLotCode;
        private System.Nullable<int> _periodicityYear;
        private bool _isQuestionnaire;
        private System.Nullable<bool> _isQuestionnairePDF;
        private string _questionnaireDivisionIdentifier;
        private bool _isOriginatorPartyIdentification;
        private bool _isAdHocDocument;
        private System.Nullable<bool> _isConfidential;
        private System.Nullable<bool> _isConfidentialityAccepted;
        private System.Nullable<long> _originalDocumentId;
        private global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _originalDocumentAux;
        private System.Nullable<long> _placeReferenceId;
        private string _observations;
        private System.Nullable<bool> _isEncrypted;
        private string _cipheredFileId;
        private string _validationText;
        private System.Nullable<bool> _hasValidationErrors;
        private System.Nullable<bool> _hideOnScreen;
        private System.Nullable<int> _orderNumber;
        private System.Nullable<bool> _submissionAlsoInPaper;
        private string _additionalInformation;
        private string _relatedDocuments;
        private string _assessmentIdentifier;
        private long _itemDocMarketplaceId;
        private System.Nullable<DocumentConfidentialityStatusDataContract> _confidentialityStatus;
        private long _id;
        private System.Nullable<long> _replyEnvelopeItemDocumentsId;
        /// <summary>
        /// Backs VersionNumber, the only member that the create and plain contracts lack. As a
        /// non-nullable int it reads 0 until something sets it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Not included when the object goes through a field-based [Serializable] formatter. Only
        /// DataContractSerializer carries these elements, through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Optional: if the element is absent, Description stays null. A null value is written as a
		/// nil element rather than skipped.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string Description {
			get { return _description;  }
			set {
				_description = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string TranslatedDescription {
			get { return _translatedDescription;  }
			set {
				_translatedDescription = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string ProcessedDescription {
			get { return _processedDescription;  }
			set {
				_processedDescription = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string TemplateCode {
			get { return _templateCode;  }
			set {
				_templateCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string EvidencePIMId {
			get { return _evidencePIMId;  }
			set {
				_evidencePIMId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string EvidenceLotCode {
			get { return _evidenceLotCode;  }
			set {
				_evidenceLotCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<int> PeriodicityYear {
			get { return _periodicityYear;  }
			set {
				_periodicityYear = value;
			}
		}

		/// <summary>
		/// Required plain bool: a false value must be sent explicitly, because a missing element
		/// causes a SerializationException.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public bool IsQuestionnaire {
			get { return _isQuestionnaire;  }
			set {
				_isQuestionnaire = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<bool> IsQuestionnairePDF {
			get { return _isQuestionnairePDF;  }
			set {
				_isQuestionnairePDF = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string QuestionnaireDivisionIdentifier {
			get { return _questionnaireDivisionIdentifier;  }
			set {
				_questionnaireDivisionIdentifier = value;
			}
		}

		/// <summary>
		/// This and IsAdHocDocument are the other required bools. Like IsQuestionnaire, neither can
		/// be defaulted by omission.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public bool IsOriginatorPartyIdentification {
			get { return _isOriginatorPartyIdentification;  }
			set {
				_isOriginatorPartyIdentification = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public bool IsAdHocDocument {
			get { return _isAdHocDocument;  }
			set {
				_isAdHocDocument = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<bool> IsConfidential {
			get { return _isConfidential;  }
			set {
				_isConfidential = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<bool> IsConfidentialityAccepted {
			get { return _isConfidentialityAccepted;  }
			set {
				_isConfidentialityAccepted = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<long> OriginalDocumentId {
			get { return _originalDocumentId;  }
			set {
				_originalDocumentId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract OriginalDocumentAux {
			get { return _originalDocumentAux;  }
			set {
				_originalDocumentAux = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<long> PlaceReferenceId {
			get { return _placeReferenceId;  }
			set {
				_placeReferenceId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string Observations {
			get { return _observations;  }
			set {
				_observations = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<bool> IsEncrypted {
			get { return _isEncrypted;  }
			set {
				_isEncrypted = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string CipheredFileId {
			get { return _cipheredFileId;  }
			set {
				_cipheredFileId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string ValidationText {
			get { return _validationText;  }
			set {
				_validationText = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<bool> HasValidationErrors {
			get { return _hasValidationErrors;  }
			set {
				_hasValidationErrors = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<bool> HideOnScreen {
			get { return _hideOnScreen;  }
			set {
				_hideOnScreen = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<int> OrderNumber {
			get { return _orderNumber;  }
			set {
				_orderNumber = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<bool> SubmissionAlsoInPaper {
			get { return _submissionAlsoInPaper;  }
			set {
				_submissionAlsoInPaper = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string AdditionalInformation {
			get { return _additionalInformation;  }
			set {
				_additionalInformation = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public string RelatedDocuments {
			get { return _relatedDocuments;  }
			set {
				_relatedDocuments = value;
			}
		}

		/// <summary>
		/// The element must appear, but as a string it may be nil. An update can therefore deliver
		/// a null AssessmentIdentifier without failing.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public string AssessmentIdentifier {
			get { return _assessmentIdentifier;  }
			set {
				_assessmentIdentifier = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public long ItemDocMarketplaceId {
			get { return _itemDocMarketplaceId;  }
			set {
				_itemDocMarketplaceId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<DocumentConfidentialityStatusDataContract> ConfidentialityStatus {
			get { return _confidentialityStatus;  }
			set {
				_confidentialityStatus = value;
			}
		}

		/// <summary>
		/// Required long, so an update message without an Id element is rejected during
		/// deserialization rather than read as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public long Id {
			get { return _id;  }
			set {
				_id = value;
			}
		}

		/// <summary>
		/// Optional nullable long: leaving it out gives null, not 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<long> ReplyEnvelopeItemDocumentsId {
			get { return _replyEnvelopeItemDocumentsId;  }
			set {
				_replyEnvelopeItemDocumentsId = value;
			}
		}

		/// <summary>
		/// Required, so an update with no VersionNumber element fails to deserialize. With no Order
		/// set, members follow ordinal name order, and ValidationText (V, a) sorts before
		/// VersionNumber (V, e), which makes this the last element written.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public int VersionNumber {
			get { return _versionNumber;  }
			set {
				_versionNumber = value;
			}
		}
        /// <summary>
        /// Exposes the elements left over after member matching. Keeping the same instance between
        /// read and write sends them back unchanged, while assigning null drops them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Contributes no members. It gives the contract the wire name ReplyEnvelopeItemDocUpdate in
    /// the same namespace, with every data member, VersionNumber included, defined by the Generated
    /// base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItemDocUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemDocUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemDocUpdateDataContractGenerated
    {
    }
}
