/*
 * Carries a list of numeric-term data contracts back to the caller in a WCF message contract. That
 * list is the only body member this class declares, and nothing here fills or checks it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class NumericTermGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Fields

        private CustomListDataContract<NumericTermDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        /// <summary>
        /// This is a message body member, so it is written into the SOAP body. If it is never set,
        /// it stays null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<NumericTermDataContract> QueryResult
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

        /// <summary>
        /// It has no message member attribute, so the message contract leaves it out of the wire
        /// message.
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

        #endregion Properties

    }
}
