/*
 * Defines the ad type search request as a WCF message contract whose only body part is the query
 * parameters. Caller or request information goes to the RequestMessageDataContract base through
 * the constructors. The setter stores whatever it is given, so a null QueryParameters is not
 * rejected here.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract]
    public class AdTypeSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members
        private AdTypeSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo to build a request.
        /// </summary>
        protected AdTypeSearchRequestMessageGenerated()
            : base()
        {
        }
        
        public AdTypeSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public AdTypeSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
        
        #region Message Body Members
        /// <summary>
        /// Serialized into the message body rather than into a header.
        /// </summary>
        [MessageBodyMember]
        public AdTypeSearchQueryParametersDataContract QueryParameters
        {
            get { return this._queryParameters; }
            set 
            {
                this._queryParameters = value;
            }
        }
        #endregion Message Body Members

        #region Service Control Members
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion Service Control Members
    }
}
