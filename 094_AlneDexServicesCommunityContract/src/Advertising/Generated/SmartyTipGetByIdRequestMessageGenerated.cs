/*
 * Request for a single tip, sending its id and an optional audit-fields flag as body members. Its
 * constructors forward caller information to the base request type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Non-nullable, so an unset id goes out as 0 rather than being left out.
        /// </summary>
        private long _id;

		#region Public Properties		
		[MessageBodyMember]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
        /// <summary>
        /// Nullable, so null means the caller set no preference, distinct from an explicit false.
        /// </summary>
        private bool? _getAuditFields;

		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		#endregion // Public Properties

		#region Contructors
		
		/// <summary>
		/// Protected, so callers outside the hierarchy must supply a caller or request info.
		/// </summary>
		protected SmartyTipGetByIdRequestMessageGenerated() { }

        public SmartyTipGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) { }

        public SmartyTipGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) { }

		#endregion // Contructors
    }
}
