/*
 * Carries the reply to an award-detail lookup by request identifier as a list of
 * AwardDetailDataContract items in the WCF message body, layered on ResponseMessageDataContract.
 * Its non-generated subclass adds no members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// GetAwardDetailByRequestUniqueIdentifierResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetAwardDetailByRequestUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>The query result set</summary>
                private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract> _queryResult;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it holds unrecognised elements
                /// for round-tripping.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// The whole body; null until assigned, and distinct from an empty list, so readers
                /// must check both.
                /// </summary>
                [MessageBodyMember()]
                public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract> QueryResult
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
