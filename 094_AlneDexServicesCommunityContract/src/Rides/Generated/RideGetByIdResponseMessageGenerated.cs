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
    public class RideGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Null when the response is built without a result. Callers should not treat null as an
		/// error on its own.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Rides.RideDataContract _queryResult = default(AlneDex.Services.Community.Contracts.Rides.RideDataContract);

		/// <summary>
		/// Excluded from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion

        #region Public Properties
		/// <summary>
		/// Single body member holding the fetched ride.
		/// </summary>
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Rides.RideDataContract QueryResult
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
