/*
 * Carries the reply for the bidders' replies lookup by contract notice: one
 * ProcedureBiddersRepliesListDataContract as the WCF body, on top of ResponseMessageDataContract.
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
    /// GetBiddersRepliesListByContractNoticeResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByContractNoticeResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>The query result set</summary>
                private AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract _queryResult;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it only holds unrecognised
                /// elements for round-tripping.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// A single object, not a list; null until assigned, so callers must handle the
                /// no-result case.
                /// </summary>
                [MessageBodyMember()]
                public AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract QueryResult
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
