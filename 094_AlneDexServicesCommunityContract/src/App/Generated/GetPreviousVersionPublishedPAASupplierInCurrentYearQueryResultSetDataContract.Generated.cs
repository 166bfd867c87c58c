/*
 * Defines one row of the result set for the previous published PAA supplier version in the current
 * year, holding an Int64 Id and an optional publishing date. A generated data contract keeps both
 * values in fields behind pass-through properties. The derived class in the App namespace sets the
 * wire name.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    public class GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private System.Int64 _id;
        
        /// <summary>
        /// Nullable and not required, so a row can omit the date. The property is then null rather
        /// than DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _publishingDate;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so a missing Id element fails deserialization, while a present value of 0 is
        /// accepted.
        /// </summary>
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> PublishingDate
        {
            get
            {
                return this._publishingDate;
            }
            set
            {
                this._publishingDate = value;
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
    /// Name removes the DataContract suffix, giving the wire name
    /// GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet in the same namespace as
    /// the base.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet", Namespace="http://www.alnedex.example/community/App")]
    public class GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetDataContractGenerated
    {
    }
}
