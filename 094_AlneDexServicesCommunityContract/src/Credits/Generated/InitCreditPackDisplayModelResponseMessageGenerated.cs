/*
 * Response body with one CreditPackDataContract to show and two lookup lists from the Common
 * namespace, one of credit pack types and one of expiration periods, each a message body member.
 * Its members match the edit model response, except that the single pack is called
 * CreditPackToDisplay instead of CreditPackToEdit. Nothing is initialised, so a response that is
 * not filled sends nulls.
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
    public class InitCreditPackDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// A single contract, not a list. Null is stored as given, so a pack that was not found
        /// would arrive as null rather than as an error raised by this class.
        /// </summary>
        private CreditPackDataContract _creditPackToDisplay;
        /// <summary>
        /// Fully qualified names fix both lookup types to the Common namespace.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditPackTypes;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract> _creditPackExpirationPeriods;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties...

        [MessageBodyMember]
        public CreditPackDataContract CreditPackToDisplay
        {
            get
            {
                return _creditPackToDisplay;
            }
            set
            {
                _creditPackToDisplay = value;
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
        /// Present only to satisfy IExtensibleDataObject; it is not part of the body.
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
        /// Public and empty, so the three body members must be set after construction.
        /// </summary>
        public InitCreditPackDisplayModelResponseMessageGenerated()
        {
        }

        #endregion
    }

}
