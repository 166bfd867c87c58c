/*
 * Carries the reply for the lookup by unique identifier: one
 * ContractNoticeUserApprovalDataContract as the WCF body, on top of ResponseMessageDataContract.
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
    /// GetByUniqueIdentifierResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetByUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>The query result set</summary>
                private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalDataContract _queryResult;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it holds unrecognised elements
                /// for round-tripping.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// A single object, null until assigned, so readers must handle the no-result case.
                /// </summary>
                [MessageBodyMember()]
                public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalDataContract QueryResult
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
