using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Represents the class that represents a list of ISupportDataItem.
    /// </summary>		
    [CollectionDataContract]
    public class ISupportDataItemCollectionDataContract : CustomList<ISupportDataItemDataContract> {    	    
    }	
}
