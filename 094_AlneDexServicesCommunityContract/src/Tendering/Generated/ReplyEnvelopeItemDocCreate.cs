/*
 * Describes the payload for creating a reply-envelope item document. Its members match the
 * ReplyEnvelopeItemDoc contract name for name, type for type and IsRequired flag for IsRequired
 * flag, and an empty subclass publishes it as ReplyEnvelopeItemDocCreate.
 * ReplyEnvelopeItemDocCUDListDataContract uses the published type as its first type argument,
 * alongside the update contract. All accessors are plain field reads and writes with no checks, so
 * the serializer's required-member rule is the only constraint applied on arrival. Unrecognised
 * elements land in ExtensionData and are written back if the instance is re-serialized.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /* Auto-generated file, do not change; changes will be overwrited */
    /// <summary>
    /// Reply Envelope Item Doc Create data contract
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.SerializableAttribute()]
    public class ReplyEnvelopeItemDocCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Backing fields for the DataMember properties below. Because DataContractSerializer
        /// creates the instance without a constructor, any member absent from the message keeps its
        /// type default: null, false or 0.
        /// </summary>
        private string _description;
        private string _translatedDescription;
        private string _processedDescription;
        private string _templateCode;
        private string _evidencePIMId;
        private string _evidenceLotCode;
        private System.Nullable<int> _periodicityYear;
        /// <summary>
        /// A non-nullable bool whose member is required. The caller must state true or false
        /// explicitly, because leaving the element out makes deserialization fail.
        /// </summary>
        private bool _isQuestionnaire;
        private System.Nullable<bool> _isQuestionnairePDF;
        private string _questionnaireDivisionIdentifier;
        private bool _isOriginatorPartyIdentification;
        private bool _isAdHocDocument;
        private System.Nullable<bool> _isConfidential;
        private System.Nullable<bool> _isConfidentialityAccepted;
        /// <summary>
        /// Optional reference kept apart from _originalDocumentAux. The two are stored
        /// independently, and neither setter touches the other.
        /// </summary>
        private System.Nullable<long> _originalDocumentId;
        private global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _originalDocumentAux;
        private System.Nullable<long> _placeReferenceId;
        private string _observations;
        /// <summary>
        /// Null, false and true are all distinct values here. Null results when the element is
        /// omitted or sent as nil.
        /// </summary>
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
        /// <summary>
        /// Nullable requires DocumentConfidentialityStatusDataContract to be a value type. Null
        /// here means no status accompanied the create request.
        /// </summary>
        private System.Nullable<DocumentConfidentialityStatusDataContract> _confidentialityStatus;
        /// <summary>
        /// Present and required even on the create contract. A create message must carry an Id
        /// element, or deserialization throws.
        /// </summary>
        private long _id;
        private System.Nullable<long> _replyEnvelopeItemDocumentsId;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization. The ExtensionData property is the only
        /// way this bag moves through DataContractSerializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <summary>
		/// Optional: a missing Description element leaves the property null. A null value is still
		/// written out as a nil element, since EmitDefaultValue is not turned off.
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
		/// Required, like IsOriginatorPartyIdentification and IsAdHocDocument, which are the other
		/// two plain bools. A message missing any of them raises a SerializationException.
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

		/// <summary>
		/// The nested document contract is serialized inline as a child element. The setter neither
		/// copies nor checks the value it is given.
		/// </summary>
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
		/// Required, but only as to presence. A nil string element satisfies it and yields null.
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
		/// Wire order is ordinal by member name, because no Order is set. Id is therefore written
		/// before every Is… member, since "d" sorts before "s".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]

		public long Id {
			get { return _id;  }
			set {
				_id = value;
			}
		}

		/// <summary>
		/// Optional nullable long, so leaving it out gives null rather than 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]

		public System.Nullable<long> ReplyEnvelopeItemDocumentsId {
			get { return _replyEnvelopeItemDocumentsId;  }
			set {
				_replyEnvelopeItemDocumentsId = value;
			}
		}
        /// <summary>
        /// Returns and accepts the bag of unmatched elements. Setting it to null discards whatever
        /// was captured on read.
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
    /// Declares no members of its own. It only assigns the wire name ReplyEnvelopeItemDocCreate in
    /// the shared Tendering namespace, while the Generated base supplies every data member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplyEnvelopeItemDocCreate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ReplyEnvelopeItemDocCreateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemDocCreateDataContractGenerated
    {
    }
}
