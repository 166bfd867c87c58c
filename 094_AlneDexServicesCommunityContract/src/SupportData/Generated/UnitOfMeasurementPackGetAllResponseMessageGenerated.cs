using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Class that represents a service data contract for an response of an get all data request action.
    /// <summary>
	[MessageContract]
    public partial class UnitOfMeasurementPackGetAllResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Instance variable(s)

        /// <summary>
        /// The full result list of a get-all call; may be null when the response carries no result,
        /// so readers must check before iterating.
        /// </summary>
        private CustomListDataContract<UnitOfMeasurementPackDataContract> _queryResult;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
		#endregion Instance variable(s)

        #region Public Properties

		/// <summary>
		/// The query result.
		/// <summary>
		[MessageBodyMember]
        public CustomListDataContract<UnitOfMeasurementPackDataContract> QueryResult
		{
			// Returns the list instance itself, not a copy.
			get{ return _queryResult;}
			set{ _queryResult = value;}
		}

        /// <summary>
        /// Keeps members from newer contract versions that this type does not declare.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion
    }
}
