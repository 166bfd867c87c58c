/*
 * Response body for the rule change call, returning two lists of
 * CreditsTransactionsRuleDataContract, one for created and one for updated rules. Unlike the
 * request, both lists share one contract type, and there is no list for deletions. ExtensionData
 * has no MessageBodyMember attribute, so it stays out of the message body.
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
    public class CUDCreditsTransactionsRuleResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Neither list is initialised here, so a response built with the parameterless constructor
        /// sends nulls unless the lists are filled.
        /// </summary>
        private CustomListDataContract<CreditsTransactionsRuleDataContract> _createdEntities;
        private CustomListDataContract<CreditsTransactionsRuleDataContract> _updatedEntities;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CustomListDataContract<CreditsTransactionsRuleDataContract> CreatedEntities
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
        public CustomListDataContract<CreditsTransactionsRuleDataContract> UpdatedEntities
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
        /// Public and empty, so any code can create a response and set the lists afterwards.
        /// </summary>
        public CUDCreditsTransactionsRuleResponseMessageGenerated()
        {
        }

        #endregion
    }

}
