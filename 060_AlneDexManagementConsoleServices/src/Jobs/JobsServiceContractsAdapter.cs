/*
 * Converts node contracts into create and update payloads. The single-item methods copy members
 * field by field. The list overloads call the single-item methods per element and carry over the
 * paging flag. Null input yields null throughout, and the list versions also return null for an
 * empty list, not an empty result.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Validation;

    public static class JobsServiceContractsAdapter
    {
       /// <summary>
       /// Returns null for a null node. Otherwise it copies InternalUID and the five node members.
       /// ExtensionData is not copied, so unknown elements captured on the source are not carried
       /// into the result.
       /// </summary>
       public static NodeCreateDataContract TransformToCreateAttributeGroup(NodeDataContract ent)
        {
           NodeCreateDataContract result = null;
           if (ent != null)
            {
               result = new NodeCreateDataContract();
               // InternalUID is not declared on the node contracts, so both sides take it from
               // EntityDataContract.
               result.InternalUID = ent.InternalUID;
               result.Name = ent.Name;
               result.BaseURL = ent.BaseURL;
               result.BaseServiceURL = ent.BaseServiceURL;
               result.NodeType = ent.NodeType;
               result.Id = ent.Id;
            }
           return result;
        }

       /// <summary>
       /// The overload is chosen by argument type, CustomList&lt;NodeDataContract&gt; against a
       /// single NodeDataContract. For example, three nodes with HasMoreEntities true give a result
       /// with three Items and HasMoreEntities true.
       /// </summary>
       public static CustomListDataContract<NodeCreateDataContract> TransformToCreateAttributeGroup(CustomList<NodeDataContract> ents)
        {
            CustomListDataContract<NodeCreateDataContract> result = null;
            // Both null and zero-count lists return null, so callers must null-check instead of
            // testing Items.Count.
            if ((ents != null) && (ents.Count > 0))
            {
                result = new CustomListDataContract<NodeCreateDataContract>();
                result.Items = new CustomList<NodeCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (var e in ents)
                {
                    // Passing e, typed NodeDataContract, selects the single-item overload. A null
                    // element in the list therefore adds a null item and does not throw.
                    result.Items.Add(TransformToCreateAttributeGroup(e));
                }
            }
            return result;
        }
       /// <summary>
       /// Matches the create transform and also copies VersionNumber. Null in gives null out, and
       /// ExtensionData is not carried over.
       /// </summary>
       public static NodeUpdateDataContract TransformToUpdateAttributeGroup(NodeDataContract ent)
       {
            NodeUpdateDataContract result = null;
            if (ent != null)
            {
               result = new NodeUpdateDataContract();
               result.InternalUID = ent.InternalUID;
               result.Name = ent.Name;
               result.BaseURL = ent.BaseURL;
               result.BaseServiceURL = ent.BaseServiceURL;
               result.NodeType = ent.NodeType;
               result.Id = ent.Id;
               // NodeDataContractGenerated declares no VersionNumber, so this reads the value the
               // node inherits from EntityDataContract.
               result.VersionNumber = ent.VersionNumber;
            }
            return result;
       }

       /// <summary>
       /// Keeps element order and count, including null elements, which map to null items. A null
       /// or empty input list returns null.
       /// </summary>
       public static CustomListDataContract<NodeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NodeDataContract> ents)
        {
            CustomListDataContract<NodeUpdateDataContract> result = null;
            if ((ents != null) && (ents.Count > 0))
            {
                result = new CustomListDataContract<NodeUpdateDataContract>();
                result.Items = new CustomList<NodeUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;
                foreach (var e in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(e));
                }
            }
            return result;
        }

    }
}
