using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for an response of an get by id data request action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackGetByIdResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// The single entity found; it can be null when nothing matches the id, so callers must
        /// check it.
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
			// Hands back the stored instance, so edits to it change this response.
			get{ return _queryResult;}
			set{ _queryResult = value;}
		}

        /// <summary>
        /// Holds members this type does not declare, for version tolerance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion
    }
}
