/*
 * Response message that returns the get-all result as a CustomListDataContract of
 * PaymentModeOptionDataContract items in one SOAP body element. It declares no constructor, so it
 * has only the implicit public parameterless one. Anything else it carries comes from
 * ResponseMessageDataContract. PaymentModeOptionGetAllResponseMessage derives from it unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class PaymentModeOptionGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A reference field, so the list stays null until the service assigns a result.
        /// </summary>
        private CustomListDataContract<PaymentModeOptionDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region MessageBodyMembers
        [MessageBodyMember()]
        public CustomListDataContract<PaymentModeOptionDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
		
        #endregion

        #region IExtensibleDataObject Members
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
    }
}
