/*
 * Defines the unique-name lookup request. UniqueName is its only marked body member, and the
 * caller information goes to RequestMessageDataContract through the public constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract()]    
	public class CategorizationSystemByUniqueNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		/// <summary>
		/// NonSerialized keeps this field out of runtime serialization; it only backs
		/// ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		private string _uniqueName;

		#endregion Attributes

		#region Constructors

		/// <summary>
		/// Available only to derived classes, which keeps construction tied to caller information
		/// elsewhere.
		/// </summary>
		protected CategorizationSystemByUniqueNameRequestMessageGenerated()
		{
		}
		
		public CategorizationSystemByUniqueNameRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public CategorizationSystemByUniqueNameRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		#endregion Constructors
		
		#region Properties
		/// <summary>
		/// The name to look up; it is stored as given, with no trimming or null check.
		/// </summary>
		[MessageBodyMember()]
		public string UniqueName
		{
			get
			{
				return _uniqueName;
			}
			set
			{
				_uniqueName = value;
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
		#endregion Properties
	}
}
