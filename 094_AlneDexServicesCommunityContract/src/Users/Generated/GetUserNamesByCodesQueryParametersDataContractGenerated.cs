/*
 * Defines the inputs of a user-names-by-codes lookup as a data contract in the Users namespace.
 * The request message carries the hand-written subclass of this type, and Codes is its only
 * serialized member.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract (Namespace="http://www.alnedex.example/community/Users")]
	public class GetUserNamesByCodesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private StringListDataRecord _codes;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// IsRequired makes reading fail when the Codes element is missing. Only the element's
		/// presence is checked, not how many codes it holds.
		/// </summary>
		[DataMember(IsRequired = true)]
		public StringListDataRecord Codes
		{
			get
			{
				return _codes;	
			}
			set
			{
				_codes = value;
			}
		}
		/// <summary>
		/// On read, DataContractSerializer stores elements it does not recognise here, and on write
		/// it emits them again, so members added by a newer peer survive a round trip.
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
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
