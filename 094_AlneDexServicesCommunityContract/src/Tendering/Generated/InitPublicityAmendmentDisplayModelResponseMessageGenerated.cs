/*
 * Response message returning one publicity amendment data contract and an owner company name
 * string as body members. The constructor sets nothing, so both stay null until the service
 * assigns them, and a client must allow for null in either.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentDisplayModelResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// The setter accepts null, so this class never guarantees that an amendment is present.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDataContract _currentPublicityAmendment;

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDataContract CurrentPublicityAmendment
        {
            get { return _currentPublicityAmendment; }
            set { _currentPublicityAmendment = value; }
        }

        /// <summary>
        /// Set apart from the amendment object, and nothing keeps the two consistent.
        /// </summary>
        private string _ownerCompanyName;

        [MessageBodyMember]
        public string OwnerCompanyName
        {
            get { return _ownerCompanyName; }
            set { _ownerCompanyName = value; }
        }

        #endregion
        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        public InitPublicityAmendmentDisplayModelResponseMessageGenerated()
        {
        }
    }
}
