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
    public class RideRequestAuthorizationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Null by default. Nothing here checks for null or empty values.
		/// </summary>
		private string _companyCode = default(string);

		/// <summary>
		/// The spelling is part of the wire contract through the property name. Correcting it
		/// breaks existing callers.
		/// </summary>
		private string _rideUniqueIdentidier = default(string);

		/// <summary>
		/// Excluded from binary serialization. It only holds unknown-element data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion

		#region Construction / Destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="RideRequestAuthorizationRequestMessageGenerated"/> class.
		/// </summary>
		protected RideRequestAuthorizationRequestMessageGenerated() : base()
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="RideRequestAuthorizationRequestMessageGenerated"/> class.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller. See also: <see cref="IRequestCaller"/>.
		/// </param>
        public RideRequestAuthorizationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="RideRequestAuthorizationRequestMessageGenerated"/> class.
		/// </summary>
        /// <param name="reqInfo">
        /// Request information. See also: <see cref="RequestMessageInfo"/>.
        /// </param>
        public RideRequestAuthorizationRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion


		#region Public Properties
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		/// <summary>
		/// The element name on the wire is RideUniqueIdentidier, exactly as written.
		/// </summary>
		[MessageBodyMember]
		public string RideUniqueIdentidier
		{
			get
			{
				return _rideUniqueIdentidier;
			}
			set
			{
				_rideUniqueIdentidier = value;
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
