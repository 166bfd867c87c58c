/*
 * Holds the owner company, ordering and audit flag for the paged pack query. The repository reads
 * args without a null check, so callers must pass an instance.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData {
    using System;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    
    /// <summary>
    /// StartIdx and EndIdx are inherited. When they are null, the repository sends 1 and
    /// Int64.MaxValue instead.
    /// </summary>
    public class GetUnitOfMeasurementPackVCQueryParameters: BaseEntity4Search {
        

        public String OwnerCompanyCode {get; set;}


        public GetUnitOfMeasurementPackVCOrderParamEnum? OrderParam {get; set;}
        
        
        public bool? GetAuditFields {get; set;}
    }

}
#pragma warning restore 1591
