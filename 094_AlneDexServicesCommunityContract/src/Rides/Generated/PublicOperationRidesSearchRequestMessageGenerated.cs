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
    public class PublicOperationRidesSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Sent as a single message body member. Null is the default, so a request built without
		/// setting it carries no query parameters.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryParametersDataContract _queryParameters = null;

		/// <summary>
		/// Marked NonSerialized so binary serialization skips it. It only holds unknown elements
		/// that DataContract serialization round-trips, and it is never part of the message body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion

		#region Construction / Destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="PublicOperationRidesSearchRequestMessageGenerated"/> class.
		/// </summary>
		protected PublicOperationRidesSearchRequestMessageGenerated() : base()
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="PublicOperationRidesSearchRequestMessageGenerated"/> class.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller. See also: <see cref="IRequestCaller"/>.
		/// </param>
        public PublicOperationRidesSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="PublicOperationRidesSearchRequestMessageGenerated"/> class.
		/// </summary>
        /// <param name="reqInfo">
        /// Request information. See also: <see cref="RequestMessageInfo"/>.
        /// </param>
        public PublicOperationRidesSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion

        #region Public Properties

		/// <summary>
		/// Because this is a MessageBodyMember, renaming the property changes the body element name
		/// on the wire and breaks existing callers.
		/// </summary>
		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
        #endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Holds elements that arrived but match no member here, so they can be passed back
        /// unchanged when the message is resent.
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
