/*
 * Response body carrying one CreditPackDataContract to edit and two lookup lists from the Common
 * namespace, one of credit pack types and one of expiration periods, each a message body member.
 * It mirrors the display model response, except that the single pack is named CreditPackToEdit. No
 * member is initialised or checked, so any of them may be sent as null.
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
    public class InitCreditPackEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// A single contract rather than a list. Whatever is assigned, including null, is stored
        /// without any check.
        /// </summary>
        private CreditPackDataContract _creditPackToEdit;
        /// <summary>
        /// The fully qualified names keep both lookup types bound to the Common namespace.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditPackTypes;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract> _creditPackExpirationPeriods;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CreditPackDataContract CreditPackToEdit
        {
            get
            {
                return _creditPackToEdit;
            }
            set
            {
                _creditPackToEdit = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> CreditPackTypes
        {
            get
            {
                return _creditPackTypes;
            }
            set
            {
                _creditPackTypes = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract> CreditPackExpirationPeriods
        {
            get
            {
                return _creditPackExpirationPeriods;
            }
            set
            {
                _creditPackExpirationPeriods = value;
            }
        }

        /// <summary>
        /// Needed by IExtensibleDataObject; it carries no MessageBodyMember attribute.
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

        #endregion

        #region Constructors...

        /// <summary>
        /// Public and empty, so the members must be set after the object is created.
        /// </summary>
        public InitCreditPackEditModelResponseMessageGenerated()
        {
        }

        #endregion
    }

}
