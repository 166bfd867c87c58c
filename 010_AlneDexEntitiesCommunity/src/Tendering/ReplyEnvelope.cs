/*
 * Gives reply envelopes identifiers from a named counter and maps each reply item's content type
 * to the document place type used for its documents, throwing when no mapping exists.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;


namespace AlneDex.Entities.Community.Tendering
{
    [Serializable]
    public class ReplyEnvelope : ReplyEnvelopeGenerated
    {
        /// <summary>
        /// The identifier is whatever Counter yields for the reply-envelope counter name.
        /// </summary>
        public override string GenerateUniqueIdentifier()
        {
            return Counter.NextValue(CounterName.REPLY_ENVELOPE);
        }

        /// <summary>
        /// Maps four content types one-to-one, with Other becoming ADHOC; a null item fails at the
        /// first comparison.
        /// </summary>
        public static DocumentPlaceTypeEnum getDocPlaceTypeFromReplyItem(ReplyEnvelopeItem replyItem)
        {
            if (replyItem.Type == ContractDetailEnvelopeContentTypeEnum.AttestationDocuments)
            {
                return DocumentPlaceTypeEnum.ATTESTATION;
            }
            else if (replyItem.Type == ContractDetailEnvelopeContentTypeEnum.Evidence)
            {
                return DocumentPlaceTypeEnum.EVIDENCE;
            }
            else if (replyItem.Type == ContractDetailEnvelopeContentTypeEnum.Questionnaire)
            {
                return DocumentPlaceTypeEnum.QUESTIONNAIRE;
            }
            else if (replyItem.Type == ContractDetailEnvelopeContentTypeEnum.Other)
            {
                return DocumentPlaceTypeEnum.ADHOC;
            }

            // Any other content type value ends here as a plain Exception, with no default place
            // type.
            throw new Exception("ContractDetailEnvelopeContentTypeEnum doesn't match with DocumentPlaceTypeEnum.");
        }
    }
}
