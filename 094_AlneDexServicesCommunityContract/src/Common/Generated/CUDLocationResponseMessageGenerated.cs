/*
 * Response body for a location change: one list of locations after creation and one after update,
 * each a separate message body element on top of what ResponseMessageDataContract carries. It has
 * no list for deletions, and both lists are null until assigned.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CUDLocationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Members
        CustomListDataContract<LocationDataContract> _createdEntities;
        CustomListDataContract<LocationDataContract> _updatedEntities;
        #endregion
        #region Properties
        [MessageBodyMember]
        public CustomListDataContract<LocationDataContract> CreatedEntities
        {
            get{return _createdEntities;}
            set{_createdEntities = value;}
        }

        [MessageBodyMember]
        public CustomListDataContract<LocationDataContract> UpdatedEntities
        {
            get{return _updatedEntities;}
            set{_updatedEntities = value;}
        }

        /// <summary>
        /// Not a MessageBodyMember, so it is not written into the body; [NonSerialized] also keeps
        /// it out of [Serializable] serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
