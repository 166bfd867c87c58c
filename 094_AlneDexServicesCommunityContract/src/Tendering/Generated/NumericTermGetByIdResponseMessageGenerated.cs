/*
 * Response message for a single numeric term. This WCF message contract carries one
 * NumericTermDataContract as its only declared body member and has no logic of its own.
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
    public class NumericTermGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Fields

        private NumericTermDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        /// <summary>
        /// A reference type, so a response whose result was never set carries null here.
        /// </summary>
        [MessageBodyMember]
        public NumericTermDataContract QueryResult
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
        /// Not a message member, so this unknown-data bag never reaches the wire through this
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
