/*
 * Carries the reply for the bidders' replies lookup by numeric id, holding one
 * ProcedureBiddersRepliesListDataContract as the WCF body on top of ResponseMessageDataContract.
 * It returns the same result type as the lookup by contract notice. Its non-generated subclass
 * adds no members.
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
    /// GetBiddersRepliesListByIdResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByIdResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>The query result set</summary>
                private AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract _queryResult;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it keeps unrecognised elements
                /// for round-tripping.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// Null until assigned, so a reader must allow for no matching list.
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
