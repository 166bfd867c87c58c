/*
 * Defines a response message whose single body part, QueryResult, wraps the IsBlocked and
 * BlockingReason result set. An empty subclass serves as the public type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region VerifyUserBlockStateResponseMessageGenerated
    [MessageContract()]
    public class VerifyUserBlockStateResponseMessageGenerated : ResponseMessageDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private VerifyUserBlockStateQueryResultSetDataContract _queryResult;

        /// <summary>
        /// QueryResult can be null, so it has to be checked before reading IsBlocked or
        /// BlockingReason from it.
        /// </summary>
        [MessageBodyMember()]
        public VerifyUserBlockStateQueryResultSetDataContract QueryResult
        {
          get { return _queryResult; }
          set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Community.Contracts.Users
{
    #region VerifyUserBlockStateResponseMessage

    /// <summary>
    /// No constructors are declared, so this type gets the implicit public parameterless one.
    /// </summary>
    [MessageContract()]
    public class VerifyUserBlockStateResponseMessage : Generated.VerifyUserBlockStateResponseMessageGenerated
    {
    }

    #endregion
}
