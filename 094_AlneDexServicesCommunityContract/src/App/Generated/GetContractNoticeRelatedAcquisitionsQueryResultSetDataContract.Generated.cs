/*
 * Defines one row of the plain related-acquisitions result set, holding an Int64 Id and a PPI
 * string. A generated data contract holds the two fields, and the derived class in the App
 * namespace sets the wire name GetContractNoticeRelatedAcquisitionsQueryResultSet.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Both data members are declared in this class. The serializer writes them after any members
    /// of a data-contract base, in alphabetical order, so Id comes before PPI.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    public class GetContractNoticeRelatedAcquisitionsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private System.Int64 _id;
        
        private string _pPI;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// IsRequired only demands that the element be present. A null string is written as a nil
        /// element and still passes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.App.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Uses the same namespace as the generated base, so base and derived members land in one XML
    /// namespace.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="GetContractNoticeRelatedAcquisitionsQueryResultSet", Namespace="http://www.alnedex.example/community/App")]
    public class GetContractNoticeRelatedAcquisitionsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.GetContractNoticeRelatedAcquisitionsQueryResultSetDataContractGenerated
    {
    }
}
