/*
 * Holds the IsSkinActive reply as a WCF message contract. Its single body member wraps the result
 * set type, which carries the nullable IsActive flag.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Using directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    #endregion


    [MessageContract()]
    public partial class IsSkinActiveResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the service sets it, so a reader needs two null checks to reach a value:
        /// this member and its IsActive flag.
        /// </summary>
        private IsSkinActiveQueryResultSetDataContract _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public IsSkinActiveQueryResultSetDataContract QueryResult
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

        /// <summary>
        /// Public and parameterless, so the reply can be created empty.
        /// </summary>
        public IsSkinActiveResponseMessageGenerated()
        {
        }
    }
}
