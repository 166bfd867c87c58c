/*
 * Defines the message contract for looking up company groups by a company code and a user code. It
 * also carries an optional index range as nullable longs. All four values are separate body
 * members with no validation. The base request class receives an IRequestCaller or
 * RequestMessageInfo through the public constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyGroupsByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private string _companyCode;

        private string _userCode;

        /// <summary>
        /// Nullable, so an unset start index stays distinguishable from 0.
        /// </summary>
        private Nullable<long> _startIdx;

        /// <summary>
        /// Nothing here checks that EndIdx is at least StartIdx or that either is non-negative; for
        /// example, StartIdx 10 with EndIdx 5 is stored as given.
        /// </summary>
        private Nullable<long> _endIdx;

        /// <summary>
        /// Protected so only derived classes call it; outside code uses the constructors that take
        /// caller objects.
        /// </summary>
        protected GetCompanyGroupsByCodeRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetCompanyGroupsByCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyGroupsByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Stored as given; null or empty strings are not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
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
