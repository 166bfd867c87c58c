/*
 * Base for the activation response. It declares no body members of its own, only ExtensionData, so
 * unknown data-contract members survive a read and a write.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Categories.Generated
{
	[MessageContract()]    
	public class CategorizationSystemActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		/// <summary>
		/// NonSerialized excludes the extension data from runtime serialization; it is reachable
		/// only through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
	
		#endregion Attributes

		#region Construtores

		public CategorizationSystemActivateResponseMessageGenerated()
		{
            
		}

		#endregion Construtores
		
		#region Propriedades
        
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
		#endregion Propriedades
	}
}
