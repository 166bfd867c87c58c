/*
 * Turns evaluation configuration contracts into create and update contracts, for one entity or a
 * list. Single-entity methods copy the identifier and the four evaluation settings, and the update
 * method also copies VersionNumber. The list methods return null for null or empty input.
 * Otherwise they build a wrapper whose HasMoreEntities comes from the source and whose Items hold
 * one mapped result per element, in input order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    public static partial class ConnectServiceContractsAdapter {

        /// <summary>
        /// Returns null for a null source; otherwise it returns a new create contract with the
        /// evaluation settings.
        /// </summary>
        public static EvaluationConfigExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigExternalIntegrationDataContract ent) {

            EvaluationConfigExternalIntegrationCreateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new EvaluationConfigExternalIntegrationCreateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            // The four settings, including whether the evaluation system is published to bidders,
            // are copied without any consistency check between definition type and method.
            retEnt.DefineEvaluation = ent.DefineEvaluation;
            retEnt.DefinitionType = ent.DefinitionType;
            retEnt.EvaluationMethod = ent.EvaluationMethod;
            retEnt.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;



            return retEnt;
        }

        /// <summary>
        /// Converts a list; callers get null, not an empty wrapper, when the source holds zero
        /// elements.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigExternalIntegrationDataContract> ents) {

            CustomListDataContract<EvaluationConfigExternalIntegrationCreateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<EvaluationConfigExternalIntegrationCreateDataContract>();
            retEnts.Items = new CustomList<EvaluationConfigExternalIntegrationCreateDataContract>();
            // The paging flag is taken from the input list so a partial page stays marked as
            // partial.
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(EvaluationConfigExternalIntegrationDataContract itent in ents) {
                // Each element is mapped in input order, and nulls are kept as null entries.
                retEnts.Items.Add(TransformToCreateAttributeGroup(itent));
            }

            return retEnts;
        }


        /// <summary>
        /// Same field copy as the create mapper with the version added.
        /// </summary>
        public static EvaluationConfigExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigExternalIntegrationDataContract ent) {

            EvaluationConfigExternalIntegrationUpdateDataContract retEnt = null;

            //return null if ent doesn't have a valid value
            if(ent == null) return retEnt;


            retEnt = new EvaluationConfigExternalIntegrationUpdateDataContract();

            //fill base entity attributes
            if(ent != null) retEnt.InternalUID = ent.InternalUID;
            retEnt.DefineEvaluation = ent.DefineEvaluation;
            retEnt.DefinitionType = ent.DefinitionType;
            retEnt.EvaluationMethod = ent.EvaluationMethod;
            retEnt.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
            // VersionNumber is the only field set here and not in the create mapper.
            retEnt.VersionNumber = ent.VersionNumber;



            return retEnt;
        }

        /// <summary>
        /// Update counterpart of the list mapper, with the same null-on-empty rule.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EvaluationConfigExternalIntegrationDataContract> ents) {

            CustomListDataContract<EvaluationConfigExternalIntegrationUpdateDataContract> retEnts = null;

            if( ents == null || ents.Count == 0) return retEnts;

            retEnts = new CustomListDataContract<EvaluationConfigExternalIntegrationUpdateDataContract>();
            retEnts.Items = new CustomList<EvaluationConfigExternalIntegrationUpdateDataContract>();
            retEnts.HasMoreEntities = ents.HasMoreEntities;

            foreach(EvaluationConfigExternalIntegrationDataContract itent in ents) {
                retEnts.Items.Add(TransformToUpdateAttributeGroup(itent));
            }

            return retEnts;
        }

    }
}
