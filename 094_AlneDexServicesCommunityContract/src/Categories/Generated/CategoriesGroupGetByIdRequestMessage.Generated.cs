/*
 * Request message asking for one categories group by Id, with an optional flag about audit fields;
 * both are body parts, ordered alphabetically as GetAuditFields then Id since no Order is set.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [MessageContract]
    public class CategoriesGroupGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private long _id;
        private bool? _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        protected CategoriesGroupGetByIdRequestMessageGenerated(): base() {}

        public CategoriesGroupGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public CategoriesGroupGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}


        /// <summary>
        /// Non-nullable, so a request always carries an Id, 0 when never set.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Nullable, so a caller can leave the flag unstated; this type gives null no meaning of
        /// its own.
        /// </summary>
        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
