/*
 * Request for one company type scope: a required-by-type long Id and an optional audit flag, both
 * sent as body members. The constructors forward the caller identity or request info to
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
    public partial class CompanyTypeScopeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// A plain long, so an Id that is never set is sent as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so leaving it unset sends null rather than false.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

        /// <summary>
        /// Protected; outside code must supply caller data.
        /// </summary>
        protected CompanyTypeScopeGetByIdRequestMessageGenerated()
        {
        }

        public  CompanyTypeScopeGetByIdRequestMessageGenerated(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeScopeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }

        #endregion

        #region Properties

        [MessageBodyMember()]
        public long Id
        { 
			get { return _id; } 
			set { _id = value; } 
        }
        [MessageBodyMember()]
        public Nullable<Boolean> GetAuditFields
        { 
			get { return _getAuditFields; } 
			set { _getAuditFields = value; } 
        }

        /// <summary>
        /// Not a body or header member, so it never travels in this message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
