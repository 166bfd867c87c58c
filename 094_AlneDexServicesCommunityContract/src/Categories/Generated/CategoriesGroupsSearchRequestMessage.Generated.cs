/*
 * Search request message whose only body part is the query parameters contract; constructors pass
 * caller or request info on to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [MessageContract]
    public class CategoriesGroupsSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private CategoriesGroupsSearchQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Protected: public code has to supply either an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CategoriesGroupsSearchRequestMessageGenerated(): base() {}

        public CategoriesGroupsSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public CategoriesGroupsSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}


        /// <summary>
        /// May be null; nothing here supplies a default parameter object.
        /// </summary>
        [MessageBodyMember()]
        public CategoriesGroupsSearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Not a message body member, so it is not sent as a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
