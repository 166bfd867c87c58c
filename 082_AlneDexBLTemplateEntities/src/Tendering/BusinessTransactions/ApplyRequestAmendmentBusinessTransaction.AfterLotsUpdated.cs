/*
 * Customizes the apply-request-amendment business transaction by overriding two empty hooks from
 * its generated base. Each hook rewrites an update list stored on the contract notice that matches
 * the session's procedure id. AfterLotsUpdated rebuilds the lot list from the notice's active lots
 * for its current request amendment, and it keeps saved entries only for lots that have a valid,
 * undeleted evaluable item. AfterQuestionnaireEnvelopesUpdated reads the envelope definition of
 * the procedure request step and refreshes two envelope lists, one for form-validated envelopes
 * and one for envelopes not to be validated. Both hooks leave the notice untouched when no notice
 * is found.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using AlneDexServicesContracts = AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
    #region  Customer specific

        /// <summary>
        /// Keeps the notice's lot update list in line with its current lots, and returns without
        /// change when no contract notice exists for the session's procedure.
        /// </summary>
        protected override void AfterLotsUpdated()
        {
            var communityCode = this.SessionInfo.ProcurementProcedureId;

            var contractNotice = AlneDex.Entities.Marketplace.Tendering.ContractNotice.GetByProcurementProcedureCode(communityCode);

            if (contractNotice != null)
            {
                // Only the lots that the named criteria returns for this notice and its current
                // request amendment take part. The anonymous object supplies the criteria's two
                // parameters.
                var lots = EntityRepository<Lot>.GetByCriteria("Lot.AllActiveByContractNotice", new
                {
                    contractNoticeIdentifier = contractNotice.Identifier,
                    requestAmendmentIdentifier = contractNotice.RequestAmendmentIdentifier
                });

                // Each lot yields two evaluable item identifiers, one per envelope type (product
                // proposal and price proposal). Items of either type count when deciding whether a
                // lot is evaluable.
                var lotEnvelopeProposalIdentifiers = from x in lots select EvaluableItem.BuildIdentifier(x.Identifier, EvaluableItemEnvelopeTypeEnumeration.ProposalProduct);

                var lotEnvelopePriseIdentifiers = from x in lots select EvaluableItem.BuildIdentifier(x.Identifier, EvaluableItemEnvelopeTypeEnumeration.ProposalPrice);

                var evaluableItems = from x in EvaluableItem.GetByIdentifiers(lotEnvelopeProposalIdentifiers)
                                     select x;

                // Concat joins the two lookups into one sequence, which the filter below searches.
                evaluableItems = evaluableItems.Concat(from x in EvaluableItem.GetByIdentifiers(lotEnvelopePriseIdentifiers)
                                                       select x);


                IEnumerable<AlneDexServicesContracts.Tendering.ContractNoticeLotUpdateDataContract> lotsUpdate = null;
                if (contractNotice.LotsUpdateData != null)
                {
                    // A saved entry is kept only when its UniqueIdentifier equals the Identifier
                    // of a lot that has at least one matching evaluable item that is valid and not
                    // deleted. Example: with lots A and B, only A having such an item, and saved
                    // entries for A, B and C, only A's entry survives. An empty result is still
                    // non-null, so the fallback below does not run.
                    lotsUpdate = (from x in contractNotice.LotsUpdateData where (from y in lots where (from eei in evaluableItems where eei.ContractNoticeLotIdentifier == y.Identifier && eei.IsValid && !eei.Deleted select eei).Any() select y).Any(item => item.Identifier == x.UniqueIdentifier) select x);
                }

                // Only a notice with no saved list at all gets a fresh list, built from every
                // loaded lot with each entry marked not ignored.
                if (lotsUpdate == null)
                {
                    lotsUpdate = (from x in lots

                                  select new AlneDexServicesContracts.Tendering.ContractNoticeLotUpdateDataContract()
                                  {
                                      Number = x.Number,
                                      Name = x.Name,
                                      Note = x.Note,
                                      UniqueIdentifier = x.Identifier,
                                      Ignore = false
                                  });
                }

                // ToArray runs the deferred query once and stores its result, replacing whatever
                // list the notice held.
                contractNotice.LotsUpdateData = lotsUpdate.ToArray();
            }
        }

        protected override void AfterQuestionnaireEnvelopesUpdated()
        {
            // Picks the first step dependency whose type property is PROCEDURE_REQUEST; the next
            // line reads its InstanceData, so such a dependency is required.
            var requestStepProperties = (from x in GetAllStepDependencies() where x.Name == FenlalioProperty.TYPE && x.Value == "PROCEDURE_REQUEST" select x).FirstOrDefault();

            var requestStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.Community.Factory.ObjectFactory.Instance.GetObject<AlneDex.ProcurementProcedureProfile.Engine.Entities.Community.IStepInstanceData>(requestStepProperties.InstanceData.Identifier);

            // The step's definition is read as a string and parsed into envelope descriptions.
            // This happens before the contract notice lookup, so it runs even when no notice
            // exists.
            var pEnvelopes = parseEnvelopesDefinition((requestStep.Instance.Definition as MetaDataDefinition).Read<string>());

            var communityCode = this.SessionInfo.ProcurementProcedureId;

            var contractNotice = AlneDex.Entities.Marketplace.Tendering.ContractNotice.GetByProcurementProcedureCode(communityCode);

            if (contractNotice != null)
            {
                #region Validated envelopes
                //Filter Validated envelopes
                var formValidatedEnvelopes = from x in pEnvelopes where x.EnvelopeType == ProcedureRequestEnvelopeEnumeration.FormValidated select x;
                IEnumerable<AlneDexServicesContracts.Tendering.ContractEnvelopeUpdateDataContract> envelopesUpdate = null;

                //Verify envelopes saved in the database
                if (contractNotice.RequestEnvelopesUpdateData != null)
                {
                    // An existing entry survives only when its Reference matches the InternalName
                    // of a form-validated envelope in the current definition. Entries for
                    // envelopes that are gone, or that are now of the other type, drop out.
                    envelopesUpdate = from x in contractNotice.RequestEnvelopesUpdateData where (from y in formValidatedEnvelopes where y.InternalName == x.Reference select y).Any() select x;
                }

                if (envelopesUpdate == null)
                {
                    //Create object to save in the database
                    envelopesUpdate = from x in formValidatedEnvelopes

                                      select new AlneDexServicesContracts.Tendering.ContractEnvelopeUpdateDataContract()
                                      {
                                          // A new entry takes the envelope's internal name as its
                                          // Reference and copies whether the envelope is a
                                          // procedure envelope.
                                          Reference = x.InternalName,
                                          IsVisibleInProcedure = x.IsProcedureEnvelope,
                                          Ignore = false
                                      };
                }

                //Save Form Validated envelopes in the database
                contractNotice.RequestEnvelopesUpdateData = envelopesUpdate.ToArray();
                #endregion

                #region unValidated envelopes
                //Filter unValidated envelopes
                var envelopesNotValidated = from x in pEnvelopes where x.EnvelopeType == ProcedureRequestEnvelopeEnumeration.NotToBeValidated select x;
                // The reset is needed because the variable still holds the form-validated query.
                // Left non-null, it would skip the fallback below, and when no not-validated list
                // is saved, that query would be stored as the not-validated list.
                envelopesUpdate = null;

                //Verify envelopes saved in the database
                if (contractNotice.RequestEnvelopesUpdateNOTValidatedData != null)
                {
                    // Same matching rule as above, applied against the envelopes that are not to
                    // be validated.
                    envelopesUpdate = from x in contractNotice.RequestEnvelopesUpdateNOTValidatedData where (from y in envelopesNotValidated where y.InternalName == x.Reference select y).Any() select x;
                }

                if (envelopesUpdate == null)
                {
                    //Create object to save in the database
                    envelopesUpdate = from x in envelopesNotValidated

                                      select new AlneDexServicesContracts.Tendering.ContractEnvelopeUpdateDataContract()
                                      {
                                          Reference = x.InternalName,
                                          IsVisibleInProcedure = x.IsProcedureEnvelope,
                                          Ignore = false
                                      };
                }

                //Save unValidated envelopes in the database
                contractNotice.RequestEnvelopesUpdateNOTValidatedData = envelopesUpdate.ToArray();
                #endregion
            }
        }

    }
        #endregion
}
