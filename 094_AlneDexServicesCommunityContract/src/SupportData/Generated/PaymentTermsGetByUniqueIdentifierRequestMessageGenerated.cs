/*
 * Defines the get-by-unique-identifier request as a WCF message contract with two body members, a
 * string key and an optional audit-fields flag. It is the string-keyed counterpart of the
 * get-by-id request, with caller information passed to RequestMessageDataContract by the
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// GetByUniqueIdentifier request message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// String key, null until assigned; this class does not check it for null or empty before
        /// the request is sent.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable bool: unset means null, and by the summary only true requests audit fields, so
        /// null and false are treated the same.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected; public callers use the IRequestCaller or RequestMessageInfo overloads, which
        /// forward to the base and set no body member.
        /// </summary>
        protected PaymentTermsGetByUniqueIdentifierRequestMessageGenerated()
        {

        }

        public PaymentTermsGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {

        }

        public PaymentTermsGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {

        }

        #region attributes
        /// <summary>
        ///Unique identifier.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        ///Optional argument. If "true", the audit fields are supposed to be queried. Otherwise, they'll be null
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        #endregion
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
