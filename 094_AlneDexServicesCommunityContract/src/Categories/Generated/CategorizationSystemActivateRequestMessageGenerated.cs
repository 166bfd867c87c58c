/*
 * Defines the body of the categorization-system activation request. In this class only
 * CategorizationSystemsToActivate is marked as a message body member. ExtensionData holds unknown
 * members for data-contract round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract()]    
	public class CategorizationSystemActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		/// <summary>
		/// NonSerialized keeps this field out of runtime serialization of the object; it only backs
		/// ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		private EntityIdListDataRecord _categorizationSystemsToActivate;

		#endregion Attributes

		#region Constructors

		/// <summary>
		/// Reachable only from derived classes; the public constructors forward caller information
		/// to RequestMessageDataContract.
		/// </summary>
		protected CategorizationSystemActivateRequestMessageGenerated()
		{
		}
		
		public CategorizationSystemActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public CategorizationSystemActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		#endregion Constructors
		
		#region Properties
		/// <summary>
		/// The list of ids to activate; no null or empty check is made here, so whatever is set is
		/// sent.
		/// </summary>
		[MessageBodyMember()]
		public EntityIdListDataRecord CategorizationSystemsToActivate
		{
			get
			{
				return _categorizationSystemsToActivate;
			}
			set
			{
				_categorizationSystemsToActivate = value;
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
