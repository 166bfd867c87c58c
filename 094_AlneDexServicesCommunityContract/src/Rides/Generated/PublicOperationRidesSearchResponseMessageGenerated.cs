using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
    /// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
    [System.ServiceModel.MessageContract]
    public class PublicOperationRidesSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Null by default. A response built without setting it returns no list at all, which a
		/// caller sees differently from an empty list.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryResultSetDataContract> _queryResult = null;

		/// <summary>
		/// Excluded from binary serialization. It only carries unknown elements for the
		/// DataContract round-trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion

        #region Public Properties

		/// <summary>
		/// This is the only body member, so the result rows travel entirely inside this list.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
        #endregion

		#region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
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

	}
}
