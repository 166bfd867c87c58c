/*
 * Carries a request to activate skin footers as a WCF message contract. Its only body part,
 * SkinFootersToActivate, holds the ids to act on. The public constructors pass an IRequestCaller
 * or a RequestMessageInfo to the base request type, and the protected parameterless one is left
 * for derived types such as SkinFooterActivateRequestMessage.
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

	public class SkinFooterActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject

	{

		
		#region Fields (1) 

		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _skinFootersToActivate;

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

		protected SkinFooterActivateRequestMessageGenerated(){}

		public SkinFooterActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public SkinFooterActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) {}

		#endregion 

		

		#region Properties (1) 

		/// <summary>
		/// Null until assigned; whatever list is set is sent as is.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SkinFootersToActivate
		{
			get
			{
			    return _skinFootersToActivate;
			}
			set
			{
			    _skinFootersToActivate = value;
			}
		}

		#endregion 

	}

}
