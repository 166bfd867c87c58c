/*
 * Request for every company type scope. Its one body member, GetAuditFields, is an optional flag,
 * and the constructors pass the caller identity or request info to RequestMessageDataContract. An
 * instance without caller data can be made only from a subclass.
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
    public partial class CompanyTypeScopeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        /// <summary>
        /// Nullable, so null, true and false are three separate values on the wire; the receiver
        /// decides how null is treated.
        /// </summary>
        private Nullable<Boolean> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors

        /// <summary>
        /// Protected so outside code must supply caller data.
        /// </summary>
        protected CompanyTypeScopeGetAllRequestMessageGenerated()
        {
        }

        public  CompanyTypeScopeGetAllRequestMessageGenerated(IRequestCaller reqCaller) 
        : base(reqCaller)
        {
        }

        public  CompanyTypeScopeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
        }

        #endregion

        #region Properties

        [MessageBodyMember()]
        public Nullable<Boolean> GetAuditFields
        { 
			get { return _getAuditFields; } 
			set { _getAuditFields = value; } 
        }

        /// <summary>
        /// Lacks MessageBodyMember, so it never travels with this request.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }



        #endregion
    }
}
