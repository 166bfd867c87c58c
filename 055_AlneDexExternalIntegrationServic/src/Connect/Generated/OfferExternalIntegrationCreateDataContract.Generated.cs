/*
 * Describes an offer to be created, including its identifiers, total value and submit date. It
 * also holds legal and commercial names, VAT and address, the offer type and status flags, and
 * nested questionnaire, envelope and company-group lists. It is the create item type of
 * OfferExternalIntegrationCUDListDataContract, which negotiation request offer data holds as
 * NegotiationOffers, so an offer travels inside a negotiation round and carries its envelopes and
 * their attachments. Five members are required: UniqueIdentifier, Reference, CounterProposal,
 * ExternalProposal and IsOpen. Every other member is nullable and comes back null when its element
 * is absent.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: OfferExternalIntegrationCreate
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No member sets Order, so the serializer writes this class's members alphabetically,
        /// after any members of the base class: Address, CommercialName, CompanyGroupForReply,
        /// CounterProposal, Envelopes, ExternalProposal, IsOpen, LegalName, OfferType, PhaseLabel,
        /// Questionnaires, Reference, ReplyAsCompaniesGroup, SubmitDate, TotalValue,
        /// UniqueIdentifier, VAT. Senders must follow that sequence.
        /// </summary>
        private string _uniqueIdentifier;

        private string _reference;

        /// <summary>
        /// The total is nullable, so an absent total stays null and is not confused with a real 0.
        /// No currency travels with it.
        /// </summary>
        private System.Nullable<decimal> _totalValue;

        /// <summary>
        /// DataContractSerializer records the DateTime Kind. A Utc value is written with a trailing
        /// Z, a Local one with its offset, and an Unspecified one with neither, so set the Kind on
        /// purpose.
        /// </summary>
        private System.Nullable<System.DateTime> _submitDate;

        private string _phaseLabel;

        private string _legalName;

        private string _commercialName;

        private string _vAT;

        private string _address;

        /// <summary>
        /// Nullable requires OfferTypesDataContract to be a value type. Null means no type was
        /// sent.
        /// </summary>
        private System.Nullable<OfferTypesDataContract> _offerType;

        /// <summary>
        /// These three flags are non-nullable and required. The sender must include each element,
        /// and a flag that was never set is sent as false.
        /// </summary>
        private bool _counterProposal;

        private bool _externalProposal;

        private bool _isOpen;

        /// <summary>
        /// Unlike the three flags above it, this one is optional and has three states, so absent
        /// and false are distinct.
        /// </summary>
        private System.Nullable<bool> _replyAsCompaniesGroup;

        private QuestionnaireExternalIntegrationCUDListDataContract _questionnaires;

        private OfferEnvelopeExternalIntegrationCUDListDataContract _envelopes;

        private CompanyGroupDataExternalIntegrationCUDListDataContract _companyGroupForReply;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///  Unique identifier of the entity in the external system.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            // Required only means the element must appear. A nil element still deserializes, so
            // this can be null even on a valid payload.
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Reference is required like UniqueIdentifier, with the same caveat that a nil element
        /// yields null. No format or length rule is applied in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmitDate
        {
            get
            {
                return this._submitDate;
            }
            set
            {
                this._submitDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseLabel
        {
            get
            {
                return this._phaseLabel;
            }
            set
            {
                this._phaseLabel = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LegalName
        {
            get
            {
                return this._legalName;
            }
            set
            {
                this._legalName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }

        /// <summary>
        /// Stored as free text, with no format check in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OfferTypesDataContract> OfferType
        {
            get
            {
                return this._offerType;
            }
            set
            {
                this._offerType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool CounterProposal
        {
            get
            {
                return this._counterProposal;
            }
            set
            {
                this._counterProposal = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool ExternalProposal
        {
            get
            {
                return this._externalProposal;
            }
            set
            {
                this._externalProposal = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsOpen
        {
            get
            {
                return this._isOpen;
            }
            set
            {
                this._isOpen = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyAsCompaniesGroup
        {
            get
            {
                return this._replyAsCompaniesGroup;
            }
            set
            {
                this._replyAsCompaniesGroup = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public QuestionnaireExternalIntegrationCUDListDataContract Questionnaires
        {
            get
            {
                return this._questionnaires;
            }
            set
            {
                this._questionnaires = value;
            }
        }

        /// <summary>
        /// Each envelope in this list follows the offer envelope create or update contract and may
        /// carry its own attachments list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public OfferEnvelopeExternalIntegrationCUDListDataContract Envelopes
        {
            get
            {
                return this._envelopes;
            }
            set
            {
                this._envelopes = value;
            }
        }

        /// <summary>
        /// At the contract level this list is optional and independent of ReplyAsCompaniesGroup, so
        /// either can be sent without the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CompanyGroupDataExternalIntegrationCUDListDataContract CompanyGroupForReply
        {
            get
            {
                return this._companyGroupForReply;
            }
            set
            {
                this._companyGroupForReply = value;
            }
        }

        /// <summary>
        /// Holds elements this contract does not declare, so they are written back when the offer
        /// is re-serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
