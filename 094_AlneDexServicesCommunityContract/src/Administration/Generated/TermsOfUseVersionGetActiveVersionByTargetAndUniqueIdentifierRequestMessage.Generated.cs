using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Request class for TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier.
	/// </summary>
	[MessageContract()]
	public class TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Members
		
		// Holds values for DataMembers
		private AlneDex.Services.Community.Contracts.Administration.TargetTypesDataContract _targetType;
		/// <summary>
		/// Both body members are sent unwrapped by the message contract; neither one is checked for
		/// null here, so a missing identifier reaches the service as null.
		/// </summary>
		private string _uniqueIdentifier;
			
		// Serialization fields
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		/// <summary>
		/// TargetType
		/// </summary>
		[MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Administration.TargetTypesDataContract TargetType
		{
			get
			{
				return this._targetType;
			}
			set
			{
				this._targetType = value;
			}
		}
        
		/// <summary>
		/// UniqueIdentifier
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
        

        /// <summary>
        /// Gets or sets an object that contains data that is not recognized as belonging to the data contract.
        /// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		#endregion


		#region Constructor(s)
		/// <summary>
		/// Protected Constructor
		/// </summary>
		protected TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"></seealso> instance, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <remarks>Wraps a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso> instance.</remarks>
		/// <param name="reqCaller"></param>
		public TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso>, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <param name="reqInfo"></param>
		public TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion
	}
}
