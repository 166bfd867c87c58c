/*
 * Converts company group models back into service data contracts in three kinds: a plain contract,
 * an update contract and a create contract, the first two also having a list form that maps a
 * node's children in order. Every field but InternalUID is copied only when its wrapper is
 * non-null and HasValue, so absent fields keep the contract's default values. The plain contract
 * also receives audit data through ModelHelper.FillAuditData, the update contract also carries
 * VersionNumber, and the create contract carries neither. A null model, or a node that is null or
 * has no children, yields null rather than an empty contract.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Builds the plain contract; InternalUID is copied unconditionally, every other field
        /// depends on its wrapper.
        /// </summary>
        public static CompanyGroupDataExternalIntegrationDataContract Transform(CompanyGroupDataExternalIntegrationModel model)
        {
            CompanyGroupDataExternalIntegrationDataContract dc = null;
            if(model != null)
            {
                dc = new CompanyGroupDataExternalIntegrationDataContract();
                if(model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                // A null or empty wrapper is skipped rather than copied, so dc keeps its default
                // for that field.
                if(model.CompanyIdentifier != null && model.CompanyIdentifier.HasValue)
                {
                    dc.CompanyIdentifier = model.CompanyIdentifier.Value;
                }
                if(model.CompanyName != null && model.CompanyName.HasValue)
                {
                    dc.CompanyName = model.CompanyName.Value;
                }
                if(model.CompanyLocation != null && model.CompanyLocation.HasValue)
                {
                    dc.CompanyLocation = model.CompanyLocation.Value;
                }
                if(model.CompanyCode != null && model.CompanyCode.HasValue)
                {
                    dc.CompanyCode = model.CompanyCode.Value;
                }
                if(model.Percentage != null && model.Percentage.HasValue)
                {
                    // Value here has its own Value, so the second access unwraps it into the
                    // contract field; IsLeader and VersionNumber follow the same pattern.
                    dc.Percentage = model.Percentage.Value.Value;
                }
                if(model.IsLeader != null && model.IsLeader.HasValue)
                {
                    dc.IsLeader = model.IsLeader.Value.Value;
                }

                // Of the three single-model methods, only this plain one fills audit data.
                ModelHelper.FillAuditData(dc, model);                      
            }
            
            return dc;            
        }
        
        /// <summary>
        /// Returns null, not an empty contract, when models is null or childless; otherwise one
        /// contract per child in ChildNodes order, and a child whose Value is null contributes the
        /// null that Transform returns.
        /// </summary>
        public static CustomListDataContract<CompanyGroupDataExternalIntegrationDataContract>  Transform(NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CompanyGroupDataExternalIntegrationDataContract> dcs = null;
            if(models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CompanyGroupDataExternalIntegrationDataContract>();
                dcs.Items = new CustomList<CompanyGroupDataExternalIntegrationDataContract>();

                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(item.Value));
                }
            }
            
            return dcs;
        }

        /// <summary>
        /// Same field rules as Transform plus VersionNumber, which only the update contract
        /// carries; no audit data is filled.
        /// </summary>
        public static CompanyGroupDataExternalIntegrationUpdateDataContract TransformToUpdate(CompanyGroupDataExternalIntegrationModel model)
        {
            CompanyGroupDataExternalIntegrationUpdateDataContract dc = null;
            if(model != null)
            {
                dc = new CompanyGroupDataExternalIntegrationUpdateDataContract();
                if(model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if(model.CompanyIdentifier != null && model.CompanyIdentifier.HasValue)
                {
                    dc.CompanyIdentifier = model.CompanyIdentifier.Value;
                }
                if(model.CompanyName != null && model.CompanyName.HasValue)
                {
                    dc.CompanyName = model.CompanyName.Value;
                }
                if(model.CompanyLocation != null && model.CompanyLocation.HasValue)
                {
                    dc.CompanyLocation = model.CompanyLocation.Value;
                }
                if(model.CompanyCode != null && model.CompanyCode.HasValue)
                {
                    dc.CompanyCode = model.CompanyCode.Value;
                }
                if(model.Percentage != null && model.Percentage.HasValue)
                {
                    dc.Percentage = model.Percentage.Value.Value;
                }
                if(model.IsLeader != null && model.IsLeader.HasValue)
                {
                    dc.IsLeader = model.IsLeader.Value.Value;
                }
                // Without a VersionNumber value the update contract keeps its default version.
                if(model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
                
            }
            
            return dc;        
        }

        /// <summary>
        /// List form of TransformToUpdate with the same null-for-empty rule and child order.
        /// </summary>
        public static CustomListDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract>  TransformToUpdate(NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract> dcs = null;
            if(models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract>();
                dcs.Items = new CustomList<CompanyGroupDataExternalIntegrationUpdateDataContract>();

                foreach (var item in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(item.Value));
                }
            }
            
            return dcs;
        }

        /// <summary>
        /// The create contract gets the shared fields only, with no VersionNumber and no audit
        /// data.
        /// </summary>
        public static CompanyGroupDataExternalIntegrationCreateDataContract TransformToCreate(CompanyGroupDataExternalIntegrationModel model)
        {
            CompanyGroupDataExternalIntegrationCreateDataContract dc = null;
            if(model != null)
            {
                dc = new CompanyGroupDataExternalIntegrationCreateDataContract();
                if(model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if(model.CompanyIdentifier != null && model.CompanyIdentifier.HasValue)
                {
                    dc.CompanyIdentifier = model.CompanyIdentifier.Value;
                }
                if(model.CompanyName != null && model.CompanyName.HasValue)
                {
                    dc.CompanyName = model.CompanyName.Value;
                }
                if(model.CompanyLocation != null && model.CompanyLocation.HasValue)
                {
                    dc.CompanyLocation = model.CompanyLocation.Value;
                }
                if(model.CompanyCode != null && model.CompanyCode.HasValue)
                {
                    dc.CompanyCode = model.CompanyCode.Value;
                }
                if(model.Percentage != null && model.Percentage.HasValue)
                {
                    dc.Percentage = model.Percentage.Value.Value;
                }
                if(model.IsLeader != null && model.IsLeader.HasValue)
                {
                    dc.IsLeader = model.IsLeader.Value.Value;
                }
                
            }

            return dc;        
        }
    }
}
