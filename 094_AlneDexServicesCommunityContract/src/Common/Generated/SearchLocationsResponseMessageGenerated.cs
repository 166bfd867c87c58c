/*
 * Defines the SOAP body of a SearchLocations response: the matching locations as one
 * CustomListDataContract of LocationDataContract items, plus ExtensionData for content this
 * contract does not know.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// A response message type SearchLocations.
    /// </summary>
    [MessageContract]
    public class SearchLocationsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        private CustomListDataContract<LocationDataContract> _queryResult;
		/// <summary>
		/// The list is not created by this class, so QueryResult is null until it is set. A
		/// consumer cannot count on getting an empty list.
		/// </summary>
		[MessageBodyMember]
        public CustomListDataContract<LocationDataContract> QueryResult
        {
			get {
				return _queryResult;
			} 
			set {
				_queryResult = value;
			}
        }

        /// <summary>
        /// Excluded from binary serialization only.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Fields

        #region Properties

        /// <summary>
        /// Implementation of IExtensibleDataObject
        /// </summary>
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

        #endregion // Properties
    }
}
