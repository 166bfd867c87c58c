/*
 * Carries the reply to a WCF service call whose body is a list of AwardContractDetailDataContract
 * items, layered on ResponseMessageDataContract. The subclass of the same name without the
 * Generated suffix adds no members, so all body content of that reply is defined here.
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
    /// GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        
                /// <summary>The query result set</summary>
                private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailDataContract> _queryResult;

                /// <summary>
                /// Excluded from [Serializable]-style serialization; it only holds elements the
                /// data contract serializer did not recognise, so they can be written back out
                /// unchanged.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// The only body member of this message; it stays null until assigned, and null and
                /// an empty list are distinct values a reader must handle.
                /// </summary>
                [MessageBodyMember()]
                public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.AwardContractDetailDataContract> QueryResult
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
