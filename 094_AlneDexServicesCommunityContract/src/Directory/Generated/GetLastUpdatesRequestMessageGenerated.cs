/*
 * Request message for the last-updates operation. On top of whatever the
 * RequestMessageDataContract base holds, it carries a company code, a user code and an optional
 * start and end index, each as its own message body part. The two public constructors only hand a
 * caller or request info to that base. The properties are plain field wrappers with no checks, so
 * checking codes or index ranges falls to whoever reads the message.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLastUpdatesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        private string _userCode;
        /// <summary>
        /// Nullable, so either bound can be left out. Nothing here checks that StartIdx is at most
        /// EndIdx or that either is non-negative, so a start of 10 and an end of 5 pass through
        /// unchanged.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types such as GetLastUpdatesRequestMessage can call it. Other
        /// code must build the message through a constructor that feeds the base.
        /// </summary>
        protected GetLastUpdatesRequestMessageGenerated()
        {
        }
        
        public GetLastUpdatesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLastUpdatesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMemberAttribute()]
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

        [MessageBodyMemberAttribute()]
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx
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

        /// <summary>
        /// This property has no MessageBodyMember attribute, so it is not one of the body parts. It
        /// exists to satisfy IExtensibleDataObject.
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
