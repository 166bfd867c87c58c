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
    public class RideGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// Defaults to 0 when not set. Nothing here rejects 0 or negative ids.
		/// </summary>
		private long _id = default(long);

		/// <summary>
		/// Nullable, so "not specified" is distinct from false. It is null unless the caller sets
		/// it.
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
		/// Initializes a new instance of the <see cref="RideGetByIdRequestMessageGenerated"/> class.
		/// </summary>
		protected RideGetByIdRequestMessageGenerated() : base()
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="RideGetByIdRequestMessageGenerated"/> class.
		/// </summary>
		/// <param name="reqCaller">
		/// Request caller. See also: <see cref="IRequestCaller"/>.
		/// </param>
        public RideGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="RideGetByIdRequestMessageGenerated"/> class.
		/// </summary>
        /// <param name="reqInfo">
        /// Request information. See also: <see cref="RequestMessageInfo"/>.
        /// </param>
        public RideGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion

        #region Public Properties
		/// <summary>
		/// Body element name follows the property name. Renaming it breaks existing callers.
		/// </summary>
		[MessageBodyMember]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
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
