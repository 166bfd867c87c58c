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
	public partial class TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Declarations

		/// <summary>
		/// Carried as one message body member; when left null the body holds no parameters, and the
		/// target type inside them is then never read.
		/// </summary>
		private TermsOfUseGetActiveVersionByTargetTypeQueryParametersDataContract _queryParameters;
		/// <summary>
		/// Holds members this contract does not know, so a newer sender's extra fields are echoed
		/// back instead of dropped.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion 

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated
		/// class.
		/// </summary>
		protected TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated
		/// class.
		/// </summary>
		/// <param name="reqCaller" type="Fenlalio.CommonLibrary.SOA.IRequestCaller">
		/// <para>
		/// A IRequestCaller.
		/// </para>
		/// </param>
		public TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		/// <summary>
		/// Initializes a new instance of the
		/// TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated
		/// class.
		/// </summary>
		/// <param name="reqInfo" type="Fenlalio.CommonLibrary.SOA.RequestMessageInfo">
		/// <para>
		/// The request info.
		/// </para>
		/// </param>
		public TermsOfUseGetActiveVersionByTargetTypeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
				base(reqInfo)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the QueryParameters.
		/// </summary>
		[MessageBodyMember]
		public TermsOfUseGetActiveVersionByTargetTypeQueryParametersDataContract QueryParameters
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
