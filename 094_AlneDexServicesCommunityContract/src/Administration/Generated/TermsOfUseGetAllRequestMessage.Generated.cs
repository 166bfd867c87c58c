namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	using AlneDex.Services.Community.Contracts.Administration;
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Auto generated MessageDataContractBase implementation.
	/// </summary>
	[MessageContract]
	public partial class TermsOfUseGetAllRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// Sent as a bare body member with no parameters object; null keeps "not asked" apart from
		/// false.
		/// </summary>
		private Boolean? _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion 

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetAllRequestMessageGenerated class.
		/// </summary>
		protected TermsOfUseGetAllRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetAllRequestMessageGenerated class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetAllRequestMessageGenerated class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the GetAuditFields.
		/// </summary>
		[MessageBodyMember]
		public Boolean? GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Gets or sets the ExtensionData.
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
	}
}
