/*
 * Defines the body of a location change request as three lists: locations to create, locations to
 * update, and the long ids of records to delete. Each list is its own message body element. The
 * caller or request info passed to a constructor goes to RequestMessageDataContract, and every
 * list stays null until it is set.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CUDLocationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        #region Constructors
        /// <summary>
        /// Protected, so only derived types can build a request without caller or request info.
        /// </summary>
        protected CUDLocationRequestMessageGenerated() : base() { }
        public CUDLocationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public CUDLocationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
        #region Members
        /// <summary>
        /// Creates and updates carry full location shapes, while deletes carry only the long ids.
        /// </summary>
        CustomListDataContract<LocationCreateDataContract> _entitiesToCreate;
        CustomListDataContract<LocationUpdateDataContract> _entitiesToUpdate;
        CustomListDataContract<long> _entitiesToDelete;
        #endregion
        #region Properties
        /// <summary>
        /// Each MessageBodyMember becomes a separate body element named after its property, so
        /// renaming a property changes what clients must send.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<LocationCreateDataContract> EntitiesToCreate
        {
            get{return _entitiesToCreate;}
            set{_entitiesToCreate = value;}
        }

        [MessageBodyMember]
        public CustomListDataContract<LocationUpdateDataContract> EntitiesToUpdate
        {
            get{return _entitiesToUpdate;}
            set{_entitiesToUpdate = value;}
        }

        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete
        {
            get{return _entitiesToDelete;}
            set{_entitiesToDelete = value;}
        }

        /// <summary>
        /// Kept out of [Serializable] serialization, and, having no MessageBodyMember, it is also
        /// not part of the message body.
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
