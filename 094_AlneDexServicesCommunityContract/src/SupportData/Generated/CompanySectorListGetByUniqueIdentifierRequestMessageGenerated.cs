/*
 * Generated base of the get-by-unique-identifier sector list request: the body carries the
 * identifier string and the optional audit-fields flag, and the custom subclass forwards its
 * constructors here.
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
	public class CompanySectorListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No explicit base call, so the base's parameterless constructor runs.
		/// </summary>
		protected CompanySectorListGetByUniqueIdentifierRequestMessageGenerated()
		{
		}

		public CompanySectorListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
			:
			base(reqCaller)
		{	
		}

		public CompanySectorListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
			:
			base(reqInfo)
		{	
		}

		/// <summary>
		/// A string, so it may arrive null or empty; nothing in this class validates it.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// Unique identifier of the CompanySectorListDataContract
		/// </summary>
		[MessageBodyMember()]
		public string UniqueIdentifier {
			get{
				return _uniqueIdentifier;
			}
			
			set{
				_uniqueIdentifier = value;
			}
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
		/// exposes it for IExtensibleDataObject.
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
