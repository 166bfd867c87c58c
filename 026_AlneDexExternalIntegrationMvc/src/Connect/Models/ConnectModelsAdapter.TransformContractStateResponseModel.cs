using System.Collections.Generic;
using System.Linq;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;


#region Usings

#endregion

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    ///<summary>
    ///  Transforms ContractStateResponseModel to ContractStateResponseDataContract, ContractStateResponseCreateDataContract, ContractStateResponseUpdateDataContract and back
    /// </summary>

    public static partial class ConnectModelsAdapter
    {
        #region Properties

        #endregion

        #region "Transforms from Model to Data Contract"

        /// <summary>
        /// Method used to transform the specific ContractStateResponseModel to a ContractStateResponseDataContract
        /// </summary>
        /// <param name="model">The MVCModel with the propeties to map</param>
        /// <returns>The ContractStateResponseDataContract object representing the data from the MVCModel</returns>
        public static ContractStateResponseDataContract Transform(ContractStateResponseModel model)
        {
            // Returns null for a null model, so callers building lists must cope with null
            // entries.
            ContractStateResponseDataContract dc = null;

            if (model != null)
            {
                dc = new ContractStateResponseDataContract();
                // This check always passes inside the outer null guard; the id is copied
                // unconditionally in practice.
                if (ReferenceEquals(model, null) == false)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (ReferenceEquals(model.ContractStateObjects, null) == false)
                {
                    dc.ContractStateObjects = TransformToCUDList(model.ContractStateObjects);
                }

                // HasMoreInformation is only copied when the model holds a value, so an unset
                // field leaves the contract's default in place.
                if (ReferenceEquals(model.HasMoreInformation, null) == false && ((model.HasMoreInformation.HasValue)))
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }


                // Audit fields travel only on the plain data contract; the create and update
                // variants below do not carry them.
                ModelHelper.FillAuditData(dc, model);
                
                
            }

            return dc;
        }


        /// <summary>
        /// Method used to transform the specific ContractStateResponseModelValueNode to a ContractStateResponseDataContract
        /// </summary>
        /// <param name="models">The CUD with MVCModels with the propeties to map</param>
        /// <returns>The CUD with ContractStateResponseDataContract object representing the data from the MVCModel</returns>
        public static CustomListDataContract<ContractStateResponseDataContract> Transform(NodeBase<ContractStateResponseModelValueNode> models)
        {
            CustomListDataContract<ContractStateResponseDataContract> list = null;

            // A node with no children yields null rather than an empty list, so the service
            // receives no list at all.
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<ContractStateResponseDataContract>();
                list.Items = new CustomList<ContractStateResponseDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Order of the resulting items follows the child node order.
                    list.Items.Add(Transform(model.Value));
                }
            }

            return list;
        }




        /// <summary>
        /// Method used to transform the specific ContractStateResponseModel to a ContractStateResponseUpdateDataContract
        /// </summary>
        /// <param name="model">The MVCModel with the propeties to map</param>
        /// <returns>The ContractStateResponseUpdateDataContract object representing the data from the MVCModel</returns>
        public static ContractStateResponseUpdateDataContract TransformToUpdate(ContractStateResponseModel model)
        {
            ContractStateResponseUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new ContractStateResponseUpdateDataContract();
                if (ReferenceEquals(model, null) == false)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (ReferenceEquals(model.ContractStateObjects, null) == false)
                {
                    dc.ContractStateObjects = TransformToCUDList(model.ContractStateObjects);
                }

                if (ReferenceEquals(model.HasMoreInformation, null) == false && ((model.HasMoreInformation.HasValue)))
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }

                // VersionNumber is only sent on update, where it lets the service detect
                // concurrent changes; an unset version leaves the contract default. The double
                // Value unwraps the tracked field and then its nullable content.
                if (ReferenceEquals(model.VersionNumber, null) == false && ((model.VersionNumber.HasValue)))
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }

                
                
            }

            return dc;
        }


        /// <summary>
        /// Method used to transform the specific ContractStateResponseModelValueNode to a ContractStateResponseUpdateDataContract
        /// </summary>
        /// <param name="models">The CUD with MVCModels with the propeties to map</param>
        /// <returns>The CUD with ContractStateResponseUpdateDataContract object representing the data from the MVCModel</returns>
        public static CustomListDataContract<ContractStateResponseUpdateDataContract> TransformToUpdate(NodeBase<ContractStateResponseModelValueNode> models)
        {
            CustomListDataContract<ContractStateResponseUpdateDataContract> list = null;

            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<ContractStateResponseUpdateDataContract>();
                list.Items = new CustomList<ContractStateResponseUpdateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Each child goes through the update mapping, so every item in the list
                    // carries its own version number.
                    list.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return list;
        }




        /// <summary>
        /// Method used to transform the specific ContractStateResponseModel to a ContractStateResponseCreateDataContract
        /// </summary>
        /// <param name="model">The MVCModel with the propeties to map</param>
        /// <returns>The ContractStateResponseCreateDataContract object representing the data from the MVCModel</returns>
        public static ContractStateResponseCreateDataContract TransformToCreate(ContractStateResponseModel model)
        {
            ContractStateResponseCreateDataContract dc = null;

            if (model != null)
            {
                dc = new ContractStateResponseCreateDataContract();
                if (ReferenceEquals(model, null) == false)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (ReferenceEquals(model.ContractStateObjects, null) == false)
                {
                    // Create contracts omit the version number and audit data because the record
                    // does not exist yet.
                    dc.ContractStateObjects = TransformToCUDList(model.ContractStateObjects);
                }

                if (ReferenceEquals(model.HasMoreInformation, null) == false && ((model.HasMoreInformation.HasValue)))
                {
                    dc.HasMoreInformation = model.HasMoreInformation.Value;
                }

                
                
            }

            return dc;
        }


        /// <summary>
        /// Method used to transform the specific ContractStateResponseModelValueNode to a ContractStateResponseCreateDataContract
        /// </summary>
        /// <param name="models">The CUD with MVCModels with the propeties to map</param>
        /// <returns>The CUD with ContractStateResponseCreateDataContract object representing the data from the MVCModel</returns>
        public static CustomListDataContract<ContractStateResponseCreateDataContract> TransformToCreate(NodeBase<ContractStateResponseModelValueNode> models)
        {
            CustomListDataContract<ContractStateResponseCreateDataContract> list = null;

            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<ContractStateResponseCreateDataContract>();
                list.Items = new CustomList<ContractStateResponseCreateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Same null-for-empty rule as the other list mappings.
                    list.Items.Add(TransformToCreate(model.Value));
                }
            }

            return list;
        }


        #endregion

        #region "Transforms from Data Contract to Model"

        /// <summary>
        /// Method used to transform the specific ContractStateResponseDataContract to a ContractStateResponseModel
        /// </summary>
        /// <param name="model">The model to map the CUD on</param>
        /// <param name="dc">The dc object reference (IL)</param>
        /// <returns>IL ContractStateResponseModel representation</returns>
        public static ContractStateResponseModel Transform(ContractStateResponseModel model, ContractStateResponseDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ContractStateResponseModel();

                model.InternalUID = dc.InternalUID;
                
                if (ReferenceEquals(dc.ContractStateObjects, null) == false)
                {
                    // Nested state objects are merged into the existing node tree by InternalUID
                    // rather than replaced, so nodes already shown on screen keep their identity.
                    model.ContractStateObjects.Value = Transform(model.ContractStateObjects.Value, dc.ContractStateObjects);
                    // OriginalValue points at the same node object as Value, so edits made through
                    // Value are also visible through OriginalValue.
                    model.ContractStateObjects.OriginalValue = model.ContractStateObjects.Value;
                }

                // A null HasMoreInformation from the service keeps whatever the model already
                // held, including its original value.
                if (dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }

                // Audit data is copied back only from the plain data contract, matching the
                // outgoing direction.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Method used to transform the ContractStateResponseDataContract to a ContractStateResponseModelValueNode
        /// </summary>
        /// <param name="list">The node with ContractStateResponseModelValueNode model to map the CUD on</param>
        /// <param name="dcs">CUD with ContractStateResponseDataContract to transform</param>
        /// <returns>CUD with ContractStateResponseModelValueNode representation </returns>

        public static NodeBase<ContractStateResponseModelValueNode> Transform(NodeBase<ContractStateResponseModelValueNode> list, CustomListDataContract<ContractStateResponseDataContract> dcs)
        {
            // Null or empty input returns the node untouched, possibly null.
            if (ReferenceEquals(dcs, null) == false && dcs.Count > 0)
            {

                if (ReferenceEquals(list, null)) list = new NodeBase<ContractStateResponseModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Mapping existing models by InternalUID makes repeated loads idempotent: the same
                // id updates one model instead of duplicating it.
                Dictionary<System.Guid, ContractStateResponseModel> ilMap = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (ContractStateResponseDataContract dc in dcs.Items)
                {

                    // New ids are appended in the order they arrive; existing nodes keep their
                    // position.
                    if (!ilMap.ContainsKey(dc.InternalUID))
                    {
                        var il = Transform((ContractStateResponseModel)null, dc);
                        list.AddChildNode(new ContractStateResponseModelValueNode(il));
                        ilMap.Add(dc.InternalUID, il);
                        continue;
                    }

                    Transform(ilMap[dc.InternalUID], dc);
                }
            }

            return list;
        }

        /// <summary>
        /// Method used to transform the specific ContractStateResponseCreateDataContract to a ContractStateResponseModel
        /// </summary>
        /// <param name="model">The model to map the CUD on</param>
        /// <param name="dc">The dc object reference (IL)</param>
        /// <returns>IL ContractStateResponseModel representation</returns>
        public static ContractStateResponseModel Transform(ContractStateResponseModel model, ContractStateResponseCreateDataContract dc)
        {
            if (dc != null)
            {
                // The create contract carries no version or audit data, so those model fields stay
                // as they were.
                if (model == null) model = new ContractStateResponseModel();

                model.InternalUID = dc.InternalUID;
                
                if (ReferenceEquals(dc.ContractStateObjects, null) == false)
                {
                    model.ContractStateObjects.Value = Transform(model.ContractStateObjects.Value, dc.ContractStateObjects);
                    model.ContractStateObjects.OriginalValue = model.ContractStateObjects.Value;
                }

                if (dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }

                
            }

            return model;
        }


        /// <summary>
        /// Method used to transform the specific ContractStateResponseUpdateDataContract to a ContractStateResponseModel
        /// </summary>
        /// <param name="model">The model to map the CUD on</param>
        /// <param name="dc">The dc object reference (IL)</param>
        /// <returns>IL ContractStateResponseModel representation</returns>
        public static ContractStateResponseModel Transform(ContractStateResponseModel model, ContractStateResponseUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new ContractStateResponseModel();

                model.InternalUID = dc.InternalUID;
                
                if (ReferenceEquals(dc.ContractStateObjects, null) == false)
                {
                    model.ContractStateObjects.Value = Transform(model.ContractStateObjects.Value, dc.ContractStateObjects);
                    model.ContractStateObjects.OriginalValue = model.ContractStateObjects.Value;
                }

                if (dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }

                // The version is copied unconditionally, so a refresh always replaces the model's
                // version with the service's and resets its original value for the next update.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
                
            }

            return model;
        }

        /// <summary>
        /// Method used to transform the ContractStateResponseUpdateDataContract to a ContractStateResponseModelValueNode
        /// </summary>
        /// <param name="list">The node with ContractStateResponseModelValueNode model to map the CUD on</param>
        /// <param name="dcs">CUD with ContractStateResponseUpdateDataContract to transform</param>
        /// <returns>CUD with ContractStateResponseModelValueNode representation </returns>

        public static NodeBase<ContractStateResponseModelValueNode> Transform(NodeBase<ContractStateResponseModelValueNode> list, CustomListDataContract<ContractStateResponseUpdateDataContract> dcs)
        {
            // Same merge rules as the data contract list: null or empty input leaves the node as
            // is, and items match on InternalUID.
            if (ReferenceEquals(dcs, null) == false && dcs.Count > 0)
            {

                if (ReferenceEquals(list, null)) list = new NodeBase<ContractStateResponseModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<System.Guid, ContractStateResponseModel> ilMap = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (ContractStateResponseUpdateDataContract dc in dcs.Items)
                {

                    // A second item with an id already seen in this batch updates the model
                    // created for the first one.
                    if (!ilMap.ContainsKey(dc.InternalUID))
                    {
                        var il = Transform((ContractStateResponseModel)null, dc);
                        list.AddChildNode(new ContractStateResponseModelValueNode(il));
                        ilMap.Add(dc.InternalUID, il);
                        continue;
                    }

                    Transform(ilMap[dc.InternalUID], dc);
                }
            }

            return list;
        }

        #endregion

        #region Generic Methods

        #endregion
    }
}
