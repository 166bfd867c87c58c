using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for an response of an get by unique identifier action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackGetByUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// The entity matching the unique identifier; null when none is found, so check before use.
        /// </summary>
        private UnitOfMeasurementPackDataContract _queryResult;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
		#endregion Instance variable(s)

        #region Public Properties

		/// <summary>
		/// The query result.
		/// <summary>
		[MessageBodyMember]
        public UnitOfMeasurementPackDataContract QueryResult
		{
			// Returns the stored reference rather than a copy.
			get{ return _queryResult;}
			set{ _queryResult = value;}
		}

        /// <summary>
        /// Preserves unknown members so the response can round-trip across versions.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion
    }
}
