using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the class that represents a list of ISupportData.
    /// </summary>		
    [CollectionDataContract]
    public class ISupportDataCollectionDataContract : CustomList<ISupportDataDataContract> {    	    
    }	
}
