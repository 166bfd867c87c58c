/*
 * Carries a request to deactivate skin footers as a WCF message contract. Its only body part,
 * SkinFootersToDeactivate, holds the ids to act on. The public constructors pass an IRequestCaller
 * or a RequestMessageInfo to the base request type, and the protected parameterless one is left
 * for derived types such as SkinFooterDeactivateRequestMessage.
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

	public class SkinFooterDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

	{

		
		#region Fields (1) 

		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _skinFootersToDeactivate;

		#endregion 

		

		#region IExtensibleDataObject Members 

		/// <summary>
		/// Excluded from field-based runtime serialization.
		/// </summary>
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
		/// Protected, so parameterless creation is open to derived types only.
		/// </summary>
		protected SkinFooterDeactivateRequestMessageGenerated(){}

		public SkinFooterDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinFooterDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

		

		#region Properties (1) 

		/// <summary>
		/// Null until assigned; the list set here is sent as is.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SkinFootersToDeactivate
		{
			get
			{
			    return _skinFootersToDeactivate;
			}
			set
			{
			    _skinFootersToDeactivate = value;
			}
		}

		#endregion 

	}

}
