/*
 * Defines the get-by-unique-identifier response as a WCF message contract whose only body member
 * is one PaymentTermsDataContract, the same result shape as the get-by-id response; other response
 * data comes from ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// GetByUniqueIdentifier response message
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentTermsGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds at most one record and stays null until assigned.
        /// </summary>
        private PaymentTermsDataContract _queryResult;

        #region attributes
        [MessageBodyMember()]
        public PaymentTermsDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        #endregion

        /// <summary>
        /// Not a message member in this class, so it does not appear as a body element.
        /// </summary>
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
