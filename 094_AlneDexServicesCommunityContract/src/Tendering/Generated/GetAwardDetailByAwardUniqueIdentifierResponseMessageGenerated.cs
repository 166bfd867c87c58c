/*
 * Carries the reply for an award-detail lookup by award identifier: a single
 * AwardDetailDataContract as the message body, on top of ResponseMessageDataContract. Its
 * non-generated subclass adds no members.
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
    /// GetAwardDetailByAwardUniqueIdentifierResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetAwardDetailByAwardUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>The query result set</summary>
                private AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract _queryResult;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it keeps unrecognised elements
                /// so they survive a round trip.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// Holds one record, not a list; it is null until assigned, so a reader must handle
                /// the no-result case.
                /// </summary>
                [MessageBodyMember()]
                public AlneDex.Services.Community.Contracts.Tendering.AwardDetailDataContract QueryResult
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
