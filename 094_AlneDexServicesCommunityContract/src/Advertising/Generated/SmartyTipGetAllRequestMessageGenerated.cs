/*
 * Request for every tip. It has one optional body flag about audit fields, and its constructors
 * hand caller information to the base request type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class SmartyTipGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so three states travel: true, false, and null when the caller left it unset.
        /// </summary>
        private bool? _getAuditFields;

		#region Public Properties		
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
		/// Protected, so code outside the hierarchy must pass a caller or request info.
		/// </summary>
		protected SmartyTipGetAllRequestMessageGenerated() { }

        public SmartyTipGetAllRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) { }

        public SmartyTipGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) { }

		#endregion // Contructors
    }
}
