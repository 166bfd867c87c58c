/*
 * Describes one result row of the GetUserByEmail query as a data contract with two required
 * members, Code and Id. DataContractSerializer writes and reads each one under its member name in
 * the stated namespace. With no Order set, the members go out alphabetically, Code before Id.
 * Unknown elements met while reading are kept in ExtensionData and written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data Contract class for My query/entity type.
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Users")]
    [global::System.Serializable()]
    public partial class GetUserByEmailQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _code;
        
        private long _id;
        
        /// <summary>
        /// [NonSerialized] keeps this out of formatters that follow the [Serializable] attribute.
        /// </summary>
        [NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        /// <summary>
        /// IsRequired makes deserialization fail if the Id element is absent, so a missing value
        /// never silently becomes 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        ///IExtensibleDataObject Members
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            set
            {
                _extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
