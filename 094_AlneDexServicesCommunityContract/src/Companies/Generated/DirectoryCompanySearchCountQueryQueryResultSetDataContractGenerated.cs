/*
 * Defines the single-value result of the company count search.
 * DirectoryCompanySearchCountQueryQueryResultSetDataContract derives from it, adds only the
 * contract name, and is what DirectoryCompanySearchCountQueryResponseMessageGenerated returns as
 * QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using CL = Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class DirectoryCompanySearchCountQueryQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private int _count;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Result Set

        #region Getters and Setters

        /// <summary>
        /// IsRequired makes DataContractSerializer reject incoming data that has no Count element
        /// instead of quietly reading 0; when sending, the value is always written, so a count of 0
        /// still appears.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        /// <summary>
        /// Keeps members that were not recognised during deserialization, so they are written back
        /// when this object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        #endregion
        #endregion
    }

}
