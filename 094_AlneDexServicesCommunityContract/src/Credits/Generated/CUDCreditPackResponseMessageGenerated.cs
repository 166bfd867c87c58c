/*
 * Response body for a credit pack change call, holding two lists of CreditPackDataContract, one
 * for created and one for updated records, each sent as a WCF message body member. Both properties
 * store whatever they are given with no check, so either list may be null or empty when sent.
 * ExtensionData satisfies IExtensibleDataObject but has no MessageBodyMember attribute, so it is
 * not part of the message body.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class CUDCreditPackResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Keeping created and updated records in separate lists lets the receiver tell them apart.
        /// Neither list is initialised, so both start null.
        /// </summary>
        private CustomListDataContract<CreditPackDataContract> _createdEntities;
        private CustomListDataContract<CreditPackDataContract> _updatedEntities;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CustomListDataContract<CreditPackDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                _createdEntities = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<CreditPackDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                _updatedEntities = value;
            }
        }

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

        #endregion

        #region Constructors...

        /// <summary>
        /// Public and empty, so a response can be created first and its lists set afterwards.
        /// </summary>
        public CUDCreditPackResponseMessageGenerated()
        {
        }

        #endregion
    }

}
