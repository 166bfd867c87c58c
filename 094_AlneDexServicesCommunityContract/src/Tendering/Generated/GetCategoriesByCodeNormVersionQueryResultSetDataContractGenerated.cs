/*
 * Describes one row of the category query result as a data contract in the Tendering XML
 * namespace, derived from EntityDataContract. It is marked both [Serializable] and [DataContract],
 * so it can pass through either kind of serializer. Its one data member is a long Id, and its
 * non-generated subclass gives the contract the shorter name
 * GetCategoriesByCodeNormVersionQueryResultSet.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Query result set for AlneDex.Services.Community.Procedures.Tendering.GetCategoriesByCodeNormVersion:GetCategoriesByCodeNormVersionQuery
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetCategoriesByCodeNormVersionQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
                /// <summary>Id</summary>
                private long _id;

                /// <summary>
                /// Excluded from [Serializable]-style serialization so that only the data contract
                /// path carries the unrecognised elements it holds.
                /// </summary>
                [NonSerialized]
                private ExtensionDataObject _extensionDataField;

                /// <summary>
                /// IsRequired makes the data contract serializer fail on input with no Id element;
                /// as a long it is always written, so an unset Id is sent as 0.
                /// </summary>
                [DataMember(IsRequired=true)]
                public long Id
                {
                    get
                    {
                        return _id;
                    }
                    set
                    {
                        _id = value;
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
