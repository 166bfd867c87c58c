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
    public class RideGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Null by default. Nothing here rejects null or empty identifiers.
		/// </summary>
		private string _uniqueIdentifier = default(string);

		/// <summary>
		/// Nullable, so "not specified" stays distinct from false.
		/// </summary>
		private bool? _getAuditFields = default(bool?);

		/// <summary>
		/// Excluded from binary serialization. It only holds unknown-element data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion

		#region Construction / Destruction

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetByUniqueIdentifierRequestMessageGenerated"/> class.
		/// </summary>
		protected RideGetByUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="RideGetByUniqueIdentifierRequestMessageGenerated"/> class.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller. See also: <see cref="IRequestCaller"/>.
		/// </param>
        public RideGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetByUniqueIdentifierRequestMessageGenerated"/> class.
		/// </summary>
        /// <param name="reqInfo">
        /// Request information. See also: <see cref="RequestMessageInfo"/>.
        /// </param>
        public RideGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion


		#region Public Properties
		/// <summary>
		/// Body element name comes from the property name, so renaming it changes the wire
		/// contract.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
