/*
 * Holds the filter and paging values for a skin search as a WCF data contract in the
 * Administration schema namespace. The public SkinSearchQueryParametersDataContract subclass adds
 * only its contract name, and SkinSearchRequestMessage carries that subclass in its
 * QueryParameters body member. Every data member is optional and backed by a plain field, so the
 * type stores values as given, with no checks or defaults. A member missing from incoming XML
 * stays null, and unknown elements are kept in ExtensionData so they can be written back out.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Class which represents the SkinSearchQueryParameters DataContract.
    /// </summary>
    /// <remarks>
    /// For internal use only.
    /// </remarks>
    [DataContract(Namespace = AlneDex.Services.Community.Contracts.SchemaConstants.Administration)]
    [Serializable()]
    public class SkinSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {	// Instance members
        /// <summary>
        /// Every field below starts as null until a setter or the serializer assigns it, because
        /// each is a string or a nullable type. No member is required, so a sender can fill in only
        /// the filters it needs.
        /// </summary>
        private string _code;
        private string _name;
        private string _description;
        /// <summary>
        /// State uses the nullable form of BaseStateDataContract, so "no state given" can be told
        /// apart from any real state value.
        /// </summary>
        private BaseStateDataContract? _state;
        private bool? _isDeleted;
        private bool? _isLocked;
        private long? _companyId;
        private long? _marketId;
        private string _portalName;
        /// <summary>
        /// StartIdx and EndIdx are passed through unchecked. Any long is kept as given, including a
        /// negative value or a StartIdx larger than EndIdx.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// OrderParam is nullable like the filters, so a request can omit any ordering choice.
        /// </summary>
        private SkinSearchOrderParamDataContract? _orderParam;

        /// <summary>
        /// NonSerialized keeps this field out of field-based [Serializable] formatting. The data
        /// contract serializer reaches it only through the IExtensibleDataObject property.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = false means a message without a Code element still deserializes, and Code
        /// is left null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DataMember(IsRequired = false)]
        public BaseStateDataContract? State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsDeleted
        {
            get
            {
                return _isDeleted;
            }
            set
            {
                _isDeleted = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool? IsLocked
        {
            get
            {
                return _isLocked;
            }
            set
            {
                _isLocked = value;
            }
        }

        [DataMember(IsRequired = false)]
        public long? CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public long? MarketId
        {
            get
            {
                return _marketId;
            }
            set
            {
                _marketId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string PortalName
        {
            get
            {
                return _portalName;
            }
            set
            {
                _portalName = value;
            }
        }

        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        [DataMember(IsRequired = false)]
        public SkinSearchOrderParamDataContract? OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }

        /// <summary>
        /// Through IExtensibleDataObject, the data contract serializer puts elements it does not
        /// recognise here when reading. It writes them back when this object is serialized again,
        /// so a newer sender's extra elements survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
