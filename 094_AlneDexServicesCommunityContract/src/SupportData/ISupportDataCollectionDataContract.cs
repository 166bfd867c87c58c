using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Exceptions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.DomainValidator;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the class that represents a list of ISupportData.
    /// </summary>		
    [CollectionDataContract]
    public class ISupportDataCollectionDataContract : CustomList<ISupportDataDataContract> {    	    
    }	
}
