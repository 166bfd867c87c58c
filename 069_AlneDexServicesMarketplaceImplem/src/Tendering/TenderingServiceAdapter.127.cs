/*
 * Maps tendering entities to the service's data contracts and back, one attribute group at a time:
 * an update group for integration documents, a grid-view group for evaluation configuration items,
 * and a create group for connect procedures. Each single-item method returns null for null input.
 * Otherwise it builds a fresh target and copies fields one by one, handing nested members to other
 * Transform overloads. List overloads pass the single-item method as the converter to shared
 * base-class helpers, so a change to a mapping reaches both the single and list paths. Incoming
 * contracts become entities whose MarkOld call depends on the Id they carry.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region IntegrationDocuments
        /// <summary>
        /// Builds the update contract for an integration document. Fields such as
        /// SupplierCompanyCode, AktName, SentDate and Reference are assigned only when non-null, so
        /// a null source leaves whatever default the new contract holds. OwnerCompanyCode,
        /// ValidState, PPI and RequestUniqueIdentifier are copied without a check.
        /// </summary>
        public static IntegrationDocumentsUpdateDataContract TransformToUpdateAttributeGroup(IntegrationDocuments ent)
        {
            IntegrationDocumentsUpdateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new IntegrationDocumentsUpdateDataContract();
                retVal.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract; the reverse Transform below does
                // not copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                // Nested type, state, structure and purpose members are converted through their
                // own Transform overloads, called here without a null check.
                retVal.DocumentTypeIntegration = Transform(ent.DocumentTypeIntegration);
                retVal.OwnerCompanyCode = ent.OwnerCompanyCode;
                if (ent.SupplierCompanyCode != null)
                {
                    retVal.SupplierCompanyCode = ent.SupplierCompanyCode;
                }
                if (ent.AktName != null)
                {
                    retVal.AktName = ent.AktName;
                }
                if (ent.SentDate != null)
                {
                    retVal.SentDate = ent.SentDate;
                }
                retVal.DocumentStateIntegration = Transform(ent.DocumentStateIntegration);
                if (ent.PhysicalDocumentId != null)
                {
                    retVal.PhysicalDocumentId = ent.PhysicalDocumentId;
                }
                retVal.ValidState = ent.ValidState;
                if (ent.DocumentUniqueIdentifier != null)
                {
                    retVal.DocumentUniqueIdentifier = ent.DocumentUniqueIdentifier;
                }
                if (ent.Reference != null)
                {
                    retVal.Reference = ent.Reference;
                }
                retVal.PPI = ent.PPI;
                retVal.BusinessCaseStructure = Transform(ent.BusinessCaseStructure);
                retVal.BusinessItemStructure = Transform(ent.BusinessItemStructure);
                retVal.PurposeType = Transform(ent.PurposeType);
                retVal.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (ent.IsUpdate != null)
                {
                    retVal.IsUpdate = ent.IsUpdate;
                }
                // Id and VersionNumber are copied last and unconditionally, so the contract
                // carries the version the entity held when mapped.
                retVal.Id = ent.Id;
                retVal.VersionNumber = ent.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// Converts a whole list by passing the single-item method above as the element converter
        /// to the base-class helper.
        /// </summary>
        public static CustomListDataContract<IntegrationDocumentsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<IntegrationDocuments> ents)
        {
            return TransformEntityListToDataContractList<IntegrationDocumentsUpdateDataContract, IntegrationDocuments>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from an update contract, using the same guarded and unguarded fields
        /// as the forward mapping. No audit fields are set.
        /// </summary>
        public static IntegrationDocuments Transform(IntegrationDocumentsUpdateDataContract dc)
        {
            IntegrationDocuments retVal = null;

            if (dc != null)
            {
                retVal = new IntegrationDocuments();
                retVal.InternalUID = dc.InternalUID;
                // Only positive ids trigger MarkOld. A contract with Id 42 yields an entity on
                // which MarkOld was called, while Id 0 or a negative id leaves the entity as its
                // constructor set it.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }
                retVal.DocumentTypeIntegration = Transform(dc.DocumentTypeIntegration);
                retVal.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.SupplierCompanyCode != null)
                {
                    retVal.SupplierCompanyCode = dc.SupplierCompanyCode;
                }
                if (dc.AktName != null)
                {
                    retVal.AktName = dc.AktName;
                }
                if (dc.SentDate != null)
                {
                    retVal.SentDate = dc.SentDate;
                }
                retVal.DocumentStateIntegration = Transform(dc.DocumentStateIntegration);
                if (dc.PhysicalDocumentId != null)
                {
                    retVal.PhysicalDocumentId = dc.PhysicalDocumentId;
                }
                retVal.ValidState = dc.ValidState;
                if (dc.DocumentUniqueIdentifier != null)
                {
                    retVal.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                }
                if (dc.Reference != null)
                {
                    retVal.Reference = dc.Reference;
                }
                retVal.PPI = dc.PPI;
                retVal.BusinessCaseStructure = Transform(dc.BusinessCaseStructure);
                retVal.BusinessItemStructure = Transform(dc.BusinessItemStructure);
                retVal.PurposeType = Transform(dc.PurposeType);
                retVal.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.IsUpdate != null)
                {
                    retVal.IsUpdate = dc.IsUpdate;
                }
                // Id is assigned after the MarkOld decision, but the check reads dc.Id rather than
                // the entity, so this order does not change the outcome.
                retVal.Id = dc.Id;
                retVal.VersionNumber = dc.VersionNumber;
            }

            return retVal;
        }

        /// <summary>
        /// Reverse list conversion, feeding each contract through the single-item Transform above
        /// via the base-class helper.
        /// </summary>
        public static EntityList<IntegrationDocuments> Transform(CustomListDataContract<IntegrationDocumentsUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<IntegrationDocuments, IntegrationDocumentsUpdateDataContract>(dcs, Transform);
        }

        #endregion
        #region EvaluationConfigItem
        /// <summary>
        /// The grid-view group carries only InternalUID, audit data, Id, Name, LotIdentifier and
        /// DivisionIdentifier. Every other entity field is left out of the contract.
        /// </summary>
        public static EvaluationConfigItemGridViewDataContract TransformToGridViewAttributeGroup(EvaluationConfigItem ent)
        {
            EvaluationConfigItemGridViewDataContract retVal = null;

            if (ent != null)
            {
                retVal = new EvaluationConfigItemGridViewDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                retVal.Id = ent.Id;
                if (ent.Name != null)
                {
                    retVal.Name = ent.Name;
                }
                if (ent.LotIdentifier != null)
                {
                    retVal.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.DivisionIdentifier != null)
                {
                    retVal.DivisionIdentifier = ent.DivisionIdentifier;
                }
            }

            return retVal;
        }

        public static CustomListDataContract<EvaluationConfigItemGridViewDataContract> TransformToGridViewAttributeGroup(CustomList<EvaluationConfigItem> ents)
        {
            return TransformEntityListToDataContractList<EvaluationConfigItemGridViewDataContract, EvaluationConfigItem>(ents, TransformToGridViewAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from the grid-view fields alone. Anything the grid view does not
        /// carry remains at the entity's default.
        /// </summary>
        public static EvaluationConfigItem Transform(EvaluationConfigItemGridViewDataContract dc)
        {
            EvaluationConfigItem retVal = null;

            if (dc != null)
            {
                retVal = new EvaluationConfigItem();
                retVal.InternalUID = dc.InternalUID;
                // Same positive-Id rule as for integration documents: Id 7 calls MarkOld, Id 0
                // does not.
                if (dc.Id > 0)
                {
                    retVal.MarkOld();
                }
                retVal.Id = dc.Id;
                if (dc.Name != null)
                {
                    retVal.Name = dc.Name;
                }
                if (dc.LotIdentifier != null)
                {
                    retVal.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.DivisionIdentifier != null)
                {
                    retVal.DivisionIdentifier = dc.DivisionIdentifier;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Same list pattern, with the grid-view Transform as the element converter.
        /// </summary>
        public static EntityList<EvaluationConfigItem> Transform(CustomListDataContract<EvaluationConfigItemGridViewDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EvaluationConfigItem, EvaluationConfigItemGridViewDataContract>(dcs, Transform);
        }

        #endregion
        #region ConnectProcedure
        /// <summary>
        /// Builds the create contract for a connect procedure. Every field except InternalUID and
        /// Id is copied only when non-null, and no VersionNumber is set on the contract.
        /// </summary>
        public static ConnectProcedureCreateDataContract TransformToCreateAttributeGroup(ConnectProcedure ent)
        {
            ConnectProcedureCreateDataContract retVal = null;

            if (ent != null)
            {
                retVal = new ConnectProcedureCreateDataContract();
                retVal.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, retVal);
                if (ent.Code != null)
                {
                    retVal.Code = ent.Code;
                }
                if (ent.ReqCode != null)
                {
                    retVal.ReqCode = ent.ReqCode;
                }
                if (ent.CompanyProcedureCode != null)
                {
                    retVal.CompanyProcedureCode = ent.CompanyProcedureCode;
                }
                if (ent.Status != null)
                {
                    retVal.Status = ent.Status;
                }
                if (ent.ProcedureDescription != null)
                {
                    retVal.ProcedureDescription = ent.ProcedureDescription;
                }
                if (ent.TypeOfProcedure != null)
                {
                    retVal.TypeOfProcedure = ent.TypeOfProcedure;
                }
                if (ent.TypeOfContract != null)
                {
                    retVal.TypeOfContract = ent.TypeOfContract;
                }
                if (ent.TypeOfContractReason != null)
                {
                    retVal.TypeOfContractReason = ent.TypeOfContractReason;
                }
                if (ent.CompanyNIT != null)
                {
                    retVal.CompanyNIT = ent.CompanyNIT;
                }
                if (ent.CompanyPCI != null)
                {
                    retVal.CompanyPCI = ent.CompanyPCI;
                }
                if (ent.CompanyName != null)
                {
                    retVal.CompanyName = ent.CompanyName;
                }
                // SIIFItems are converted by the external-integration service adapter, and only
                // when present, so that converter is never handed null from here.
                if (ent.SIIFItems != null)
                {
                    retVal.SIIFItems = ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(ent.SIIFItems);
                }
                // Questionnaire goes through this adapter's matching Transform overload, again
                // only when non-null.
                if (ent.Questionnaire != null)
                {
                    retVal.Questionnaire = Transform(ent.Questionnaire);
                }
                if (ent.BasePrice != null)
                {
                    retVal.BasePrice = ent.BasePrice;
                }
                if (ent.OpeningRepliesDate != null)
                {
                    retVal.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                if (ent.AwardDecisionMeetingDate != null)
                {
                    retVal.AwardDecisionMeetingDate = ent.AwardDecisionMeetingDate;
                }
                if (ent.CategoryTypeCode != null)
                {
                    retVal.CategoryTypeCode = ent.CategoryTypeCode;
                }
                // Id is copied unconditionally, whatever value the entity currently holds.
                retVal.Id = ent.Id;
            }

            return retVal;
        }

        /// <summary>
        /// List form of the create mapping, using the single-item method above for each element.
        /// </summary>
        public static CustomListDataContract<ConnectProcedureCreateDataContract> TransformToCreateAttributeGroup(CustomList<ConnectProcedure> ents)
        {
            return TransformEntityListToDataContractList<ConnectProcedureCreateDataContract, ConnectProcedure>(ents, TransformToCreateAttributeGroup);
        }

        #endregion
    }
}
