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
	public partial class TermsOfUseGetVersionsByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// Id and paging travel inside this object; if it is null, the required id inside it is
		/// never checked.
		/// </summary>
		private TermsOfUseGetVersionsByIdQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion 

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetVersionsByIdRequestMessageGenerated class.
		/// </summary>
		protected TermsOfUseGetVersionsByIdRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetVersionsByIdRequestMessageGenerated class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetVersionsByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetVersionsByIdRequestMessageGenerated class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetVersionsByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the QueryParameters.
		/// </summary>
		[MessageBodyMember]
		public TermsOfUseGetVersionsByIdQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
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
