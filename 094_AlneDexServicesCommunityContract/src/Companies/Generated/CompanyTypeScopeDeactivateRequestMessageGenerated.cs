/*
 * Request body for deactivating company type scopes. All the ids travel in one
 * EntityIdListDataRecord body member, and the caller identity or request info reaches the
 * RequestMessageDataContract base through the public constructors. Extension data exists only to
 * satisfy IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract()]
    public partial class CompanyTypeScopeDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private EntityIdListDataRecord _companyTypeScopesToDeactivate;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so outside code must use a constructor that supplies caller data.
        /// </summary>
        protected CompanyTypeScopeDeactivateRequestMessageGenerated()
        {
        }

        public  CompanyTypeScopeDeactivateRequestMessageGenerated(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeScopeDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The only body member of this message contract; if left null, the request carries no ids.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord CompanyTypeScopesToDeactivate
        { 
			get { return _companyTypeScopesToDeactivate; } 
			set { _companyTypeScopesToDeactivate = value; } 
        }

        /// <summary>
        /// Has neither MessageBodyMember nor MessageHeader, so this message contract never sends
        /// it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
