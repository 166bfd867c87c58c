/*
 * Recomputes the general-system-of-participations total on the model's SIIF integration section by
 * summing six participation amounts. It is one private method of the partial edit controller, and
 * it works only on the controller's Model. The total is reset to zero, and then each amount is
 * added in a fixed order: education, health, general purpose, special allocations, drinking water
 * and basic sanitation, and early childhood care. An amount is added only when its field reports a
 * value and that value is present and non-negative. Any skipped amount adds nothing.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Writes its result straight into the model and returns nothing, so callers must run it
        /// before reading or rendering the total. Worked example: education 100, health -5, general
        /// purpose 50 and the other three absent give 100 + 50 = 150, because the negative health
        /// amount is skipped.
        /// </summary>
        private void CalculateGSPValue()
        {
            // Zeroing first keeps a second call from adding onto a stale total. It also makes the
            // result 0 when every amount is absent or negative.
            this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value = 0;
            
            // The outer check asks whether the field holds a value at all. The inner check then
            // looks at the nullable amount inside it.
            if (this.Model.SIIFIntegration.Value.ParticipationForEducation.HasValue)
            {
                var temp = this.Model.SIIFIntegration.Value.ParticipationForEducation.Value;
                // For a nullable number, temp >= 0 is false when temp is empty, so this condition
                // lets through only present amounts of zero or more.
                if (temp >= 0 && temp.HasValue)
                {
                    // generalSystemOfParticipations is the same field object that is written to, so assigning generalSystemOfParticipations.Value
                    // updates the model's total directly.
                    var generalSystemOfParticipations = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
                    // val1 is the running total so far: 0 on this first step, and the sum of
                    // earlier accepted amounts in later blocks.
                    var val1 = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                    var val2 = this.Model.SIIFIntegration.Value.ParticipationForEducation.Value;
                    generalSystemOfParticipations.Value = val1 + val2;
                }
            }
            
            // Health follows the same guard and accumulate pattern, adding onto whatever the
            // education step left in the total.
            if (this.Model.SIIFIntegration.Value.ParticipationForHealth.HasValue)
            {
                var temp = this.Model.SIIFIntegration.Value.ParticipationForHealth.Value;
                if (temp >= 0 && temp.HasValue)
                {
                    var generalSystemOfParticipations = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
                    var val1 = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                    var val2 = this.Model.SIIFIntegration.Value.ParticipationForHealth.Value;
                    generalSystemOfParticipations.Value = val1 + val2;
                }
            }
            
            // Each block rereads the running total from the model, so reordering the blocks does
            // not change the final sum.
            if (this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.HasValue)
            {
                var temp = this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value;
                if (temp >= 0 && temp.HasValue)
                {
                    var generalSystemOfParticipations = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
                    var val1 = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                    var val2 = this.Model.SIIFIntegration.Value.GeneralPurposeParticipation.Value;
                    generalSystemOfParticipations.Value = val1 + val2;
                }
            }
            
            // Special allocations are added under the same rule: only present, non-negative
            // amounts count.
            if (this.Model.SIIFIntegration.Value.SpecialAllocations.HasValue)
            {
                var temp = this.Model.SIIFIntegration.Value.SpecialAllocations.Value;
                if (temp >= 0 && temp.HasValue)
                {
                    var generalSystemOfParticipations = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
                    var val1 = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                    var val2 = this.Model.SIIFIntegration.Value.SpecialAllocations.Value;
                    generalSystemOfParticipations.Value = val1 + val2;
                }
            }
                
            // Drinking water and basic sanitation use the same pattern.
            if (this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.HasValue)
            {
                var temp = this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value;
                if (temp >= 0 && temp.HasValue)
                {
                    var generalSystemOfParticipations = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
                    var val1 = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                    var val2 = this.Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.Value;
                    generalSystemOfParticipations.Value = val1 + val2;
                }

            }
            
            // Early childhood care is the last contribution, so after this block the total holds
            // the sum of all accepted amounts.
            if (this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.HasValue)
            {
                var temp = this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value;
                if (temp >= 0 && temp.HasValue)
                {
                    var generalSystemOfParticipations = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations;
                    var val1 = this.Model.SIIFIntegration.Value.GeneralSystemOfParticipations.Value;
                    var val2 = this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.Value;
                    // This assignment leaves the finished total in the model field for the caller
                    // to use.
                    generalSystemOfParticipations.Value = val1 + val2;
                }

            }
        }
        
    }
}
