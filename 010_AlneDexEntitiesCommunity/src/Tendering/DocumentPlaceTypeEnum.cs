/*
 * Document place types numbered 0 to 11, mixing upper-case members such as ATTESTATION with
 * mixed-case ones such as CreationDate. Parsing by name is case-sensitive unless Enum.Parse is
 * called with ignoreCase. The default value is ATTESTATION.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum DocumentPlaceTypeEnum
    {
        ATTESTATION = 0,
        ADHOC = 1,
        EVIDENCE = 2,
        QUESTIONNAIRE = 3,
        COLLECTION = 4,
        CreationDate = 5,
        Date = 6,
        Location = 7,
        NEXT_BATCH = 8,
        PublicationDate = 9,
        QUOTE = 10,
        TEXT = 11,
    }
}
