using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// Request class for ValidateTermsOfUse.
	/// </summary>
	[MessageContract()]
	public class ValidateTermsOfUseRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Members
		
		// Holds values for DataMembers
		private long _termsOfUseId;
		/// <summary>
		/// The title is a plain string with no required marker, so it may arrive null.
		/// </summary>
		private string _termsOfUseTitle;
		/// <summary>
		/// The target is an enum value; if the element is omitted it holds the enum's default
		/// rather than null.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Administration.TargetTypesDataContract _termsOfUseTarget;
			
		// Serialization fields
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		/// <summary>
		/// TermsOfUseId
		/// </summary>
		[MessageBodyMemberAttribute()]
		public long TermsOfUseId
		{
			get
			{
				return this._termsOfUseId;
			}
			set
			{
				this._termsOfUseId = value;
			}
		}
        
		/// <summary>
		/// TermsOfUseTitle
		/// </summary>
		[MessageBodyMemberAttribute()]
		public string TermsOfUseTitle
		{
			get
			{
				return this._termsOfUseTitle;
			}
			set
			{
				this._termsOfUseTitle = value;
			}
		}
        
		/// <summary>
		/// TermsOfUseTarget
		/// </summary>
		[MessageBodyMemberAttribute()]
		public AlneDex.Services.Community.Contracts.Administration.TargetTypesDataContract TermsOfUseTarget
		{
			get
			{
				return this._termsOfUseTarget;
			}
			set
			{
				this._termsOfUseTarget = value;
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
		protected ValidateTermsOfUseRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"></seealso> instance, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <remarks>Wraps a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso> instance.</remarks>
		/// <param name="reqCaller"></param>
		public ValidateTermsOfUseRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Constructor receiving a <seealso cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"></seealso>, containing request caller info
		/// like UserCode or API Key for API calls.
		/// </summary>
		/// <param name="reqInfo"></param>
		public ValidateTermsOfUseRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		#endregion
	}
}
