/*
 * Generated base of the get-all tax system item request; like the sector list version, its body
 * holds just the optional audit-fields flag, and the custom subclass forwards its constructors
 * here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ConDataContracts = Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public class CompanyTaxSystemItemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No explicit base call, so the base's parameterless constructor runs.
		/// </summary>
		protected CompanyTaxSystemItemGetAllRequestMessageGenerated()
		{
		}

		public CompanyTaxSystemItemGetAllRequestMessageGenerated(IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanyTaxSystemItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}

		/// <summary>
		/// When set to true, the createdDate, createdBy, editedDate and editedBy fields populated.
		/// </summary>
		private System.Nullable<Boolean> _getAuditFields;
		/// <summary>
		/// Nullable, so a flag left unset stays distinct from one sent as false.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<Boolean> GetAuditFields {
			get{
				return _getAuditFields;
			}
			
			set{
				_getAuditFields = value;
			}
		}
		
		/// <summary>
		/// NonSerialized keeps this field out of runtime binary serialization; ExtensionData below
		/// exposes it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Represents the object with additional data
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
