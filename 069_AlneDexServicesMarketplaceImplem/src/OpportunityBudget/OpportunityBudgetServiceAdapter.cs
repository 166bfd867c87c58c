namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
    using AlneDex.Entities.Marketplace.OpportunityBudget;
    using AlneDex.Services.Marketplace.Contracts.OpportunityBudget;
    using AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Adapter from Service to Domain and vice-versa for entity OpportunityBudget
    /// </summary>
    public partial class OpportunityBudgetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms from data contract to domain entity
        /// </summary>
        /// <param name="dc">The date contract object</param>
        /// <returns>The filled domain Budget</returns>
        public static Budget Transform(BudgetDataContract dc)
        {
            // A null contract yields null rather than an empty Budget, so callers must handle a
            // null result.
            Budget ret = null;

            if (dc != null)
            {
                // A fresh Budget is built on every call, so the mapping never merges into an
                // already loaded domain instance.
                ret = new Budget();

                // InternalUID is copied first and unconditionally in every transform in this file,
                // in both directions.
                ret.InternalUID = dc.InternalUID;

                // Only a positive Id marks the entity as already persisted. An Id of zero or below
                // leaves whatever state the constructor set, so Id 42 calls MarkOld and Id 0 does
                // not. The check reads dc.Id directly, so it does not depend on ret.Id, which is
                // assigned further down.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                /// View the source transform data contract to domain entity in order to understand and/or change this section
                /// /*(Source transform) #0 This code defines the mapping of a source trnasform data contract to its corresponding domain entity */
                ret.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #0 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.Name != null)
                {
                    // Because of the null check, a null in the contract never clears a value; the
                    // property keeps whatever the new Budget was constructed with. The same holds
                    // for every guarded property below. Unguarded ones such as
                    // OpportunityDossierUniqueIdentifier, Id and UniqueIdentifier are copied even
                    // when null.
                    ret.Name = dc.Name;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #1 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.PublicOperationCode != null)
                {
                    ret.PublicOperationCode = dc.PublicOperationCode;
                }

                /// View the lookup transform data contract to domain entity in order to understand and/or change this section
                /// /*(Lookup transform) #0 This code defines the mapping of a lookup trnasform data contract to its corresponding domain entity */
                ret.BaseState = OpportunityBudgetServiceAdapter.Transform(dc.BaseState);

                /// View the composition transform data to domain entity in order to understand and/or change this section
                /// /*(Composition transform) #0 This code defines the mapping of a composition transform dc to its corresponding domain entity */
                if (dc.BudgetGroups != null)
                {
                    // Overload resolution picks the Transform that matches the type of
                    // dc.BudgetGroups. When the contract carries no groups, ret.BudgetGroups stays
                    // as the constructor left it rather than being set to null.
                    ret.BudgetGroups = OpportunityBudgetServiceAdapter.Transform(dc.BudgetGroups);
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #2 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.ProfitMargin != null)
                {
                    ret.ProfitMargin = dc.ProfitMargin;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #3 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.GlobalDiscount != null)
                {
                    ret.GlobalDiscount = dc.GlobalDiscount;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #4 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.ComercialDiscount != null)
                {
                    ret.ComercialDiscount = dc.ComercialDiscount;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #5 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.IntermediumDecimalPlaces != null)
                {
                    ret.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #6 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.TotalsDecimalPlaces != null)
                {
                    ret.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
                }








                /*Identification section*/

                ret.Id = dc.Id;

                // Id and UniqueIdentifier are copied without a null check, so the contract's
                // values replace the constructor's even when null.
                ret.UniqueIdentifier = dc.UniqueIdentifier;




                // VersionNumber is copied only from contract to domain. None of the
                // domain-to-contract transforms in this file set it on the contract.
                ret.VersionNumber = dc.VersionNumber;

            }

            return ret;
        }

        /// <summary>
        /// Transforms from data contract list to domain entity list
        /// </summary>
        /// <param name="dcs">The date contract object list</param>
        /// <returns>The filled domain Budget list</returns>
        public static EntityList<Budget> Transform(CustomListDataContract<BudgetDataContract> dcs)
        {
            // The method group OpportunityBudgetServiceAdapter.Transform is overloaded. The
            // compiler binds the BudgetDataContract-to-Budget overload from the delegate type the
            // helper expects, so changing that overload's parameter or return type changes what
            // binds here.
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, OpportunityBudgetServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms from domain entity to data contract entity
        /// </summary>
        /// <param name="ent">The domain entity object</param>
        /// <returns>The filled data contract BudgetRequests</returns>
        public static BudgetRequestsDataContract Transform(BudgetRequests ent)
        {
            // A null entity yields null rather than an empty contract.
            BudgetRequestsDataContract ret = null;

            if (ent != null)
            {
                ret = new BudgetRequestsDataContract();

                ret.InternalUID = ent.InternalUID;

                // Audit fields flow only outward. The contract-to-domain transforms in this file
                // never copy them back, so audit values arriving in a contract do not reach the
                // domain entity through this adapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #0 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.OriginatorBudgetGroupId = ent.OriginatorBudgetGroupId;

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #0 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.DestinationProcedureRequestId = ent.DestinationProcedureRequestId;





                /*Simple transform*/

                ret.Id = ent.Id;

                ret.UniqueIdentifier = ent.UniqueIdentifier;

                // The parent link id is written only when set. A null leaves whatever the new
                // contract object holds.
                if (ent.BudgetBudgetRequestsId != null)
                {
                    ret.BudgetBudgetRequestsId = ent.BudgetBudgetRequestsId;
                }
            }

            return ret;
        }

        /// <summary>
        /// Transforms from domain entity list to data contract entity list
        /// </summary>
        /// <param name="ents">The domain entity object list</param>
        /// <returns>The filled data contract BudgetRequests list</returns>
        public static CustomListDataContract<BudgetRequestsDataContract> Transform(CustomList<BudgetRequests> ents)
        {
            // The method group binds to the BudgetRequests-to-BudgetRequestsDataContract overload
            // through the delegate type the helper expects.
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, OpportunityBudgetServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms from data contract to domain entity
        /// </summary>
        /// <param name="dc">The date contract object</param>
        /// <returns>The filled domain BudgetRequests</returns>
        public static BudgetRequests Transform(BudgetRequestsDataContract dc)
        {
            // A null contract yields null. Identification fields are copied after the mapped
            // properties, and VersionNumber is copied last.
            BudgetRequests ret = null;

            if (dc != null)
            {
                ret = new BudgetRequests();

                ret.InternalUID = dc.InternalUID;

                // Same rule as for Budget: a positive Id marks the BudgetRequests as existing, and
                // zero or below keeps the constructor's state.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #0 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                ret.OriginatorBudgetGroupId = dc.OriginatorBudgetGroupId;

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #1 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                ret.DestinationProcedureRequestId = dc.DestinationProcedureRequestId;





                /*Simple transform*/

                ret.Id = dc.Id;

                // Copied unconditionally, like the Budget identification fields.
                ret.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.BudgetBudgetRequestsId != null)
                {
                    // Same rule inward: a null parent link id leaves the entity's initial value.
                    ret.BudgetBudgetRequestsId = dc.BudgetBudgetRequestsId;
                }



                // VersionNumber enters the domain here but is not written back by the outward
                // BudgetRequests transform.
                ret.VersionNumber = dc.VersionNumber;

            }

            return ret;
        }

        /// <summary>
        /// Transforms from data contract list to domain entity list
        /// </summary>
        /// <param name="dcs">The date contract object list</param>
        /// <returns>The filled domain BudgetRequests list</returns>
        public static EntityList<BudgetRequests> Transform(CustomListDataContract<BudgetRequestsDataContract> dcs)
        {
            // The method group binds to the BudgetRequestsDataContract-to-BudgetRequests overload
            // through the delegate type the helper expects.
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, OpportunityBudgetServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms from domain entity to data contract entity
        /// </summary>
        /// <param name="ent">The domain entity object</param>
        /// <returns>The filled data contract AssociatedRequests</returns>
        public static AssociatedRequestsDataContract Transform(AssociatedRequests ent)
        {
            // A null entity yields null. Only Id is copied unconditionally among the
            // identification fields.
            AssociatedRequestsDataContract ret = null;

            if (ent != null)
            {
                ret = new AssociatedRequestsDataContract();

                ret.InternalUID = ent.InternalUID;

                // Audit fields are set here only, not in the reverse AssociatedRequests transform.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #0 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.UniqueIdentifier != null)
                {
                    // Unlike BudgetRequests and BudgetData, UniqueIdentifier is guarded here. It
                    // is also not copied again in the identification section, so a null leaves the
                    // contract's initial value.
                    ret.UniqueIdentifier = ent.UniqueIdentifier;
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #1 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.BuyerDossierUniqueIdentifier != null)
                {
                    ret.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #2 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.PPI != null)
                {
                    ret.PPI = ent.PPI;
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #3 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.Name != null)
                {
                    ret.Name = ent.Name;
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #4 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.Reference != null)
                {
                    ret.Reference = ent.Reference;
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #5 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.Description != null)
                {
                    ret.Description = ent.Description;
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #6 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.DueDateForReceivingReplies != null)
                {
                    ret.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }

                /// View the lookup transform domain entity to data contract in order to understand and/or change this section
                /// /*(Lookup transform) #0 This code defines the mapping of a lookup trnasform domain entity from data contract property*/
                if (ent.BaseState != null)
                {
                    // The BaseState lookup is converted by the tendering adapter, not by this
                    // class. The null check keeps a null state from being passed to it from here.
                    ret.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BaseState);
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #7 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.ProcedureRequestId != null)
                {
                    ret.ProcedureRequestId = ent.ProcedureRequestId;
                }




                /*Simple transform*/

                ret.Id = ent.Id;

            }

            return ret;
        }

        /// <summary>
        /// Transforms from domain entity list to data contract entity list
        /// </summary>
        /// <param name="ents">The domain entity object list</param>
        /// <returns>The filled data contract AssociatedRequests list</returns>
        public static CustomListDataContract<AssociatedRequestsDataContract> Transform(CustomList<AssociatedRequests> ents)
        {
            // The method group binds to the AssociatedRequests-to-AssociatedRequestsDataContract
            // overload through the delegate type the helper expects.
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, OpportunityBudgetServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms from data contract to domain entity
        /// </summary>
        /// <param name="dc">The date contract object</param>
        /// <returns>The filled domain AssociatedRequests</returns>
        public static AssociatedRequests Transform(AssociatedRequestsDataContract dc)
        {
            // A null contract yields null. A fresh AssociatedRequests is built each call, so
            // nothing is merged into existing data.
            AssociatedRequests ret = null;

            if (dc != null)
            {
                ret = new AssociatedRequests();

                ret.InternalUID = dc.InternalUID;

                // Same rule: only a positive Id marks the AssociatedRequests as existing.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #0 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.UniqueIdentifier != null)
                {
                    // A null UniqueIdentifier in the contract leaves the entity's initial value,
                    // whereas Budget and BudgetRequests copy it unconditionally.
                    ret.UniqueIdentifier = dc.UniqueIdentifier;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #1 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.BuyerDossierUniqueIdentifier != null)
                {
                    ret.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #2 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.PPI != null)
                {
                    ret.PPI = dc.PPI;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #3 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.Name != null)
                {
                    ret.Name = dc.Name;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #4 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.Reference != null)
                {
                    ret.Reference = dc.Reference;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #5 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.Description != null)
                {
                    ret.Description = dc.Description;
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #6 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.DueDateForReceivingReplies != null)
                {
                    ret.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }

                /// View the lookup transform data contract to domain entity in order to understand and/or change this section
                /// /*(Lookup transform) #0 This code defines the mapping of a lookup trnasform data contract to its corresponding domain entity */
                if (dc.BaseState != null)
                {
                    // Same as the outward direction: the tendering adapter converts BaseState, and
                    // a null never reaches it from here.
                    ret.BaseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }

                /// View the simple transform data contract to domain entity in order to understand and/or change this section
                /// /*(Simple transform) #7 This code defines the mapping of a simple trnasform data contract to its corresponding domain entity */
                if (dc.ProcedureRequestId != null)
                {
                    ret.ProcedureRequestId = dc.ProcedureRequestId;
                }




                /*Simple transform*/

                ret.Id = dc.Id;

                // VersionNumber enters the domain here but is not written back by the outward
                // AssociatedRequests transform.
                ret.VersionNumber = dc.VersionNumber;

            }

            return ret;
        }

        /// <summary>
        /// Transforms from data contract list to domain entity list
        /// </summary>
        /// <param name="dcs">The date contract object list</param>
        /// <returns>The filled domain AssociatedRequests list</returns>
        public static EntityList<AssociatedRequests> Transform(CustomListDataContract<AssociatedRequestsDataContract> dcs)
        {
            // The method group binds to the AssociatedRequestsDataContract-to-AssociatedRequests
            // overload through the delegate type the helper expects.
            return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, OpportunityBudgetServiceAdapter.Transform);
        }

        /// <summary>
        /// Transforms from domain entity to data contract entity
        /// </summary>
        /// <param name="ent">The domain entity object</param>
        /// <returns>The filled data contract BudgetData</returns>
        public static BudgetDataDataContract Transform(BudgetData ent)
        {
            // A null entity yields null. The question totals are value copies with no null check,
            // so they always overwrite the contract's initial values.
            BudgetDataDataContract ret = null;

            if (ent != null)
            {
                ret = new BudgetDataDataContract();

                ret.InternalUID = ent.InternalUID;

                // Audit fields are set on the contract before the mapped properties, just as in
                // the other domain-to-contract transforms.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #0 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.Name = ent.Name;

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #1 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.Description != null)
                {
                    // Name above is copied even when null. Description and the other guarded
                    // properties keep the contract's initial value when the entity holds null.
                    ret.Description = ent.Description;
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #2 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                if (ent.HasAmendmentIconography != null)
                {
                    ret.HasAmendmentIconography = ent.HasAmendmentIconography;
                }

                /// View the composition transform domain entity to data contract in order to understand and/or change this section
                /// /*(Composition transform) #0 This code defines the mapping of a composition transform domain entity to data contract property*/
                if (ent.DataSheetSelection != null)
                {
                    // DataSheetSelection and TotalValues are converted by the data sheet adapter.
                    // A null skips the call and leaves the contract's initial value.
                    ret.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #3 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.TotalQuestions = ent.TotalQuestions;

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #4 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #5 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #6 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;

                /// View the simple transform domain entity to data contract in order to understand and/or change this section
                /// /*(Simple transform) #7 This code defines the mapping of a simple trnasform domain entity from data contract property*/
                ret.TotalPriceListQuestions = ent.TotalPriceListQuestions;

                /// View the composition transform domain entity to data contract in order to understand and/or change this section
                /// /*(Composition transform) #1 This code defines the mapping of a composition transform domain entity to data contract property*/
                if (ent.TotalValues != null)
                {
                    ret.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                }



                /*Simple transform*/

                ret.Id = ent.Id;



                /*Simple transform*/

                ret.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.BudgetBudgetDataId != null)
                {
                    // The parent link id is written only when set. A null leaves whatever the new
                    // contract object holds.
                    ret.BudgetBudgetDataId = ent.BudgetBudgetDataId;
                }
            }

            return ret;
        }

        /// <summary>
        /// Transforms from domain entity list to data contract entity list
        /// </summary>
        /// <param name="ents">The domain entity object list</param>
        /// <returns>The filled data contract BudgetData list</returns>
        public static CustomListDataContract<BudgetDataDataContract> Transform(CustomList<BudgetData> ents)
        {
            // The method group binds to the BudgetData-to-BudgetDataDataContract overload through
            // the delegate type the helper expects.
            return ServiceAdapterBase.TransformEntityListToDataContractList(ents, OpportunityBudgetServiceAdapter.Transform);
        }
    }
}
