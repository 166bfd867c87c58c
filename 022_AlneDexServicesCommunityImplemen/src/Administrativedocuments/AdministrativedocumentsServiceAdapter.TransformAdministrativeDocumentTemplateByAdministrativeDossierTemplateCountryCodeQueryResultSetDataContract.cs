/*
 * Copies a country-code document template query result from its service data contract form into
 * the matching entity type, field by field. The single-item Transform builds the entity and hands
 * nested values to other Transform overloads of this partial adapter class. The list overload
 * reuses the single-item one as its per-element converter through a helper from
 * ServiceAdapterBase, so both paths map each row the same way.
 */
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    public partial class AdministrativedocumentsServiceAdapter
    : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// A null contract yields null rather than an empty entity, so callers must handle a null
        /// result; otherwise a new entity is always created and filled.
        /// </summary>
        public static AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet Transform(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract dc)
        {
            AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet ret=null;
            if (dc != null)
            {

                ret = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet();
                ret.DocumentTemplateId=   dc.DocumentTemplateId;
                ret.DocumentTemplateCode = dc.DocumentTemplateCode;

                // For each nullable flag or number guarded like this, an empty source value skips
                // the assignment, leaving the target property at whatever value the entity's
                // constructor gave it instead of copying null over it.
                if (dc.SubstituteLast.HasValue)
                    ret.SubstituteLast = dc.SubstituteLast;

                ret.DocumentTemplateName = dc.DocumentTemplateName;
                ret.DossierTemplateName = dc.DossierTemplateName;
                ret.ValidationTime = dc.ValidationTime;
                ret.Periodicity = dc.Periodicity;
                ret.SpecificLanguage = dc.SpecificLanguage;
                ret.CreateDate = dc.CreateDate;
                ret.Status = dc.Status;
                // TimeMeasurement is itself a data contract, so it goes through the Transform
                // overload matching its type rather than being assigned directly.
                ret.TimeMeasurement = Transform(dc.TimeMeasurement);

                if (dc.DocumentTemplateSelected.HasValue)
                    ret.DocumentTemplateSelected = dc.DocumentTemplateSelected;
                if (dc.AddedOnAmendment.HasValue)
                    ret.AddedOnAmendment = dc.AddedOnAmendment;
                if (dc.RemovedOnAmendment.HasValue)
                    ret.RemovedOnAmendment = dc.RemovedOnAmendment;


                if (dc.ChangedOnAmendment.HasValue)
                    ret.ChangedOnAmendment = dc.ChangedOnAmendment;
                ret.CountryCode = dc.CountryCode;

                if (dc.Month.HasValue)
                    ret.Month = dc.Month;
                if (dc.Year.HasValue)
                    ret.Year = dc.Year;


                ret.DocumentTemplateFamily = dc.DocumentTemplateFamily;
                ret.PeriodLabel = dc.PeriodLabel;
                ret.RequestAttestationId = dc.RequestAttestationId;
                ret.AddedOnContract = dc.AddedOnContract;
                ret.AddedOnContractModification = dc.AddedOnContractModification;
                ret.DeliveredOnAward = dc.DeliveredOnAward;

                ret.DeliveredOnReply = dc.DeliveredOnReply;
                ret.IsSelectable = dc.IsSelectable;
                ret.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                ret.AdditionalInformation = dc.AdditionalInformation;
                ret.RelatedDocuments = dc.RelatedDocuments;
                ret.AlreadyDefinedPeriodicity = dc.AlreadyDefinedPeriodicity;
                // The document type and company type are nested contracts converted the same way;
                // plain values around them are copied as they are.
                ret.DocumentTemplateDocumentType = Transform(dc.DocumentTemplateDocumentType);
                ret.DocumentTemplateCompanyType = Transform(dc.DocumentTemplateCompanyType);
                ret.DocumentTemplateFamilyName = dc.DocumentTemplateFamilyName;

                // OrderNumber gets the same guarded copy as the other nullable values above.
                if (dc.OrderNumber.HasValue)
                    ret.OrderNumber = dc.OrderNumber;

            }

            return ret;
        }


        public static CustomList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet> Transform(CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>  dcs)
        {
            // Passing Transform as a method group makes the compiler pick the single-item overload
            // whose parameter matches the element contract type, so each list element gets the
            // same mapping as a standalone row.
            return TransformDataContractListToCustomList<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract>(dcs, Transform);

        }
    }
}
