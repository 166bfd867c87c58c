/*
 * Response to blocking-policy activation that declares no body members of its own. Apart from what
 * ResponseMessageDataContract holds, its only state is ExtensionData, which holds elements this
 * type does not declare.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[MessageContract]
	public partial class BlockingPolicyActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
		
		#endregion Properties

		#region IExtensibleDataObject Members
		
		/// <summary>
		/// The ExtensionData property.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			// Stores whatever the serializer or a caller assigns. Null is allowed.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
