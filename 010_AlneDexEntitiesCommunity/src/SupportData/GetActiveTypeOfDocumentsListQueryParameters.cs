/*
 * Holds the optional filters for the active document-type list query; the repository passes the
 * access type and the owner portal and company codes to the stored procedure as parameters.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData
{
    #region QUERY CLASSES

    public class GetActiveTypeOfDocumentsListQueryParameters : BaseEntity4Search
    {
        public SupportDataAccessTypeEnum? AccessType { get; set; }
        public String OwnerPortalCode { get; set; }
        public String OwnerCompanyCode { get; set; }
        /// <summary>
        /// Only true selects the procedure that returns audit fields; null or false selects the
        /// variant without them.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    #endregion QUERY CLASSES
}
