/*
 * Request message for reading one company type by its numeric key. Each constructor only forwards
 * to RequestMessageDataContract, and the protected parameterless one is used when no caller or
 * request info is given. The body carries Id and GetAuditFields, which callers set after
 * construction. For example, a message built with an IRequestCaller, given Id = 42 and with
 * GetAuditFields left alone, carries Id 42 and GetAuditFields null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated 
{
    /// <summary>
    /// Class that represents the  CompanyTypeGetByIdRequestMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Protected Constructors
        /// <summary>
        /// Protected constructor of the type. Should not be used except where specifically indicated.
        /// </summary>
        protected CompanyTypeGetByIdRequestMessageGenerated() : base()
        {
        }
    #endregion

        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Contract Generated Fields

        /// <summary>
        /// A long with no default other than 0. If a caller forgets to set it, the request asks for
        /// Id 0, and nothing here rejects that.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable, so the request can leave this flag unset. The message does not itself decide
        /// what null means.
        /// </summary>
        private Nullable<global::System.Boolean> _getAuditFields;

        #endregion
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// Without Order on MessageBodyMember, body parts are serialized alphabetically, so
        /// GetAuditFields comes before Id in the body.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// Holds null, true or false exactly as assigned.
        /// </summary>
        [MessageBodyMember]
        public Nullable<global::System.Boolean> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        #endregion

        /// <summary>
        /// Stores whatever ExtensionDataObject is assigned, and is null until then.
        /// </summary>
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
