/*
 * Carries a request for active skins as a WCF message contract that declares no body members. Any
 * request data comes from the base type, built from the caller or request info passed to the
 * public constructors.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated

{
	using System;

	using System.ServiceModel;

	using System.Runtime.Serialization;





	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.CommonLibrary.Services.Contracts;


    using Fenlalio.CommonLibrary;

    using Fenlalio.CommonLibrary.Collections;


	[MessageContract]

	public class SkinGetActiveSkinsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

	{

		
		#region IExtensibleDataObject Members 

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

		

		#region Constructors (3) 

		/// <summary>
		/// Protected, so parameterless construction is left to derived types only.
		/// </summary>
		protected SkinGetActiveSkinsRequestMessageGenerated(){}

		public SkinGetActiveSkinsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinGetActiveSkinsRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

	}

}
