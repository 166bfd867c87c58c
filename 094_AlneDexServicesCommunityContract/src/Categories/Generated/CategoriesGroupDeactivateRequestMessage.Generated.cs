/*
 * Request message whose body carries the list of categories group ids to deactivate; the
 * constructors forward to RequestMessageDataContract for caller or request info.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
    [MessageContract]
    public class CategoriesGroupDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private EntityIdListDataRecord _categoriesGroupsToDeactivate;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Protected, so only this class and subclasses can build a message without a caller or
        /// request info.
        /// </summary>
        protected CategoriesGroupDeactivateRequestMessageGenerated(): base() {}

        public CategoriesGroupDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public CategoriesGroupDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}


        /// <summary>
        /// Only members marked as message parts go on the wire; ExtensionData below has no such
        /// attribute and is not a body part.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord CategoriesGroupsToDeactivate
        {
            get { return _categoriesGroupsToDeactivate; }
            set { _categoriesGroupsToDeactivate = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
