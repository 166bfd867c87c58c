/*
 * Carries the optional filters for the active-pack lookup. The repository replaces a null argument
 * with an empty instance, then sends AccessType and both owner codes as stored-procedure
 * parameters.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData {
    using System;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    
    public class GetActiveUnitOfMeasurementPackQueryParameters: BaseEntity4Search {
        

        public SupportDataAccessTypeEnum? AccessType {get; set;}


        public String OwnerPortalCode {get; set;}


        public String OwnerCompanyCode {get; set;}
        
        
        /// <summary>
        /// Only a non-null true selects the procedure that returns audit fields. Null and false
        /// both load without them.
        /// </summary>
        public bool? GetAuditFields {get; set;}
    }

}
#pragma warning restore 1591
