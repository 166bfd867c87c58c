/*
 * Adds service calls to the generated company model: a static read of one company by id and a save
 * of its group shares. Persist reads the stored company, matches its shares by id against the
 * model's GroupCompanies child nodes, sends a single update through CUDCompany and then rereads
 * the company through GetById. Each request carries the current user context, and each method
 * opens and disposes its own service client.
 */
using System;
using System.Collections.Generic;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Companies.Models
{
    [Serializable]
    public class CompanyModel : CompanyModelGenerated
    {
        /// <summary>The company of that id, read through the community companies service (CompanyGetById); null when none.</summary>
        public static CompanyModel GetById(long id)
        {
            var request = new CompanyGetByIdRequestMessage(UserContext.CurrentUserContext);
            request.Id = id;
            CompanyGetByIdResponseMessage response;
            using (var client = new CompaniesServiceClient())
                response = client.CompanyGetById(request);
            // A missing response and a missing QueryResult both give null; otherwise the adapter
            // fills a fresh model from the contract.
            return response == null || response.QueryResult == null ? null : CompaniesModelsAdapter.Transform(new CompanyModel(), response.QueryResult);
        }

        /// <summary>
        /// Stores the company's group shares (GroupCompanies) through the companies service (CUDCompany): the stored
        /// company is read by id and sent back whole as an update, its shares as the model holds them (a share with an
        /// id updates the stored one, one without is created, a stored one the model no longer holds is deleted).
        /// </summary>
        public virtual void Persist()
        {
            var read = new CompanyGetByIdRequestMessage(UserContext.CurrentUserContext);
            // Id must hold a value, or reading it throws before any service call.
            read.Id = Id.Value.Value;
            using (var client = new CompaniesServiceClient())
            {
                CompanyGetByIdResponseMessage stored = client.CompanyGetById(read);
                // When the company is not found nothing is sent and the model is left unchanged.
                if (stored == null || stored.QueryResult == null)
                    return;
                CompanyUpdateDataContract company = CompaniesServiceContractsAdapter.TransformToUpdateAttributeGroup(stored.QueryResult);
                // Every stored share the model matches is removed from this map, so the ids left
                // at the end are the ones to delete.
                var storedShares = new Dictionary<long, GroupShareUpdateDataContract>();
                if (company.GroupCompanies != null && company.GroupCompanies.ExistingEntities != null)
                    foreach (var share in company.GroupCompanies.ExistingEntities)
                        storedShares[share.Id] = share;
                var shares = new GroupShareCUDListDataContract
                {
                    NewEntities = new CustomListDataContract<GroupShareCreateDataContract>(),
                    ExistingEntities = new CustomListDataContract<GroupShareUpdateDataContract>(),
                    DeletedEntities = new CustomListDataContract<long>()
                };
                if (GroupCompanies.Value != null)
                    foreach (GroupShareModelValueNode node in GroupCompanies.Value.ChildNodes)
                    {
                        GroupShareModel model = node.Value;
                        GroupShareUpdateDataContract share;
                        // A share whose id is set but not among the stored ones goes to
                        // NewEntities, like one without an id.
                        if (model.Id.Value.HasValue && storedShares.TryGetValue(model.Id.Value.Value, out share))
                        {
                            storedShares.Remove(share.Id);
                            // Only quota and leader flag change on a matched share; an empty model
                            // value is sent as zero or false.
                            share.GroupQuota = model.GroupQuota.Value.GetValueOrDefault();
                            share.IsLeader = model.IsLeader.Value.GetValueOrDefault();
                            shares.ExistingEntities.Add(share);
                        }
                        else
                            shares.NewEntities.Add(new GroupShareCreateDataContract
                            {
                                CompanyGroupCompaniesId = model.CompanyGroupCompaniesId.Value,
                                CompanyGroupId = model.CompanyGroupId.Value.GetValueOrDefault(),
                                GroupQuota = model.GroupQuota.Value.GetValueOrDefault(),
                                IsLeader = model.IsLeader.Value.GetValueOrDefault()
                            });
                    }
                // Example: stored shares 1, 2 and 3 with model shares 2 and one without id give
                // one update (2), one create, and deletes 1 and 3.
                shares.DeletedEntities.AddRange(storedShares.Keys);
                company.GroupCompanies = shares;
                var request = new CUDCompanyRequestMessage(UserContext.CurrentUserContext);
                request.EntitiesToUpdate = new CustomListDataContract<CompanyUpdateDataContract> { company };
                client.CUDCompany(request);
            }
            // The reread replaces GroupCompanies with the stored list so created shares carry
            // their new ids; if it finds nothing, the model keeps its list.
            CompanyModel saved = GetById(Id.Value.Value);
            if (saved != null)
                GroupCompanies.Value = saved.GroupCompanies.Value;
        }
    }
}
