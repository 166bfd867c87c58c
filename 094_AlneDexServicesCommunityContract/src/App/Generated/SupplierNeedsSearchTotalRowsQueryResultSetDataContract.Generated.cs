/*
 * Holds the single count answered by the supplier needs total-rows query, wrapped by the
 * total-rows response message. The count is an int, so the largest value it can carry is
 * 2,147,483,647.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Runtime;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    public class SupplierNeedsSearchTotalRowsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Reads 0 both before it is set and when the count really is zero; the type alone cannot
        /// tell these apart.
        /// </summary>
        private int _totalRows;

        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The element must appear on read, or deserialization fails with a SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalRows
        {
            get
            {
                return this._totalRows;
            }
            set
            {
                this._totalRows = value;
            }
        }

        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    /// <summary>
    /// Gives the XML contract name SupplierNeedsSearchTotalRowsQueryResultSet to the type the
    /// response message exposes.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierNeedsSearchTotalRowsQueryResultSet", Namespace="http://www.alnedex.example/community/App")]
    public class SupplierNeedsSearchTotalRowsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.App.Generated.SupplierNeedsSearchTotalRowsQueryResultSetDataContractGenerated
    {
    }
}
