using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.DomainValidator;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the class that represents a list of ISupportDataItem.
    /// </summary>		
    [CollectionDataContract]
    public class ISupportDataItemCollectionDataContract : CustomList<ISupportDataItemDataContract> {    	    
    }	
}
