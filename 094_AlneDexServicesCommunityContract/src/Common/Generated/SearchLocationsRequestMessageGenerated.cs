using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A request message type SearchLocations.
    /// </summary>
    [MessageContract]
    public class SearchLocationsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected so that only WCF and subclasses create an empty request; code should supply a
        /// caller or request info.
        /// </summary>
        protected SearchLocationsRequestMessageGenerated()
            :
            base()
        {
        }

        /// <summary>
        /// Create new request message based on specified caller.
        /// </summary>
        /// <param name="reqCaller">request caller</param>
        public SearchLocationsRequestMessageGenerated(IRequestCaller reqCaller)
            :
            base(reqCaller)
        {
        }

        /// <summary>
        /// Create new request message from specified ReqInfo.
        /// </summary>
        /// <param name="reqInfo">request info to copy</param>
        public SearchLocationsRequestMessageGenerated(RequestMessageInfo reqInfo)
            :
            base(reqInfo)
        {
        }

        #region Fields

        /// <summary>
        /// All search criteria ride in this single body member, which is null if the client sends
        /// none.
        /// </summary>
        private SearchLocationsQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
        public SearchLocationsQueryParametersDataContract QueryParameters
        {
			get {
				return _queryParameters;
			} 
			set {
				_queryParameters = value;
			}
        }

        /// <summary>
        /// Unknown members are kept here only for data contract round trips and are not binary
        /// serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Fields

        #region Properties

        /// <summary>
        /// Implementation of IExtensibleDataObject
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

        #endregion // Properties
    }
}
