/*
 * Converts contract-document integration data between the MVC model, whose fields are wrappers
 * holding a current and an original value, and three service contracts: the plain data contract,
 * the create contract and the update contract. TransformToUpdate goes from model to update
 * contract and copies only the wrappers that hold a value. The Transform overloads go the other
 * way: they fill an existing model, or a new one, and set each copied field's Value and
 * OriginalValue to the same thing. The list overloads merge a contract list into a node tree keyed
 * by InternalUID, updating matching models in place and appending the rest.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Contracts = AlneDex.ExternalIntegration.Services.Contracts.Connect;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Class implementing model adapters for connect data contracts.
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region ContractDocumentExternalIntegrationModel

        /// <summary> Adapts to UpdateDataContract </summary>
        public static Contracts.ContractDocumentExternalIntegrationUpdateDataContract TransformToUpdate( ContractDocumentExternalIntegrationModel model)
        {
            // The result stays null when the model is null, so callers get null back rather than
            // an empty contract.
            Contracts.ContractDocumentExternalIntegrationUpdateDataContract o = null;
            if ( model != null )
            {
                o = new Contracts.ContractDocumentExternalIntegrationUpdateDataContract();

                if ( model != null )
                    o.InternalUID = model.InternalUID;
                // An optional field is copied only when its wrapper exists and HasValue is true;
                // otherwise the contract keeps its default. For example, a model whose PaymentInfo
                // wrapper has no value yields a contract with PaymentInfo left unset.
                if ( model.ExternalComments != null && model.ExternalComments.HasValue )
                    o.ExternalComments = model.ExternalComments.Value;
                if ( model.ChargeBidders != null && model.ChargeBidders.HasValue )
                    o.ChargeBidders = model.ChargeBidders.Value;
                if ( model.Value != null && model.Value.HasValue )
                    o.Value = model.Value.Value;
                if ( model.PaymentInfo != null && model.PaymentInfo.HasValue )
                    o.PaymentInfo = model.PaymentInfo.Value;
                // VersionNumber is unwrapped twice: once from the wrapper, and once more from the
                // value the wrapper holds.
                if ( model.VersionNumber != null && model.VersionNumber.HasValue )
                    o.VersionNumber = model.VersionNumber.Value.Value;
            }
            return o;
        }

        /// <summary>
        /// Adapts to CustomListDataContract
        /// </summary>
        public static CustomListDataContract<Contracts.ContractDocumentExternalIntegrationUpdateDataContract> TransformToUpdate( NodeBase<ContractDocumentExternalIntegrationModelValueNode> models )
        {
            // The result is null, not an empty list, when the tree is null or has no child nodes.
            CustomListDataContract<Contracts.ContractDocumentExternalIntegrationUpdateDataContract> o = null;
            if ( models != null && models.HasChildNodes )
            {
                o = new CustomListDataContract<Contracts.ContractDocumentExternalIntegrationUpdateDataContract>();
                o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<Contracts.ContractDocumentExternalIntegrationUpdateDataContract>();
                // Children are converted in tree order, each through the single-model overload
                // above. A child whose Value is null converts to null, and that null is passed to
                // Add.
                foreach ( ContractDocumentExternalIntegrationModelValueNode m in models.ChildNodes )
                    o.Items.Add( TransformToUpdate( m.Value ) );
            }
            return o;
        }

        /// <summary>
        /// Fills a model from the plain data contract. If the contract is null, the model comes
        /// back exactly as passed, which may be null. If the model is null, a new one is created.
        /// </summary>
        public static ContractDocumentExternalIntegrationModel Transform( ContractDocumentExternalIntegrationModel model, Contracts.ContractDocumentExternalIntegrationDataContract dc )
        {
            if ( dc != null )
            {
                if ( model == null )
                    model = new ContractDocumentExternalIntegrationModel();

                // InternalUID is always overwritten. The other fields change only when the
                // contract's value is not null, so a null in the contract keeps whatever the model
                // already held.
                model.InternalUID = dc.InternalUID;
                if ( dc.ExternalComments != null )
                {
                    // OriginalValue is read back from Value, so after a load the two match for
                    // every field the contract supplied.
                    model.ExternalComments.Value = dc.ExternalComments;
                    model.ExternalComments.OriginalValue = model.ExternalComments.Value;
                }
                if ( dc.ChargeBidders != null)
                {
                    model.ChargeBidders.Value = dc.ChargeBidders;
                    model.ChargeBidders.OriginalValue = model.ChargeBidders.Value;
                }
                if ( dc.Value != null)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                if ( dc.PaymentInfo != null)
                {
                    model.PaymentInfo.Value = dc.PaymentInfo;
                    model.PaymentInfo.OriginalValue = model.PaymentInfo.Value;
                }


                // Only this overload copies audit data; the create and update overloads do not
                // call ModelAdapterHelper.
                ModelAdapterHelper.FillModelAudit( model, dc );
            }
            return model;
        }

        /// <summary>
        /// Merges plain data contracts into the tree. A null or empty contract list returns the
        /// tree unchanged, even when the tree is null. Otherwise a missing tree is created and its
        /// HasMoreChildNodes flag is taken from the contract list.
        /// </summary>
        public static NodeBase<ContractDocumentExternalIntegrationModelValueNode> Transform( NodeBase<ContractDocumentExternalIntegrationModelValueNode> list, CustomListDataContract<Contracts.ContractDocumentExternalIntegrationDataContract> dcs )
        {
            if ( dcs != null && dcs.Count > 0 )
            {
                if ( list == null )
                    list = new NodeBase<ContractDocumentExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The lookup is built from the nodes already in the tree, keyed by InternalUID.
                // ToDictionary throws if two existing nodes share a UID. For example, a tree
                // holding A and B merged with contracts A and C updates A in place, appends C and
                // leaves B as it was.
                Dictionary<System.Guid, ContractDocumentExternalIntegrationModel> exists = list.ToDictionary( o => o.Value.InternalUID, o => o.Value );
                foreach ( Contracts.ContractDocumentExternalIntegrationDataContract dc in dcs.Items )
                {
                    if ( !exists.ContainsKey( dc.InternalUID ) )
                    {
                        ContractDocumentExternalIntegrationModel m = Transform( null, dc );

                        list.AddChildNode( new ContractDocumentExternalIntegrationModelValueNode( m ) );
                        // The new model is registered at once, so a UID repeated later in the same
                        // contract list updates this node instead of adding a second one.
                        exists.Add( dc.InternalUID, m );
                    }
                    else
                        Transform( exists[dc.InternalUID], dc );
                }
            }
            return list;
        }
        
        /// <summary>
        /// Same mapping as the plain data-contract overload, but with no audit fill and no
        /// VersionNumber.
        /// </summary>
        public static ContractDocumentExternalIntegrationModel Transform( ContractDocumentExternalIntegrationModel model, Contracts.ContractDocumentExternalIntegrationCreateDataContract dc )
        {
            if ( dc != null )
            {
                if ( model == null )
                    model = new ContractDocumentExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;
                if ( dc.ExternalComments != null)
                {
                    model.ExternalComments.Value = dc.ExternalComments;
                    model.ExternalComments.OriginalValue = model.ExternalComments.Value;
                }
                if ( dc.ChargeBidders != null)
                {
                    model.ChargeBidders.Value = dc.ChargeBidders;
                    model.ChargeBidders.OriginalValue = model.ChargeBidders.Value;
                }
                if ( dc.Value != null)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                if ( dc.PaymentInfo != null)
                {
                    model.PaymentInfo.Value = dc.PaymentInfo;
                    model.PaymentInfo.OriginalValue = model.PaymentInfo.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Same merge rules as the plain data-contract list overload, applied to create contracts:
        /// matches update in place and new UIDs are appended as nodes.
        /// </summary>
        public static NodeBase<ContractDocumentExternalIntegrationModelValueNode> Transform( NodeBase<ContractDocumentExternalIntegrationModelValueNode> list, CustomListDataContract<Contracts.ContractDocumentExternalIntegrationCreateDataContract> dcs )
        {
            if ( dcs != null && dcs.Count > 0 )
            {
                if ( list == null )
                    list = new NodeBase<ContractDocumentExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<System.Guid, ContractDocumentExternalIntegrationModel> exists = list.ToDictionary( o => o.Value.InternalUID, o => o.Value );
                foreach ( Contracts.ContractDocumentExternalIntegrationCreateDataContract dc in dcs.Items )
                {
                    if ( !exists.ContainsKey( dc.InternalUID ) )
                    {
                        ContractDocumentExternalIntegrationModel m = Transform( null, dc );

                        list.AddChildNode( new ContractDocumentExternalIntegrationModelValueNode( m ) );
                        exists.Add( dc.InternalUID, m );
                    }
                    else
                        Transform( exists[dc.InternalUID], dc );
                }
            }
            return list;
        }
        



        
        /// <summary>
        /// Same mapping again for the update contract. This is the only model-filling overload that
        /// sets VersionNumber.
        /// </summary>
        public static ContractDocumentExternalIntegrationModel Transform( ContractDocumentExternalIntegrationModel model, Contracts.ContractDocumentExternalIntegrationUpdateDataContract dc )
        {
            if ( dc != null )
            {
                if ( model == null )
                    model = new ContractDocumentExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;
                if ( dc.ExternalComments != null)
                {
                    model.ExternalComments.Value = dc.ExternalComments;
                    model.ExternalComments.OriginalValue = model.ExternalComments.Value;
                }
                if ( dc.ChargeBidders != null)
                {
                    model.ChargeBidders.Value = dc.ChargeBidders;
                    model.ChargeBidders.OriginalValue = model.ChargeBidders.Value;
                }
                if ( dc.Value != null)
                {
                    model.Value.Value = dc.Value;
                    model.Value.OriginalValue = model.Value.Value;
                }
                if ( dc.PaymentInfo != null)
                {
                    model.PaymentInfo.Value = dc.PaymentInfo;
                    model.PaymentInfo.OriginalValue = model.PaymentInfo.Value;
                }
                // Unlike the other fields, VersionNumber is assigned with no null check, so it is
                // overwritten on every call with a non-null contract.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Merges update contracts into the tree with the same UID matching, append and
        /// HasMoreChildNodes rules as the other list overloads.
        /// </summary>
        public static NodeBase<ContractDocumentExternalIntegrationModelValueNode> Transform( NodeBase<ContractDocumentExternalIntegrationModelValueNode> list, CustomListDataContract<Contracts.ContractDocumentExternalIntegrationUpdateDataContract> dcs )
        {
            if ( dcs != null && dcs.Count > 0 )
            {
                if ( list == null )
                    list = new NodeBase<ContractDocumentExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                Dictionary<System.Guid, ContractDocumentExternalIntegrationModel> exists = list.ToDictionary( o => o.Value.InternalUID, o => o.Value );
                foreach ( Contracts.ContractDocumentExternalIntegrationUpdateDataContract dc in dcs.Items )
                {
                    if ( !exists.ContainsKey( dc.InternalUID ) )
                    {
                        ContractDocumentExternalIntegrationModel m = Transform( null, dc );

                        list.AddChildNode( new ContractDocumentExternalIntegrationModelValueNode( m ) );
                        exists.Add( dc.InternalUID, m );
                    }
                    else
                        Transform( exists[dc.InternalUID], dc );
                }
            }
            return list;
        }
        #endregion
    }
}
