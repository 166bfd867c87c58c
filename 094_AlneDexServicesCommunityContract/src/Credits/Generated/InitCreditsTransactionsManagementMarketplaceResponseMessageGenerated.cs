/*
 * Response to the marketplace start request. It returns the credit pack types as its single body
 * element, alongside whatever the ResponseMessageDataContract base carries.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;


    [MessageContract()]
    public partial class InitCreditsTransactionsManagementMarketplaceResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service assigns it. The getter returns this same instance, so every
        /// holder of the reference sees any change made to the list.
        /// </summary>
        private CustomListDataContract < CreditPackTypeDataContract > _creditPackTypes;

        /// <summary>
        /// Keeps unknown incoming data for round-tripping, and never appears as a body element.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract < CreditPackTypeDataContract > CreditPackTypes
        {
            get
            {
                return this._creditPackTypes;
            }
            set
            {
                this._creditPackTypes = value;
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
