/*
 * Converts Connect award responses, lot lines, categorizations and simple documents between the CT
 * entity types and their DC update or create data contracts, in one or both directions. Each
 * single-object method returns null for null input; otherwise it builds a new target and copies
 * fields one by one, handing nested objects to other Transform or TransformToUpdateAttributeGroup
 * overloads chosen by argument type. Each list method passes its collection and the matching
 * single-object method group to a generic base helper, so the per-element mapping is written once.
 * The entity-to-contract methods also stamp audit fields through SOAAdapter, and the
 * contract-to-entity methods copy none back.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using CT = AlneDex.ExternalIntegration.Entities;
using DC = AlneDex.ExternalIntegration.Services.Contracts;
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter: ServiceAdapterBase
    {
        
        /// <summary>
        /// Maps a list of award responses to update contracts; the method group argument resolves
        /// to the TransformToUpdateAttributeGroup overload that takes one AwardsObjectResponse,
        /// which is then used for each element.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DC.Connect.AwardsObjectResponseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CT.Connect.AwardsObjectResponse> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DC.Connect.AwardsObjectResponseUpdateDataContract, CT.Connect.AwardsObjectResponse>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds an award entity from an update contract, copying InternalUID, the plain fields,
        /// the guarded values and nested objects, and finally VersionNumber; a null contract yields
        /// a null entity.
        /// </summary>
        public static CT.Connect.AwardsObjectResponse Transform(DC.Connect.AwardsObjectResponseUpdateDataContract dc)
        {
            CT.Connect.AwardsObjectResponse ent = null;
            if(dc!=null)
            {
                ent = new CT.Connect.AwardsObjectResponse();
                ent.InternalUID = dc.InternalUID;
                ent.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                // Nested objects are converted only when present, so a missing state or type
                // leaves the property at whatever value a new AwardsObjectResponse starts with.
                if(dc.AwardState!=null)
                {
                    ent.AwardState= Transform(dc.AwardState);
                }
                if(dc.AwardType!=null)
                {
                    ent.AwardType= Transform(dc.AwardType);
                }
                ent.CreatedFromComparativeMap = dc.CreatedFromComparativeMap;
                ent.ProcedureRequestState = dc.ProcedureRequestState;
                ent.DossierReference = dc.DossierReference;
                ent.DossierTitle = dc.DossierTitle;
                ent.OperationName = dc.OperationName;
                ent.LegalFramework = dc.LegalFramework;
                ent.EProcurementProfile = dc.EProcurementProfile;
                ent.MainCategoryCode = dc.MainCategoryCode;
                ent.TypeOfContract = dc.TypeOfContract;
                ent.MainSite = dc.MainSite;
                // BasePrice, the two dates, AwardValue and IsDirectAward are assigned only when
                // non-null; for example, a contract with a null BasePrice leaves the entity's
                // initial BasePrice untouched instead of writing null over it.
                if(dc.BasePrice!=null)
                {
                    ent.BasePrice= dc.BasePrice;
                }
                ent.ManagingEntity = dc.ManagingEntity;
                ent.ManagingEntityAddress = dc.ManagingEntityAddress;
                ent.ManagingEntityEmail = dc.ManagingEntityEmail;
                ent.ManagingEntityPhone = dc.ManagingEntityPhone;
                // Jury and lot collections go through list overloads of Transform, picked by the
                // collection's type, and are skipped entirely when absent.
                if(dc.JuryObjects!=null)
                {
                    ent.JuryObjects= Transform(dc.JuryObjects);
                }
                if(dc.LotObjects!=null)
                {
                    ent.LotObjects= Transform(dc.LotObjects);
                }
                ent.AwardComments = dc.AwardComments;
                if(dc.CreationDate!=null)
                {
                    ent.CreationDate= dc.CreationDate;
                }
                if(dc.ApprovalDate!=null)
                {
                    ent.ApprovalDate= dc.ApprovalDate;
                }
                if(dc.AwardValue!=null)
                {
                    ent.AwardValue= dc.AwardValue;
                }
                if(dc.IsDirectAward!=null)
                {
                    ent.IsDirectAward= dc.IsDirectAward;
                }
                // The four document and report properties follow the same pattern: each is
                // converted through its own Transform overload only when the contract supplies it.
                if(dc.InternalDocuments!=null)
                {
                    ent.InternalDocuments= Transform(dc.InternalDocuments);
                }
                if(dc.PreliminaryReport!=null)
                {
                    ent.PreliminaryReport= Transform(dc.PreliminaryReport);
                }
                if(dc.FinalReport!=null)
                {
                    ent.FinalReport= Transform(dc.FinalReport);
                }
                if(dc.InternalReport!=null)
                {
                    ent.InternalReport= Transform(dc.InternalReport);
                }
                // VersionNumber is copied without a guard, so the entity always carries the
                // contract's value, even a default one.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Maps a contract list to an EntityList; the Transform method group resolves to the
        /// overload taking AwardsObjectResponseUpdateDataContract, the one defined above.
        /// </summary>
        public static EntityList<CT.Connect.AwardsObjectResponse> Transform(CustomListExternalIntegrationDataContract<DC.Connect.AwardsObjectResponseUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<CT.Connect.AwardsObjectResponse, DC.Connect.AwardsObjectResponseUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a lot line update contract from an entity, or returns null for a null entity;
        /// every optional value is copied only when non-null, and VersionNumber always.
        /// </summary>
        public static DC.Connect.LotLineObjectUpdateDataContract TransformToUpdateAttributeGroup(CT.Connect.LotLineObject ent)
        {
            DC.Connect.LotLineObjectUpdateDataContract dc = null;
            if(ent!=null)
            {
                dc = new DC.Connect.LotLineObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are taken from the entity only in this direction; the reverse
                // Transform for lot lines does not set them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Rank!=null)
                {
                    dc.Rank= ent.Rank;
                }
                if(ent.ArrivalOrder!=null)
                {
                    dc.ArrivalOrder= ent.ArrivalOrder;
                }
                if(ent.ReplyReference!=null)
                {
                    dc.ReplyReference= ent.ReplyReference;
                }
                if(ent.ReplyOperator!=null)
                {
                    dc.ReplyOperator= ent.ReplyOperator;
                }
                if(ent.Score!=null)
                {
                    dc.Score= ent.Score;
                }
                if(ent.Value!=null)
                {
                    dc.Value= ent.Value;
                }
                // The nested award item result is converted through another overload, and only
                // when the entity has one.
                if(ent.AwardItemResult!=null)
                {
                    dc.AwardItemResult= Transform(ent.AwardItemResult);
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the lot line conversion; each element goes through the single-entity
        /// overload above.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DC.Connect.LotLineObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CT.Connect.LotLineObject> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DC.Connect.LotLineObjectUpdateDataContract, CT.Connect.LotLineObject>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the lot line mapping: it copies back the same guarded fields plus InternalUID
        /// and VersionNumber, so a value the contract leaves null keeps the new entity's initial
        /// value.
        /// </summary>
        public static CT.Connect.LotLineObject Transform(DC.Connect.LotLineObjectUpdateDataContract dc)
        {
            CT.Connect.LotLineObject ent = null;
            if(dc!=null)
            {
                ent = new CT.Connect.LotLineObject();
                ent.InternalUID = dc.InternalUID;
                if(dc.Rank!=null)
                {
                    ent.Rank= dc.Rank;
                }
                if(dc.ArrivalOrder!=null)
                {
                    ent.ArrivalOrder= dc.ArrivalOrder;
                }
                if(dc.ReplyReference!=null)
                {
                    ent.ReplyReference= dc.ReplyReference;
                }
                if(dc.ReplyOperator!=null)
                {
                    ent.ReplyOperator= dc.ReplyOperator;
                }
                if(dc.Score!=null)
                {
                    ent.Score= dc.Score;
                }
                if(dc.Value!=null)
                {
                    ent.Value= dc.Value;
                }
                if(dc.AwardItemResult!=null)
                {
                    ent.AwardItemResult= Transform(dc.AwardItemResult);
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Maps lot line contracts to an EntityList, using the single-contract Transform above for
        /// each element.
        /// </summary>
        public static EntityList<CT.Connect.LotLineObject> Transform(CustomListExternalIntegrationDataContract<DC.Connect.LotLineObjectUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<CT.Connect.LotLineObject, DC.Connect.LotLineObjectUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a categorization create contract from an entity; Code and Norm are copied
        /// unconditionally, and no VersionNumber is copied, unlike the update mappings.
        /// </summary>
        public static DC.Connect.CategorizationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(CT.Connect.CategorizationExternalIntegration ent)
        {
            DC.Connect.CategorizationExternalIntegrationCreateDataContract dc = null;
            if(ent!=null)
            {
                dc = new DC.Connect.CategorizationExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Code = ent.Code;
                dc.Norm = ent.Norm;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the categorization create mapping, applying the single-entity overload to
        /// each element.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DC.Connect.CategorizationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<CT.Connect.CategorizationExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DC.Connect.CategorizationExternalIntegrationCreateDataContract, CT.Connect.CategorizationExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse categorization mapping that copies only InternalUID, Code and Norm, returning
        /// null for a null contract.
        /// </summary>
        public static CT.Connect.CategorizationExternalIntegration Transform(DC.Connect.CategorizationExternalIntegrationCreateDataContract dc)
        {
            CT.Connect.CategorizationExternalIntegration ent = null;
            if(dc!=null)
            {
                ent = new CT.Connect.CategorizationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                ent.Code = dc.Code;
                ent.Norm = dc.Norm;
            }
            return ent;
        }
        
        /// <summary>
        /// Maps categorization create contracts to an EntityList through the single-contract
        /// Transform above.
        /// </summary>
        public static EntityList<CT.Connect.CategorizationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<DC.Connect.CategorizationExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<CT.Connect.CategorizationExternalIntegration, DC.Connect.CategorizationExternalIntegrationCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a simple document update contract with audit fields; Name, UniqueIdentifier and
        /// VersionNumber are copied without null checks, so null strings pass through unchanged.
        /// </summary>
        public static DC.Connect.DocumentSimpleExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(CT.Connect.DocumentSimpleExternalIntegration ent)
        {
            DC.Connect.DocumentSimpleExternalIntegrationUpdateDataContract dc = null;
            if(ent!=null)
            {
                dc = new DC.Connect.DocumentSimpleExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the simple document mapping, applying the single-entity overload above to
        /// each element.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<DC.Connect.DocumentSimpleExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CT.Connect.DocumentSimpleExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<DC.Connect.DocumentSimpleExternalIntegrationUpdateDataContract, CT.Connect.DocumentSimpleExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
