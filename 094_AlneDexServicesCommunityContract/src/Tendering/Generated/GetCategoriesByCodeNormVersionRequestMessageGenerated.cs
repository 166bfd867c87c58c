/*
 * Wraps the request for categories selected by three reference-data strings (code, version and
 * norm), built on RequestMessageDataContract. All three are WCF body members, and none is checked
 * or combined here: each is stored and sent as given. ExtensionData keeps unrecognised data, and
 * code outside the hierarchy can only construct the message by passing an IRequestCaller or a
 * RequestMessageInfo to the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetCategoriesByCodeNormVersionRequestMessage Request message. Used to wrap the service request.
    /// </summary>
    [MessageContract()]
    public class GetCategoriesByCodeNormVersionRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each of the three key strings defaults to null when never set; nothing here demands that
        /// any of them be filled.
        /// </summary>
        private string _categoryRefDataCode;
        private string _categoryRefDataVersion;
        private string _categoryRefDataNorm;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Initializes the <see cref="GetCategoriesByCodeNormVersionRequestMessageGenerated"/>
        /// </summary>
        protected GetCategoriesByCodeNormVersionRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetCategoriesByCodeNormVersionRequestMessageGenerated"/>
        /// </summary>
        public GetCategoriesByCodeNormVersionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Initializes the <see cref="GetCategoriesByCodeNormVersionRequestMessageGenerated"/>
        /// </summary>
        public GetCategoriesByCodeNormVersionRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// No trimming or validation; null or empty values are sent unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string CategoryRefDataCode
        {
            get
            {
                return _categoryRefDataCode;
            }
            set
            {
                _categoryRefDataCode = value;
            }
        }
        /// <summary>
        /// Kept as a string, so no numeric parsing or comparison of versions happens here.
        /// </summary>
        [MessageBodyMember()]
        public string CategoryRefDataVersion
        {
            get
            {
                return _categoryRefDataVersion;
            }
            set
            {
                _categoryRefDataVersion = value;
            }
        }
        /// <summary>
        /// Set independently of the code and version; nothing here checks that the three values fit
        /// together.
        /// </summary>
        [MessageBodyMember()]
        public string CategoryRefDataNorm
        {
            get
            {
                return _categoryRefDataNorm;
            }
            set
            {
                _categoryRefDataNorm = value;
            }
        }
        /// <summary>
        /// Not a body member, so it is left out of the message body; it only satisfies
        /// IExtensibleDataObject.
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
