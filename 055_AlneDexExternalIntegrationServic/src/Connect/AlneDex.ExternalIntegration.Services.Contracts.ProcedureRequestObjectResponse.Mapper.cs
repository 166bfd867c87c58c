/*
 * Maps procedure request responses into create and update contracts, one entity or a list at a
 * time. Single-entity methods copy the identifier, the request list, the execution code and the
 * execution message, and the update method also copies VersionNumber. The list methods return null
 * for null or empty input. Otherwise they wrap one mapped entry per element, in order, with
 * HasMoreEntities taken from the source.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract holding the
        /// request list and the execution result.
        /// </summary>
        public static ProcedureRequestObjectResponseCreateDataContract TransformToCreateAttributeGroup(ProcedureRequestObjectResponseDataContract ent) {

            ProcedureRequestObjectResponseCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new ProcedureRequestObjectResponseCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // The request list is assigned as it is, and its elements are not mapped here.
            retEnt.ProcedureRequestList = ent.ProcedureRequestList;
            // The execution code and message are copied unchanged, and no result is inferred from
            // them.
            retEnt.ExecutionCode = ent.ExecutionCode;
            retEnt.ExecutionMessage = ent.ExecutionMessage;



            return retEnt;
        }

        /// <summary>
        /// Converts a list of responses; callers get null when there are zero elements.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestObjectResponseCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequestObjectResponseDataContract> ents) {

            CustomListDataContract<ProcedureRequestObjectResponseCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<ProcedureRequestObjectResponseCreateDataContract>();
            retEnts.Items = new CustomList<ProcedureRequestObjectResponseCreateDataContract>();
            // Paging state passes from the input list to the wrapper.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(ProcedureRequestObjectResponseDataContract itent in ents) {
                // A null element becomes a null entry, so the output keeps the input's length and
                // order.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Same copy as the create mapper with the version added.
        /// </summary>
        public static ProcedureRequestObjectResponseUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestObjectResponseDataContract ent) {

            ProcedureRequestObjectResponseUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new ProcedureRequestObjectResponseUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.ProcedureRequestList = ent.ProcedureRequestList;
            retEnt.ExecutionCode = ent.ExecutionCode;
            retEnt.ExecutionMessage = ent.ExecutionMessage;
            // Only the update contract receives VersionNumber.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Update counterpart of the list mapper, with the same null-on-empty rule.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestObjectResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequestObjectResponseDataContract> ents) {

            CustomListDataContract<ProcedureRequestObjectResponseUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<ProcedureRequestObjectResponseUpdateDataContract>();
            retEnts.Items = new CustomList<ProcedureRequestObjectResponseUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(ProcedureRequestObjectResponseDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
