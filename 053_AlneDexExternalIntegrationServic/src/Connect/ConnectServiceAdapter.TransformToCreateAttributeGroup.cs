using System.ServiceModel;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
/// <summary>
/// Transform the IxtedexIntegration entities into their related data contracts/message contracts that should be used as a request when interacting with services in Connect.
/// </summary>
public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region Ouput (Entities) to be sent to Connect (for 'Fake' services) - To Create

        /// <summary>Transform the IxtedexIntegration entities into their related message contracts that should be used as a request when interacting with services in Connect.</summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration ent)
        {
            // A null entity yields a null contract, and no audit fields are set in that case.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract();

                // The identifier is copied even when null, because every mapped record carries it,
                // unlike the optional fields below.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only on the way out to the contract; the inbound
                // Transform below never sets them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                        // Each optional field is copied only when it holds a value, so a null
                        // never overwrites whatever the new contract starts with.
                        if(ent.DefineEvaluation != null)
            dc.DefineEvaluation = ent.DefineEvaluation;
        // DefinitionType and EvaluationMethod go through their own Transform overloads because
        // their contract types differ from the entity types.
        if(ent.DefinitionType != null)
            dc.DefinitionType = Transform(ent.DefinitionType);
        if(ent.EvaluationMethod != null)
            dc.EvaluationMethod = Transform(ent.EvaluationMethod);
        if(ent.PublishEvaluationSystemToBidders != null)
            dc.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
                    }
            return dc;
        }

        /// <summary>Transform the IxtedexIntegration entities into their related message contracts that should be used as a request when interacting with services in Connect.</summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration> ents)
        {
            // List conversion delegates each element to the single-item overload, so the per-item
            // null handling and audit copying apply to every element.
            return TransformEntityListToExternalIntegrationDataContractList<AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        #endregion To Create

        #region Input (Entities) coming from Connect (for 'Fake' services) - To Create

        /// <summary>Transform the IxtedexIntegration message contracts related responses that need to be in IxtedexIntegration entities.</summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract dc)
        {
            // Mirror of the outbound mapping, except that no audit fields are read back from the
            // contract.
            AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration();
                        
                        ent.InternalUID = dc.InternalUID;
                        // The null checks here match the outbound method, so a round trip keeps
                        // the unset fields unset.
                        if(dc.DefineEvaluation != null)
            ent.DefineEvaluation = dc.DefineEvaluation;
        if(dc.DefinitionType != null)
            ent.DefinitionType = Transform(dc.DefinitionType);
        if(dc.EvaluationMethod != null)
            ent.EvaluationMethod = Transform(dc.EvaluationMethod);
        if(dc.PublishEvaluationSystemToBidders != null)
            ent.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
                    }
            return ent;
        }

        /// <summary>Transform the IxtedexIntegration message contracts related responses that need to be in IxtedexIntegration entities.</summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract> dcs)
        {
            // Each contract in the list is passed to the single-item Transform, so the same null
            // rules apply per element.
            return TransformDataContractListToEntityExternalIntegrationList<AlneDex.ExternalIntegration.Entities.Connect.EvaluationConfigExternalIntegration, AlneDex.ExternalIntegration.Services.Contracts.Connect.EvaluationConfigExternalIntegrationCreateDataContract>(dcs, Transform);
        }

        #endregion To Create
    }
}
