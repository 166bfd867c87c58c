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
    public class RideGetInformationByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Null unless the handler sets it.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Rides.RideDataContract _ride = default(AlneDex.Services.Community.Contracts.Rides.RideDataContract);

		/// <summary>
		/// Excluded from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion

        #region Public Properties

		/// <summary>
		/// The body element is named Ride, not QueryResult as in the other get responses.
		/// </summary>
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Rides.RideDataContract Ride
		{
			get
			{
				return _ride;
			}
			set
			{
				_ride = value;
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
