/*
 * Defines the result of a phone-number lookup by name, user id and email as a data contract that
 * carries the phone number and a language code as strings.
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
	public class GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		private string _phoneNumber;
		private string _languageCode;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// Required means the element must appear on read. Its text may still be empty, because no
		/// content check is made here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string PhoneNumber
		{
			get
			{
				return _phoneNumber;	
			}
			set
			{
				_phoneNumber = value;
			}
		}
		/// <summary>
		/// No Order is set, so members are written alphabetically and LanguageCode precedes
		/// PhoneNumber on the wire.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string LanguageCode
		{
			get
			{
				return _languageCode;	
			}
			set
			{
				_languageCode = value;
			}
		}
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
