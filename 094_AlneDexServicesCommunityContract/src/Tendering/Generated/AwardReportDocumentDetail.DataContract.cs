/*
 * Defines the reply for a batched create/update/delete call on award report document detail
 * records. It has two lists of full data contracts, one for the records created and one for those
 * updated, and each list is sent as its own message body part. A partial subclass in the parent
 * namespace inherits it with nothing added.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Response message for performing actions on AwardReportDocumentDetailDataContract
    /// </summary>
    [MessageContract()]
	public partial class CUDAwardReportDocumentDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
	        
		/// <summary>
		/// Holds whatever the setter last stored; nothing here fills, checks or validates it.
		/// </summary>
		private CustomListDataContract<AwardReportDocumentDetailDataContract> _createdEntities;
		private CustomListDataContract<AwardReportDocumentDetailDataContract> _updatedEntities;
	     
		/// <summary>
		/// NonSerialized keeps this field out of formatters that honour that attribute; the data
		/// contract serializer reaches it only through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		         
		[MessageBodyMember()]
		public CustomListDataContract<AwardReportDocumentDetailDataContract> CreatedEntities
		{
			get 
			{
				return _createdEntities;
			}
			set 
			{
				_createdEntities = value;
			}
		}						

		[MessageBodyMember()]
		public CustomListDataContract<AwardReportDocumentDetailDataContract> UpdatedEntities
		{
			get 
			{
				return _updatedEntities;
			}
			set 
			{
				_updatedEntities = value;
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
        
		
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// AwardReportDocumentDetail entity message
    /// </summary>
    [MessageContract()]
	public partial class CUDAwardReportDocumentDetailResponseMessage : global::AlneDex.Services.Community.Contracts.Tendering.Generated.CUDAwardReportDocumentDetailResponseMessageGenerated
	{
		
	}
}
