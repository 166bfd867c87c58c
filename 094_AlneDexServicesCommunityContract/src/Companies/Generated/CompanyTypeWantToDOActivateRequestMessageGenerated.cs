/*
 * Request to activate company type WantToDO links. The ids travel in one EntityIdListDataRecord
 * body member, and the constructors forward the caller identity or request info to
 * RequestMessageDataContract.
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
    public partial class CompanyTypeWantToDOActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private EntityIdListDataRecord _companyTypeWantToDOsToActivate;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so outside code must supply caller data to build the request.
        /// </summary>
        protected CompanyTypeWantToDOActivateRequestMessageGenerated()
        {
        }

        public  CompanyTypeWantToDOActivateRequestMessageGenerated(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeWantToDOActivateRequestMessageGenerated(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The only body member; left null, it sends no ids to activate.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord CompanyTypeWantToDOsToActivate
        { 
			get { return _companyTypeWantToDOsToActivate; } 
			set { _companyTypeWantToDOsToActivate = value; } 
        }

        /// <summary>
        /// Not a body or header member, so this request never carries it.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
