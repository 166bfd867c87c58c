/*
 * Converts between MVC models, whose fields are wrapper objects holding a Value and an
 * OriginalValue, and service data contracts, in both directions, for associated contract records
 * and location objects. Inbound Transform overloads copy contract values into model fields and
 * then set each OriginalValue equal to the stored Value, so a freshly loaded field starts with
 * both equal. The inbound list overloads merge a batch of contracts into an existing NodeBase
 * tree, matching items by InternalUID. Outbound overloads build read, create or update contracts
 * from a model, copying only the wrappers that exist and report HasValue, and their list overloads
 * map child nodes in order.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{		
        /// <summary>
        /// Null dc returns the model argument untouched, which may itself be null. Otherwise a null
        /// model is replaced by a new one, and the filled instance is returned. Reference and
        /// VersionNumber are copied with no null check, so a null in the contract overwrites
        /// whatever the model held.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationModel Transform(AssociatedContractsSimpleExternalIntegrationModel model, AssociatedContractsSimpleExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AssociatedContractsSimpleExternalIntegrationModel();
                }

                // InternalUID is the key the list overload uses to decide between updating an
                // existing node and appending a new one.
                model.InternalUID = dc.InternalUID;

                model.Reference.Value = dc.Reference;
                // OriginalValue is read back from Value after the assignment, so it holds whatever
                // the wrapper actually stored rather than the raw contract value.
                model.Reference.OriginalValue = model.Reference.Value;

                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;

            }

            return model;
        }

		/// <summary>
		/// Merges rather than replaces. Existing nodes whose InternalUID appears in dcs are updated
		/// in place, new ones are appended, and nodes absent from dcs stay. For example, a list
		/// holding A and B merged with B and C gives A, B (refreshed) and C. A null or empty dcs
		/// returns list unchanged, possibly null, and leaves HasMoreChildNodes as it was.
		/// </summary>
		public static NodeBase<AssociatedContractsSimpleExternalIntegrationModelValueNode> Transform(NodeBase<AssociatedContractsSimpleExternalIntegrationModelValueNode> list, CustomListDataContract<AssociatedContractsSimpleExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
				if(list == null)
				{
					list = new NodeBase<AssociatedContractsSimpleExternalIntegrationModelValueNode>();
				}

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two nodes already in the list share an InternalUID, so
                // the tree must hold unique keys before a merge.
                var currentSet = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                AssociatedContractsSimpleExternalIntegrationModel dc;
                foreach (var obj in dcs.Items)
                {
                    if (!currentSet.ContainsKey(obj.InternalUID))
                    {
                        dc = Transform(null, obj);

                        list.AddChildNode(new AssociatedContractsSimpleExternalIntegrationModelValueNode(dc));
                        // Registering the new model here means a second contract with the same
                        // InternalUID in this batch updates that model instead of appending a
                        // duplicate node.
                        currentSet.Add(obj.InternalUID, dc);
                    }
                    else
                    {
                        // The return value is not needed: with a non-null model, Transform fills
                        // and returns that same instance, so the node already in the tree sees the
                        // change.
                        Transform(currentSet[obj.InternalUID], obj);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Builds a read-shaped contract from a location model. A null model gives null. Each
        /// location field is copied only when its wrapper exists and has a value, so an unset field
        /// leaves the contract property at its default.
        /// </summary>
        public static LocationObjectDataContract Transform(LocationObjectModel model)
        {
            LocationObjectDataContract dc = null;

            if (model != null)
            {
                dc = new LocationObjectDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.ContractLocation != null && model.ContractLocation.HasValue)
                {
                    dc.ContractLocation = model.ContractLocation.Value;
                }

                if (model.ContractCountry != null && model.ContractCountry.HasValue)
                {
                    dc.ContractCountry = model.ContractCountry.Value;
                }

                if (model.ContractStateCity != null && model.ContractStateCity.HasValue)
                {
                    dc.ContractStateCity = model.ContractStateCity.Value;
                }

                if (model.ContractProvince != null && model.ContractProvince.HasValue)
                {
                    dc.ContractProvince = model.ContractProvince.Value;
                }

                if (model.ContractAddress != null && model.ContractAddress.HasValue)
                {
                    dc.ContractAddress = model.ContractAddress.Value;
                }

                if (model.ContractZipCode != null && model.ContractZipCode.HasValue)
                {
                    dc.ContractZipCode = model.ContractZipCode.Value;
                }

                // Audit data is copied here only. The create and update builders below leave it
                // out.
                ModelHelper.FillAuditData(dc, model);

            }

            return dc;
        }

        /// <summary>
        /// Returns null rather than an empty list when there is no tree or it has no children, so
        /// callers must null-check. Contracts follow child node order, and a child whose Value is
        /// null adds a null entry.
        /// </summary>
        public static CustomListDataContract<LocationObjectDataContract> Transform(NodeBase<LocationObjectModelValueNode> models)
        {
            CustomListDataContract<LocationObjectDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LocationObjectDataContract>();

                dcs.Items = new CustomList<LocationObjectDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(model.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Same field mapping as the read-shaped Transform, but with no audit data and no version
        /// number, matching a record being created.
        /// </summary>
        public static LocationObjectCreateDataContract TransformToCreate(LocationObjectModel model)
        {
            LocationObjectCreateDataContract dc = null;

            if (model != null)
            {
                dc = new LocationObjectCreateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.ContractLocation != null && model.ContractLocation.HasValue)
                {
                    dc.ContractLocation = model.ContractLocation.Value;
                }

                if (model.ContractCountry != null && model.ContractCountry.HasValue)
                {
                    dc.ContractCountry = model.ContractCountry.Value;
                }

                if (model.ContractStateCity != null && model.ContractStateCity.HasValue)
                {
                    dc.ContractStateCity = model.ContractStateCity.Value;
                }

                if (model.ContractProvince != null && model.ContractProvince.HasValue)
                {
                    dc.ContractProvince = model.ContractProvince.Value;
                }

                if (model.ContractAddress != null && model.ContractAddress.HasValue)
                {
                    dc.ContractAddress = model.ContractAddress.Value;
                }

                if (model.ContractZipCode != null && model.ContractZipCode.HasValue)
                {
                    dc.ContractZipCode = model.ContractZipCode.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Null or childless input gives null, not an empty list. Otherwise each child maps through
        /// TransformToCreate, in order.
        /// </summary>
        public static CustomListDataContract<LocationObjectCreateDataContract> TransformToCreate(NodeBase<LocationObjectModelValueNode> models)
        {
            CustomListDataContract<LocationObjectCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LocationObjectCreateDataContract>();

                dcs.Items = new CustomList<LocationObjectCreateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(model.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Same field mapping as for create, plus the version number that the update contract
        /// carries.
        /// </summary>
        public static LocationObjectUpdateDataContract TransformToUpdate(LocationObjectModel model)
        {
            LocationObjectUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new LocationObjectUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.ContractLocation != null && model.ContractLocation.HasValue)
                {
                    dc.ContractLocation = model.ContractLocation.Value;
                }

                if (model.ContractCountry != null && model.ContractCountry.HasValue)
                {
                    dc.ContractCountry = model.ContractCountry.Value;
                }

                if (model.ContractStateCity != null && model.ContractStateCity.HasValue)
                {
                    dc.ContractStateCity = model.ContractStateCity.Value;
                }

                if (model.ContractProvince != null && model.ContractProvince.HasValue)
                {
                    dc.ContractProvince = model.ContractProvince.Value;
                }

                if (model.ContractAddress != null && model.ContractAddress.HasValue)
                {
                    dc.ContractAddress = model.ContractAddress.Value;
                }

                if (model.ContractZipCode != null && model.ContractZipCode.HasValue)
                {
                    dc.ContractZipCode = model.ContractZipCode.Value;
                }

                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // VersionNumber's Value is itself a nullable, so the second .Value unwraps it
                    // into the contract's property.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }

            }

            return dc;
        }

        /// <summary>
        /// Mirrors the other list builders: null for no children, otherwise one update contract per
        /// child node, in order.
        /// </summary>
        public static CustomListDataContract<LocationObjectUpdateDataContract> TransformToUpdate(NodeBase<LocationObjectModelValueNode> models)
        {
            CustomListDataContract<LocationObjectUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<LocationObjectUpdateDataContract>();

                dcs.Items = new CustomList<LocationObjectUpdateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Unlike the associated-contract overload, each location field is copied only when the
        /// contract value is non-null. A null in dc therefore keeps the model's existing value and
        /// OriginalValue, which matters when the list merge refreshes a model already in the tree.
        /// </summary>
        public static LocationObjectModel Transform(LocationObjectModel model, LocationObjectDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new LocationObjectModel();
                }

                model.InternalUID = dc.InternalUID;

                if(dc.ContractLocation != null)
                {
                    model.ContractLocation.Value = dc.ContractLocation;
                    model.ContractLocation.OriginalValue = model.ContractLocation.Value;

                }

                if(dc.ContractCountry != null)
                {
                    model.ContractCountry.Value = dc.ContractCountry;
                    model.ContractCountry.OriginalValue = model.ContractCountry.Value;

                }

                if(dc.ContractStateCity != null)
                {
                    model.ContractStateCity.Value = dc.ContractStateCity;
                    model.ContractStateCity.OriginalValue = model.ContractStateCity.Value;

                }

                if(dc.ContractProvince != null)
                {
                    model.ContractProvince.Value = dc.ContractProvince;
                    model.ContractProvince.OriginalValue = model.ContractProvince.Value;

                }

                if(dc.ContractAddress != null)
                {
                    model.ContractAddress.Value = dc.ContractAddress;
                    model.ContractAddress.OriginalValue = model.ContractAddress.Value;

                }

                if(dc.ContractZipCode != null)
                {
                    model.ContractZipCode.Value = dc.ContractZipCode;
                    model.ContractZipCode.OriginalValue = model.ContractZipCode.Value;

                }
                // Runs after the field copies for every non-null dc, so the model's audit
                // information is refreshed on each load or merge.
                ModelAdapterHelper.FillModelAudit(model, dc);

            }

            return model;
        }

        /// <summary>
        /// Same merge by InternalUID as the associated-contract list overload: matched nodes are
        /// refreshed in place, new ones appended, absent ones kept. A null or empty dcs leaves both
        /// list and HasMoreChildNodes untouched.
        /// </summary>
        public static NodeBase<LocationObjectModelValueNode> Transform(NodeBase<LocationObjectModelValueNode> list, CustomListDataContract<LocationObjectDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
				if(list == null)
				{
					list = new NodeBase<LocationObjectModelValueNode>();
				}

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var currentSet = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                LocationObjectModel dc;
                foreach (var obj in dcs.Items)
                {
                    if (!currentSet.ContainsKey(obj.InternalUID))
                    {
                        dc = Transform(null, obj);

                        list.AddChildNode(new LocationObjectModelValueNode(dc));
                        // Adding the new model keeps duplicate InternalUIDs within one batch from
                        // creating two nodes. The later contract updates the first model instead.
                        currentSet.Add(obj.InternalUID, dc);
                    }
                    else
                    {
                        Transform(currentSet[obj.InternalUID], obj);
                    }
                }
            }

            return list;
        }
	}
}
