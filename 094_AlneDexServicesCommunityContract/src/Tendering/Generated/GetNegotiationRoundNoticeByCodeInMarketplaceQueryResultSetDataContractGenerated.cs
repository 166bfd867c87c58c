/*
 * One result row of the marketplace lookup of negotiation round notices by code. It pairs the code
 * with the notice's identifiers, the procedure profile name and version, optional authority
 * company codes and optional notification text. Seven members are required and four are optional.
 * A reader therefore rejects a row missing any of the seven and tolerates missing optional ones,
 * which then stay null.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _code;

        private string _requestName;

        private string _uniqueIdentifier;

        private string _pPI;

        private string _negotiationRequestUniqueIdentifier;

        private string _procedureRequestUniqueIdentifier;

        private string _procedureProfileName;

        private int _procedureProfileVersion;

        private string _managingAuthorityCompanyCode;

        private string _contractingAuthorityCompanyCode;

        private string _notificationMessage;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required string. Presence is checked on read, but null is still accepted as a nil
        /// element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>
        /// Optional. If the element is absent on read, the property keeps its default of null
        /// instead of failing.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }

        [DataMember(IsRequired = true)]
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
        /// The field name _pPI is the property name PPI with its first letter lowered.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        /// <summary>
        /// Two separate identifiers: this one is for the negotiation request and the next is for
        /// the procedure request. Both are required strings, and nothing here relates one to the
        /// other.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string NegotiationRequestUniqueIdentifier
        {
            get
            {
                return this._negotiationRequestUniqueIdentifier;
            }
            set
            {
                this._negotiationRequestUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ProcedureProfileName
        {
            get
            {
                return this._procedureProfileName;
            }
            set
            {
                this._procedureProfileName = value;
            }
        }

        /// <summary>
        /// An int value type, so a row built without setting it carries 0 and that 0 is sent. Being
        /// required only checks that the element is present on read.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ProcedureProfileVersion
        {
            get
            {
                return this._procedureProfileVersion;
            }
            set
            {
                this._procedureProfileVersion = value;
            }
        }

        /// <summary>
        /// This code and the contracting authority code below are optional, so either may come back
        /// null independently of the other.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ManagingAuthorityCompanyCode
        {
            get
            {
                return this._managingAuthorityCompanyCode;
            }
            set
            {
                this._managingAuthorityCompanyCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ContractingAuthorityCompanyCode
        {
            get
            {
                return this._contractingAuthorityCompanyCode;
            }
            set
            {
                this._contractingAuthorityCompanyCode = value;
            }
        }

        /// <summary>
        /// Optional text; it is null when the element is absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string NotificationMessage
        {
            get
            {
                return this._notificationMessage;
            }
            set
            {
                this._notificationMessage = value;
            }
        }
        /// <summary>
        /// Not a DataMember. DataContractSerializer keeps unrecognised elements here, so they
        /// survive a read-then-write round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
