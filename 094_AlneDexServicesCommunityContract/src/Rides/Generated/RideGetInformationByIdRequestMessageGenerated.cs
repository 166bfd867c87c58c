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
    public class RideGetInformationByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Defaults to 0 when not set. Nothing here validates the id.
		/// </summary>
		private long _rideId = default(long);

		/// <summary>
		/// Excluded from binary serialization. It only holds unknown-element data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion

		#region Construction / Destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetInformationByIdRequestMessageGenerated"/> class.
		/// </summary>
		protected RideGetInformationByIdRequestMessageGenerated() : base()
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="RideGetInformationByIdRequestMessageGenerated"/> class.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller. See also: <see cref="IRequestCaller"/>.
		/// </param>
        public RideGetInformationByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetInformationByIdRequestMessageGenerated"/> class.
		/// </summary>
        /// <param name="reqInfo">
        /// Request information. See also: <see cref="RequestMessageInfo"/>.
        /// </param>
        public RideGetInformationByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion


		#region Public Properties
		/// <summary>
		/// Named RideId here, unlike Id in the get-by-id request. Each name is its own wire
		/// element.
		/// </summary>
		[MessageBodyMember]
		public long RideId
		{
			get
			{
				return _rideId;
			}
			set
			{
				_rideId = value;
			}
		}
        #endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unrecognised elements for round-tripping.
        /// </summary>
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
