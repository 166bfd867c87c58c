/*
 * Generated base message for the GetCompanyGroupInfo request, whose only body member is a group
 * company code. The response rows each give a child company code, leader flag and quota, plus an
 * optional approval state. The constructors forward caller context to RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;

    [MessageContract]
    public class GetCompanyGroupInfoRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Only subclasses can call it.
        /// </summary>
        protected GetCompanyGroupInfoRequestMessageGenerated():base() { }

        public GetCompanyGroupInfoRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
#region Private Fields
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// The member is named GroupCompanyCode, so its body element differs from the CompanyCode
        /// element that the other company requests send.
        /// </summary>
        private string _groupCompanyCode;


#endregion Private Fields




        public GetCompanyGroupInfoRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

    
        /// <summary>
        /// Acquires or sets the _groupCompanyCode property
        /// </summary>
        [MessageBodyMember()]
        public string GroupCompanyCode
        {
            get{
               return _groupCompanyCode;
            }
            
            set {
				_groupCompanyCode = value;
			}
        }

        public ExtensionDataObject ExtensionData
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
