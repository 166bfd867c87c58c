/*
 * Holds an offer's identifiers, value, submit date, legal and commercial names, VAT, address,
 * type, status flags, and nested questionnaire, envelope and company-group lists. Its members
 * match the create variant one for one, so values can be copied between the two property by
 * property. The subclass OfferExternalIntegrationDataContract gives it the contract name
 * OfferExternalIntegration. Strings and nullable members come back null when absent, while the
 * five required members must appear in every payload.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Generated from: OfferExternalIntegration
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The element is required, but null is still possible, because a nil element satisfies
        /// IsRequired.
        /// </summary>
        private string _uniqueIdentifier;

        private string _reference;

        /// <summary>
        /// decimal keeps an exact base-10 value, so an amount like 1234.50 survives the round trip
        /// without binary rounding. Null means no total was sent.
        /// </summary>
        private System.Nullable<decimal> _totalValue;

        /// <summary>
        /// The serializer carries the DateTime Kind in the text, so a Local value and a Utc value
        /// for the same moment are written differently.
        /// </summary>
        private System.Nullable<System.DateTime> _submitDate;

        private string _phaseLabel;

        private string _legalName;

        private string _commercialName;

        private string _vAT;

        private string _address;

        /// <summary>
        /// Null tells "no type sent" apart from every defined value of OfferTypesDataContract.
        /// </summary>
        private System.Nullable<OfferTypesDataContract> _offerType;

        /// <summary>
        /// CounterProposal, ExternalProposal and IsOpen are required plain bools. A missing element
        /// fails deserialization, and false is always written rather than omitted.
        /// </summary>
        private bool _counterProposal;

        private bool _externalProposal;

        private bool _isOpen;

        /// <summary>
        /// This one is optional and nullable, so unlike the flags above it can be left out
        /// entirely.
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
        /// In the alphabetical wire order, Reference sits between Questionnaires and
        /// ReplyAsCompaniesGroup. A new member named Rating, for example, would be written just
        /// before Reference and shift Reference's position, so senders need the updated order.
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
        /// VAT is kept as plain text and is not checked here.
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

        /// <summary>
        /// This optional nested list stays null when absent and is not defaulted to an empty list.
        /// </summary>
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
        /// This is a nested list whose create items are
        /// OfferEnvelopeExternalIntegrationCreateDataContract instances, each with its own optional
        /// Attachments.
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
        /// The company-group list is optional and is not tied to ReplyAsCompaniesGroup by the
        /// contract.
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
        /// Keeps undeclared incoming elements so they are emitted again on output.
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
