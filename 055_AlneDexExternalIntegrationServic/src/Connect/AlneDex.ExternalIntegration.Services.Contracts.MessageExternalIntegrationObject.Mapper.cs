/*
 * Converts message objects into create and update contracts, singly or as lists. Both
 * single-entity methods copy the identifier, the procedure and message references, the sender
 * company and user, the date, type and state, subject, body, recipients, attachments and
 * signatures. The update method also sets VersionNumber. Each list method returns null for null or
 * empty input; otherwise it wraps one mapped result per element and keeps the source's
 * HasMoreEntities flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract holding every
        /// message field.
        /// </summary>
        public static MessageExternalIntegrationObjectCreateDataContract TransformToCreateAttributeGroup(MessageExternalIntegrationObjectDataContract ent) {

            MessageExternalIntegrationObjectCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new MessageExternalIntegrationObjectCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // Scalar message fields are copied one to one, with no conversion of the date, type or
            // state.
            retEnt.ProcedureReference = ent.ProcedureReference;
            retEnt.FromCompany = ent.FromCompany;
            retEnt.FromUser = ent.FromUser;
            retEnt.MessageDate = ent.MessageDate;
            retEnt.MessageReference = ent.MessageReference;
            retEnt.MessageType = ent.MessageType;
            retEnt.MessageState = ent.MessageState;
            retEnt.Subject = ent.Subject;
            retEnt.Body = ent.Body;
            // Recipients, attachments and signatures are assigned as they are, and none of them
            // passes through a mapper of its own.
            retEnt.ToRecipients = ent.ToRecipients;
            retEnt.Attachments = ent.Attachments;
            retEnt.Signatures = ent.Signatures;



            return retEnt;
        }

        /// <summary>
        /// Converts a list of messages; a null or zero-count list returns null.
        /// </summary>
        public static CustomListDataContract<MessageExternalIntegrationObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<MessageExternalIntegrationObjectDataContract> ents) {

            CustomListDataContract<MessageExternalIntegrationObjectCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<MessageExternalIntegrationObjectCreateDataContract>();
            retEnts.Items = new CustomList<MessageExternalIntegrationObjectCreateDataContract>();
            // Paging state follows the source list.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(MessageExternalIntegrationObjectDataContract itent in ents) {
                // Elements are mapped in order, so Items[i] corresponds to the i-th input, and a
                // null input stays null.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Same field copy as the create mapper, with the version added for updates.
        /// </summary>
        public static MessageExternalIntegrationObjectUpdateDataContract TransformToUpdateAttributeGroup(MessageExternalIntegrationObjectDataContract ent) {

            MessageExternalIntegrationObjectUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new MessageExternalIntegrationObjectUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.ProcedureReference = ent.ProcedureReference;
            retEnt.FromCompany = ent.FromCompany;
            retEnt.FromUser = ent.FromUser;
            retEnt.MessageDate = ent.MessageDate;
            retEnt.MessageReference = ent.MessageReference;
            retEnt.MessageType = ent.MessageType;
            retEnt.MessageState = ent.MessageState;
            retEnt.Subject = ent.Subject;
            retEnt.Body = ent.Body;
            retEnt.ToRecipients = ent.ToRecipients;
            retEnt.Attachments = ent.Attachments;
            retEnt.Signatures = ent.Signatures;
            // VersionNumber is the only extra field compared with the create mapper.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Update counterpart of the list mapper, following the same null, empty and ordering
        /// rules.
        /// </summary>
        public static CustomListDataContract<MessageExternalIntegrationObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MessageExternalIntegrationObjectDataContract> ents) {

            CustomListDataContract<MessageExternalIntegrationObjectUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<MessageExternalIntegrationObjectUpdateDataContract>();
            retEnts.Items = new CustomList<MessageExternalIntegrationObjectUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(MessageExternalIntegrationObjectDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
