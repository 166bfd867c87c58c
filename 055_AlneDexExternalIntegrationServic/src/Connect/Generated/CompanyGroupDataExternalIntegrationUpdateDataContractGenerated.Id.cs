using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
#pragma warning disable
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	/// <summary>
	/// Represents a DataContract and permits serialization of the type CompanyGroupDataExternalIntegrationUpdateDataContract
	/// </summary>
	public abstract partial class CompanyGroupDataExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.IntegrationServiceBodyDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region __MEMBERS__
		/// <summary>
		/// Defaults to zero when the caller omits it, because an int member cannot be null.
		/// </summary>
		private int _idField;
		/// <summary>
		/// ID of the type Int32. 
		/// 		
			/// The ID of the CompanyGroupData. THIs value is used to keep a link between the external and the internal entity
		/// </summary>
		public int Id
		{
			get
			{
				return _idField;
			}
			set
			{
				_idField = value;
			}
		}
		
		private System.String _uniqueIdentifierField;
		/// <summary>
		/// UniqueIdentifier of the type String. 
		/// 		
			/// The PK of CBEntityData entity
		/// </summary>
		public System.String UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifierField;
			}
			set
			{
				_uniqueIdentifierField = value;
			}
		}
		
		private System.String _vortalCodeField;
		/// <summary>
		/// VortalCode of the type String. 
		/// 		
			/// code of the entity to update
		/// </summary>
		public System.String VortalCode
		{
			get
			{
				return _vortalCodeField;
			}
			set
			{
				_vortalCodeField = value;
			}
		}
		
		private System.String _companyGroupCodeField;
		/// <summary>
		/// CompanyGroupCode of the type String. 
		/// 		
			/// code of the group company group to update
		/// </summary>
		public System.String CompanyGroupCode
		{
			get
			{
				return _companyGroupCodeField;
			}
			set
			{
				_companyGroupCodeField = value;
			}
		}
		
		private System.String _descriptionField;
		/// <summary>
		/// Description of the type String. 
		/// 		
			/// Description of the entity to update
		/// </summary>
		public System.String Description
		{
			get
			{
				return _descriptionField;
			}
			set
			{
				_descriptionField = value;
			}
		}
		
		/// <summary>
		/// Only binary serialization skips this field; data contract serialization still fills it
		/// through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Data contract extensible data
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds members received that this contract does not declare, so that they are written
			// back out on a round trip instead of being dropped.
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
#pragma warning restore
