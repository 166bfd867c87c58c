/*
 * Turns question evidence into document-creation records for a contract envelope. The list
 * overload walks publish-query rows, skips those without a question PIM id, and hands each
 * remaining row to the single-row overload, which appends one record to the shared output list. A
 * third overload builds the same record from a question object plus an explicit lot code and
 * division id. Every record's description comes from CreateEvidenceDescription.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static class EvidenceHelper
    {
        /// <summary>
        /// Placed between question content and evidence description when the two are combined into
        /// one description string.
        /// </summary>
        public const string EVIDENCES_INFO_SEPARATOR = "#$";

        /// <summary>
        /// Records come out in input order. A row whose QuestionPimId is null or empty adds
        /// nothing, so an input where no row has an id yields an empty list.
        /// </summary>
        public static CustomList<ContractEnvelopeItemDocCreateDataContract> CreateEvidencesDocuments(IList<GetRequestDataForPublishQueryResultSet> data)
        {
            CustomList<ContractEnvelopeItemDocCreateDataContract> toRet = new CustomList<ContractEnvelopeItemDocCreateDataContract>();
            foreach (GetRequestDataForPublishQueryResultSet item in data)
            {
                if (!string.IsNullOrEmpty(item.QuestionPimId))
                {
                    CreateEvidencesDocuments(item, toRet);
                }
            }
            return toRet;
        }

        /// <summary>
        /// Creates a string description for a evidence
        /// </summary>
        public static string CreateEvidenceDescription(string content, string description)
        {
            // Content and description are truncated separately, so a long question cannot push the
            // evidence description out. The two parts are then joined with the separator.
            return StringHelper.TruncateWithEllipsis(content, 1999) 
                + EvidenceHelper.EVIDENCES_INFO_SEPARATOR 
                + StringHelper.TruncateWithEllipsis(description, 1999);
        }


        /// <summary>
        /// Appends to the caller's list instead of returning a record, so the loop above can
        /// collect every row into one list.
        /// </summary>
        public static void CreateEvidencesDocuments(GetRequestDataForPublishQueryResultSet item, CustomList<ContractEnvelopeItemDocCreateDataContract> toRet)
        {
            ContractEnvelopeItemDocCreateDataContract toAdd = new ContractEnvelopeItemDocCreateDataContract();
            toAdd.Description = CreateEvidenceDescription(item.QuestionContent, item.EvidenceDescription);
            // Evidence records are flagged as neither a questionnaire nor originator party
            // identification.
            toAdd.IsQuestionnaire = false;
            toAdd.IsOriginatorPartyIdentification = false;
            toAdd.EvidencePIMId = item.QuestionPimId;
            toAdd.EvidenceLotCode = item.QuestionLotCode;
            toAdd.QuestionnaireDivisionIdentifier = item.DivisionIdentifier;
            toRet.Add(toAdd);
        }

        /// <summary>
        /// Same record as the row overload, but lot code and division id are supplied by the caller
        /// because a question object does not carry them here.
        /// </summary>
        public static void CreateEvidencesDocuments(AlneDex.Entities.Marketplace.TenderingSupport.IQuestion item, string lotCode, string divisionId, CustomList<ContractEnvelopeItemDocCreateDataContract> toRet)
        {
            ContractEnvelopeItemDocCreateDataContract toAdd = new ContractEnvelopeItemDocCreateDataContract();
            toAdd.Description = CreateEvidenceDescription(item.Content, item.EvidenceDescription);
            toAdd.IsQuestionnaire = false;
            toAdd.IsOriginatorPartyIdentification = false;
            toAdd.EvidencePIMId = item.PimId;
            toAdd.EvidenceLotCode = lotCode;
            toAdd.QuestionnaireDivisionIdentifier = divisionId;
            toRet.Add(toAdd);
        }
    }
}
