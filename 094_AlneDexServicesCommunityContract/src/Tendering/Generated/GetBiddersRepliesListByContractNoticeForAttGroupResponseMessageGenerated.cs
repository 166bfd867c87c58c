/*
 * Carries the reply for the bidders' replies lookup by contract notice in its attribute-group
 * form: one ProcedureBiddersRepliesListCNVAttGDetailDataContract as the WCF body, on top of
 * ResponseMessageDataContract. Its non-generated subclass adds no members.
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
    /// GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByContractNoticeForAttGroupResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>The query result set</summary>
                private AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCNVAttGDetailDataContract _queryResult;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it keeps unrecognised elements
                /// so they can be written back out.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// A single result object rather than a list; it is null until assigned, so readers
                /// must allow for no result.
                /// </summary>
                [MessageBodyMember()]
                public AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListCNVAttGDetailDataContract QueryResult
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
