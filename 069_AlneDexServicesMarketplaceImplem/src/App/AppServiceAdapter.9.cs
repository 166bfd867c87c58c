/*
 * Converts marketplace data contracts and request messages into entities and business-transaction
 * inputs, and converts some entities back into create contracts, as one part of the static
 * AppServiceAdapter. Every Transform here returns null for a null argument; otherwise it builds a
 * new object and copies fields across, and many nullable fields are copied only when they hold a
 * value, so the target keeps its constructed default. Contract-to-entity conversions call MarkOld
 * when the incoming Id is positive. Nested contracts go through other Transform overloads, and
 * request messages are copied by matching Fill overloads.
 */
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds an AnnualPurchasingPlan from an update contract. Fields behind a null check keep
        /// the entity's constructed value when the contract leaves them null. Fields without a
        /// check, such as Year, State, APPCreateDate, UniqueIdentifier and VersionNumber, are
        /// always overwritten.
        /// </summary>
        public static AnnualPurchasingPlan Transform(AnnualPurchasingPlanUpdateDataContract dc)
        {
            AnnualPurchasingPlan ent = null;

            if (dc != null)
            {
                ent = new AnnualPurchasingPlan();

                ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld on the entity. For example, Id 42 is marked, while
                // Id 0 or a negative Id leaves the entity as it was constructed. The check reads
                // dc.Id, so it does not depend on ent.Id, which is assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Year = dc.Year;

                if (dc.MissionVision != null)
                {
                    ent.MissionVision = dc.MissionVision;
                }

                if (dc.StrategicPerspective != null)
                {
                    ent.StrategicPerspective = dc.StrategicPerspective;
                }

                if (dc.ContactName != null)
                {
                    ent.ContactName = dc.ContactName;
                }

                if (dc.ContactPhone != null)
                {
                    ent.ContactPhone = dc.ContactPhone;
                }

                if (dc.ContactEmail != null)
                {
                    ent.ContactEmail = dc.ContactEmail;
                }


                if (dc.BudgetGlobalValue != null) 
                {
                    ent.BudgetGlobalValue = dc.BudgetGlobalValue;  
                }


                if (dc.BudgetMenorQuantia != null) 
                {
                    ent.BudgetMenorQuantia = dc.BudgetMenorQuantia;  
                }


                if (dc.BudgetMinimaQuantia != null) 
                {
                    ent.BudgetMinimaQuantia = dc.BudgetMinimaQuantia;  
                }


                if (dc.BaseState != null) 
                {
                    // The nested base state is converted by another Transform overload of this
                    // class, not assigned directly.
                    ent.BaseState = Transform(dc.BaseState); 
                }

                if (dc.PublishingDate != null) 
                {
                    ent.PublishingDate = dc.PublishingDate;  
                }


                if (dc.Team != null) 
                { 
                    // The team contract is converted by ProcedureTeamsServiceAdapter, so team
                    // mapping rules live in that adapter.
                    ent.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);
                }

                ent.APPCreateAuthor = dc.APPCreateAuthor;

                if (dc.APPCreateCompanyCode != null)
                {
                    ent.APPCreateCompanyCode = dc.APPCreateCompanyCode;
                }

                ent.APPCreateDate = dc.APPCreateDate;

                if (dc.APPLastModifyAuthor != null)
                {
                    ent.APPLastModifyAuthor = dc.APPLastModifyAuthor;
                }

                if (dc.APPLastModifyCompanyCode != null)
                {
                    ent.APPLastModifyCompanyCode = dc.APPLastModifyCompanyCode;
                }


                if (dc.APPLastModifyDate != null) 
                {
                    ent.APPLastModifyDate = dc.APPLastModifyDate;  
                }

                ent.APPVersionNumber = dc.APPVersionNumber;

                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }

                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }

                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;

                ent.State = dc.State;

                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }

                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }


                if (dc.DocumentDateTime != null) 
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;  
                }

                if (dc.DecimalPlaces != null) 
                {
                    ent.DecimalPlaces = dc.DecimalPlaces;  
                }

                ent.APPCreateAuthorName = dc.APPCreateAuthorName;

                // Unlike its neighbours this assignment has no null guard, so the entity always
                // receives whatever the called Transform overload returns, including null.
                ent.AnnualPurchasingPlanRelation = AppServiceAdapter.Transform(dc.AnnualPurchasingPlanRelation);

                if (dc.NeedsFileId != null)
                {
                    ent.NeedsFileId = dc.NeedsFileId;
                }

                if (dc.AcquisitionsFileId != null)
                {
                    ent.AcquisitionsFileId = dc.AcquisitionsFileId;
                }

                if (dc.APPPeriod != null) 
                {
                    // Period, semester and quarter are each converted through their own Transform
                    // overload, and only when the contract supplies them.
                    ent.APPPeriod = Transform(dc.APPPeriod);
                }

                if (dc.APPSemester != null) 
                {
                    ent.APPSemester = Transform(dc.APPSemester);
                }

                if (dc.APPQuarter != null) 
                {
                    ent.APPQuarter = Transform(dc.APPQuarter);
                }

                if (dc.PeriodLabel != null)
                {
                    ent.PeriodLabel = dc.PeriodLabel;
                }

                // The Id is copied after the MarkOld decision. Moving this line does not change
                // that decision, because the decision reads the contract, not the entity.
                ent.Id = dc.Id;

                if (dc.CurrencyCode != null)
                {
                    ent.CurrencyCode = dc.CurrencyCode;
                }

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Builds a create contract from a relation entity. It copies InternalUID, the audit
        /// fields, the Id and the linking relation id.
        /// </summary>
        public static AnnualPurchasingPlanRelationCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanRelation ent)
        {
            AnnualPurchasingPlanRelationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AnnualPurchasingPlanRelationCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                // The audit fields are copied by the shared SOAAdapter helper rather than one by
                // one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId;
            }

            return dc;
        }


        /// <summary>
        /// Reverse of the method above. It restores InternalUID, Id and the link id, applies the
        /// same positive-Id MarkOld rule, and reads no audit fields back.
        /// </summary>
        public static AnnualPurchasingPlanRelation Transform(AnnualPurchasingPlanRelationCreateDataContract dc)
        {
            AnnualPurchasingPlanRelation ent = null;

            if (dc != null)
            {
                ent = new AnnualPurchasingPlanRelation();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Id = dc.Id;

                ent.AnnualPurchasingPlanAnnualPurchasingPlanRelationId = dc.AnnualPurchasingPlanAnnualPurchasingPlanRelationId;
            }

            return ent;
        }


        /// <summary>
        /// Builds a create contract from a buyer-dossier link entity, copying audit fields through
        /// the same helper as the relation conversion.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossierCreateDataContract TransformToCreateAttributeGroup(AnnualPurchasingPlanNABuyerDossier ent)
        {
            AnnualPurchasingPlanNABuyerDossierCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AnnualPurchasingPlanNABuyerDossierCreateDataContract();

                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.AcquisitionUniqueIdentifier = ent.AcquisitionUniqueIdentifier;
                dc.BuyerDossierId = ent.BuyerDossierId;
                // Origin is converted through another Transform overload without a null guard, so
                // the overload's result is assigned as is.
                dc.Origin = Transform(ent.Origin);
                dc.APPId = ent.APPId;
                // IsVisibleInAPP is copied only when set; otherwise the contract keeps its
                // constructed value.
                if (ent.IsVisibleInAPP != null) 
                { 
                    dc.IsVisibleInAPP = ent.IsVisibleInAPP;  
                }
                dc.Id = ent.Id;
            }

            return dc;
        }


        /// <summary>
        /// Reverse of the method above. A positive Id marks the entity with MarkOld, and Origin
        /// again goes through a Transform overload.
        /// </summary>
        public static AnnualPurchasingPlanNABuyerDossier Transform(AnnualPurchasingPlanNABuyerDossierCreateDataContract dc)
        {
            AnnualPurchasingPlanNABuyerDossier ent = null;

            if (dc != null)
            {
                ent = new AnnualPurchasingPlanNABuyerDossier();

                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;

                ent.BuyerDossierId = dc.BuyerDossierId;

                ent.Origin = Transform(dc.Origin);

                ent.APPId = dc.APPId;

                if (dc.IsVisibleInAPP != null) 
                {
                    ent.IsVisibleInAPP = dc.IsVisibleInAPP;  
                }

                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Wraps a request message into a business-transaction input. It returns null for a null
        /// message; otherwise the copying is left to the matching Fill overload.
        /// </summary>
        public static GetNeedsMigrationByAPPIdBusinessTransactionInput Transform(GetNeedsMigrationByAPPIdRequestMessage dc)
        {
            GetNeedsMigrationByAPPIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new GetNeedsMigrationByAPPIdBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Both arguments are dereferenced without checks, so direct callers must pass non-null
        /// objects; Transform does this by creating btInput itself. APPId is always copied, while
        /// StartIdx and EndIdx are copied only when present, so an omitted bound leaves the input's
        /// constructed value in place.
        /// </summary>
        public static void Fill(GetNeedsMigrationByAPPIdBusinessTransactionInput btInput, GetNeedsMigrationByAPPIdRequestMessage dc)
        {
            btInput.APPId = dc.APPId;

            if(dc.StartIdx != null)
            {
                btInput.StartIdx = dc.StartIdx;
            }

            if(dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;
            }

        }

        /// <summary>
        /// Follows the same null-in, null-out pattern, with the copying delegated to the Fill
        /// overload below.
        /// </summary>
        public static PublishAnnualPurchasingPlanCompleteBusinessTransactionInput Transform(PublishAnnualPurchasingPlanCompleteRequestMessage dc)
        {
            PublishAnnualPurchasingPlanCompleteBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new PublishAnnualPurchasingPlanCompleteBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// All four values are copied unconditionally, so a null user, company code or language
        /// code in the message becomes null in the input. Both arguments must be non-null.
        /// </summary>
        public static void Fill(PublishAnnualPurchasingPlanCompleteBusinessTransactionInput btInput, PublishAnnualPurchasingPlanCompleteRequestMessage dc)
        {
            btInput.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId; 
            btInput.ResponsibleUser = dc.ResponsibleUser; 
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode; 
            btInput.LanguageCode = dc.LanguageCode; 
        }

        /// <summary>
        /// Follows the same pattern for the get-all request: a null message gives null, otherwise a
        /// new input is filled.
        /// </summary>
        public static ProcedureRelatedToAcquisitionGetAllBusinessTransactionInput Transform(ProcedureRelatedToAcquisitionGetAllRequestMessage dc)
        {
            ProcedureRelatedToAcquisitionGetAllBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new ProcedureRelatedToAcquisitionGetAllBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// GetAuditFields is the only value carried over, and only when the message sets it.
        /// </summary>
        public static void Fill(ProcedureRelatedToAcquisitionGetAllBusinessTransactionInput btInput, ProcedureRelatedToAcquisitionGetAllRequestMessage dc)
        {
            if(dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }

        }

        /// <summary>
        /// Follows the same Transform-and-Fill pattern for the get-by-id request. A null message
        /// returns null without calling Fill.
        /// </summary>
        public static AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionInput Transform(AnnualPurchasingPlanNACategoryChangedGetByIdRequestMessage dc)
        {
            AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AnnualPurchasingPlanNACategoryChangedGetByIdBusinessTransactionInput();

                Fill(btInput, dc);
            }

            return btInput;
        }
    }
}
