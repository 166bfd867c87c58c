/*
 * Copies the data from an InitNetworkModelResponseMessage into the controller's NetworkModel,
 * field by field. Each field that receives data gets the same value in both Value and
 * OriginalValue, so it starts out matching what the service returned. Fields that receive nothing
 * keep whatever the model already held. List fields are run through the directory or companies
 * model adapters rather than assigned directly. Once every field is handled, a follow-up hook runs
 * against the filled model.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;   
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    
    public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
    {
        /// <summary>
        /// Reads every response field it uses, so resp must not be null. The order of the blocks
        /// does not matter except that OnAfterFillModel must stay last.
        /// </summary>
        protected virtual void FillModel(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelResponseMessage resp)
        {
            // A null string is treated as "not sent": the model field is left untouched rather
            // than cleared. An empty string is still copied.
            if(resp.CompanyName != null)
            {
                Model.CompanyName.Value = resp.CompanyName;
                // OriginalValue is read back from the model after assignment rather than from
                // resp, so both properties end up holding exactly what was stored in Value.
                Model.CompanyName.OriginalValue = Model.CompanyName.Value;
            }
            if(resp.CompanyCountry != null)
            {
                Model.CompanyCountry.Value = resp.CompanyCountry;
                Model.CompanyCountry.OriginalValue = Model.CompanyCountry.Value;
            }
            if(resp.CompanyCategory != null)
            {
                Model.CompanyCategory.Value = resp.CompanyCategory;
                Model.CompanyCategory.OriginalValue = Model.CompanyCategory.Value;
            }
            // An empty list is skipped the same way as null. For example, if the response carries
            // a CountryFilter with Count 0, the model keeps its previous CountryFilter Value and
            // OriginalValue instead of becoming empty.
            if(resp.CountryFilter != null && resp.CountryFilter.Count > 0)
            {
                // The adapter receives the model's current list as well as the response list, and
                // its return value replaces Value. So the result is whatever Transform builds from
                // both, not a plain copy of resp.CountryFilter.
                Model.CountryFilter.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.CountryFilter.Value, resp.CountryFilter);
                Model.CountryFilter.OriginalValue = Model.CountryFilter.Value;
            }
            if(resp.CategoryFilter != null && resp.CategoryFilter.Count > 0)
            {
                Model.CategoryFilter.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.CategoryFilter.Value, resp.CategoryFilter);
                Model.CategoryFilter.OriginalValue = Model.CategoryFilter.Value;
            }
            if(resp.MarketFilter != null && resp.MarketFilter.Count > 0)
            {
                Model.MarketFilter.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.MarketFilter.Value, resp.MarketFilter);
                Model.MarketFilter.OriginalValue = Model.MarketFilter.Value;
            }
            if(resp.ProfileFilter != null && resp.ProfileFilter.Count > 0)
            {
                Model.ProfileFilter.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.ProfileFilter.Value, resp.ProfileFilter);
                Model.ProfileFilter.OriginalValue = Model.ProfileFilter.Value;
            }
            if(resp.Results != null && resp.Results.Count > 0)
            {
                // Results uses the companies adapter rather than the directory adapter used for
                // the other lists. It follows the same skip-on-null-or-empty rule.
                Model.Results.Value = global::AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.Results.Value, resp.Results);
                Model.Results.OriginalValue = Model.Results.Value;
            }
            // Unlike every other field, FindByOrder is copied with no guard. Whatever the response
            // holds, including a default value, replaces any earlier model value.
            Model.FindByOrder.Value = resp.FindByOrder;
            Model.FindByOrder.OriginalValue = Model.FindByOrder.Value;
            if(resp.NetworkProfileList != null && resp.NetworkProfileList.Count > 0)
            {
                Model.NetworkProfileList.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.NetworkProfileList.Value, resp.NetworkProfileList);
                Model.NetworkProfileList.OriginalValue = Model.NetworkProfileList.Value;
            }
            if(resp.OrderByList != null && resp.OrderByList.Count > 0)
            {
                Model.OrderByList.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.OrderByList.Value, resp.OrderByList);
                Model.OrderByList.OriginalValue = Model.OrderByList.Value;
            }
            if(resp.CompaniesMayInterestYouList != null && resp.CompaniesMayInterestYouList.Count > 0)
            {
                Model.CompaniesMayInterestYouList.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.CompaniesMayInterestYouList.Value, resp.CompaniesMayInterestYouList);
                Model.CompaniesMayInterestYouList.OriginalValue = Model.CompaniesMayInterestYouList.Value;
            }
            if(resp.AskForARecommendationList != null && resp.AskForARecommendationList.Count > 0)
            {
                Model.AskForARecommendationList.Value = global::AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.AskForARecommendationList.Value, resp.AskForARecommendationList);
                Model.AskForARecommendationList.OriginalValue = Model.AskForARecommendationList.Value;
            }
            // The index and count fields are nullable. A missing value leaves the model field
            // alone, while a present value is stored still wrapped as a nullable. For example,
            // StartIdx of 20 sets both Value and OriginalValue to 20, and StartIdx null changes
            // nothing.
            if(resp.StartIdx.HasValue)
            {
                Model.StartIdx.Value = resp.StartIdx;
                Model.StartIdx.OriginalValue = Model.StartIdx.Value;
            }
            if(resp.EndIdx.HasValue)
            {
                Model.EndIdx.Value = resp.EndIdx;
                Model.EndIdx.OriginalValue = Model.EndIdx.Value;
            }
            if(resp.PageNumber.HasValue)
            {
                Model.PageNumber.Value = resp.PageNumber;
                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }
            if(resp.RequestCompanyCode != null)
            {
                Model.RequestCompanyCode.Value = resp.RequestCompanyCode;
                Model.RequestCompanyCode.OriginalValue = Model.RequestCompanyCode.Value;
            }
            if(resp.RequestCompanyName != null)
            {
                Model.RequestCompanyName.Value = resp.RequestCompanyName;
                Model.RequestCompanyName.OriginalValue = Model.RequestCompanyName.Value;
            }
            if(resp.RequestText != null)
            {
                Model.RequestText.Value = resp.RequestText;
                Model.RequestText.OriginalValue = Model.RequestText.Value;
            }
            // ResultsCount is taken from the response as sent and is not derived from the Results
            // list. The two can therefore differ, for instance when Results is empty and skipped
            // but ResultsCount is present.
            if(resp.ResultsCount.HasValue)
            {
                Model.ResultsCount.Value = resp.ResultsCount;
                Model.ResultsCount.OriginalValue = Model.ResultsCount.Value;
            }
            if(resp.CurrentCompanyCode != null)
            {
                Model.CurrentCompanyCode.Value = resp.CurrentCompanyCode;
                Model.CurrentCompanyCode.OriginalValue = Model.CurrentCompanyCode.Value;
            }
            // Called only after all fields have been assigned, so any logic it runs sees the fully
            // populated model, including the OriginalValue snapshots.
            OnAfterFillModel();
        }
    }
}
