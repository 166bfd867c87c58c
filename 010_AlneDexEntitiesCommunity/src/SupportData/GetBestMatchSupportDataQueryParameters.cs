/*
 * Holds the inputs for the best-match support data query; the repository sends CompanyCode and
 * PortalCode as strings and SupportDataType as an Int32.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;


namespace AlneDex.Entities.Community.SupportData
{
    public class GetBestMatchSupportDataQueryParameters : BaseEntity4Search
    {
        public string CompanyCode {
    get; 
    set; 
}

public string PortalCode {
    get; 
    set; 
}

public SupportDataTypeEnum SupportDataType {
    get; 
    set; 
}

    }
}
