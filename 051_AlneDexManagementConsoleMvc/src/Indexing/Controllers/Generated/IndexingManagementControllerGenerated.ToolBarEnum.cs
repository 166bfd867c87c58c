/*
 * Copies the results of an init request into the indexing model and builds the option,
 * radio-button and element lookups that the indexing screen binds to. FillModel maps each response
 * field onto the matching model wrapper and sets the wrapper's Value and OriginalValue together.
 * List fields become a NodeBase tree with one StringValueNode child per item. The option and
 * radio-button builders mark an item as selected when it equals the model's current single value,
 * so FillModel must run before them for the initial selection to show. FillModel ends by calling
 * OnAfterFillModel, so an override there sees the filled model.
 */
namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.ManagementConsole.Services.Contracts.Indexing;
    using AlneDex.ManagementConsole.Mvc.Indexing.Models;

    using MvcControllerBase = AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Indexing.Models.IndexingManagementModel>;

    public abstract partial class IndexingManagementControllerGenerated : MvcControllerBase
    {
        /// <summary>
        /// Toolbar actions for this controller; with no explicit values, Back is 0 and ClosePopUp
        /// is 1.
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,
            ClosePopUp
        }

        /// <summary>
        /// Every field is guarded, so a field that is missing from the response leaves the model's
        /// existing wrapper untouched rather than clearing it.
        /// </summary>
        protected virtual void FillModel(InitIndexingManagementModelResponseMessage resp)
        {
            // Both a null list and an empty list (Count 0) skip the branch, so the model keeps
            // whatever Databases tree it had before.
            if (resp.Databases != null && resp.Databases.Count > 0)
            {
                // OriginalValue is assigned right after the new root node is created, before any
                // children are added.
                Model.Databases.Value = new NodeBase<StringValueNode>();
                Model.Databases.OriginalValue = Model.Databases.Value;
                foreach (string item in resp.Databases.Items)
                {
                    Model.Databases.Value.AddChildNode(new StringValueNode(item));
                }
            }
            if (resp.Database != null)
            {
                Model.Database.Value = resp.Database;
                Model.Database.OriginalValue = Model.Database.Value;

            }
            if (resp.GlobalSearchServiceEndpointName != null)
            {
                Model.GlobalSearchServiceEndpointName.Value = resp.GlobalSearchServiceEndpointName;
                Model.GlobalSearchServiceEndpointName.OriginalValue = Model.GlobalSearchServiceEndpointName.Value;

            }
            // NodeType is a nullable value type, so it is tested with HasValue instead of a null
            // comparison.
            if (resp.NodeType.HasValue)
            {
                Model.NodeType.Value = resp.NodeType;
                Model.NodeType.OriginalValue = Model.NodeType.Value;

            }
            // Same rule as Databases: a null or empty SystemObjects list leaves the model's tree
            // unchanged.
            if (resp.SystemObjects != null && resp.SystemObjects.Count > 0)
            {
                Model.SystemObjects.Value = new NodeBase<StringValueNode>();
                Model.SystemObjects.OriginalValue = Model.SystemObjects.Value;
                foreach (string item in resp.SystemObjects.Items)
                {
                    Model.SystemObjects.Value.AddChildNode(new StringValueNode(item));
                }
            }
            if (resp.SystemObject != null)
            {
                Model.SystemObject.Value = resp.SystemObject;
                Model.SystemObject.OriginalValue = Model.SystemObject.Value;

            }
            // Same rule as Databases: a null or empty IndexMethods list leaves the model's tree
            // unchanged.
            if (resp.IndexMethods != null && resp.IndexMethods.Count > 0)
            {
                Model.IndexMethods.Value = new NodeBase<StringValueNode>();
                Model.IndexMethods.OriginalValue = Model.IndexMethods.Value;
                foreach (string item in resp.IndexMethods.Items)
                {
                    Model.IndexMethods.Value.AddChildNode(new StringValueNode(item));
                }
            }
            if (resp.IndexMethod != null)
            {
                Model.IndexMethod.Value = resp.IndexMethod;
                Model.IndexMethod.OriginalValue = Model.IndexMethod.Value;

            }
            if (resp.NotIndexedSearched != null)
            {
                Model.NotIndexedSearched.Value = resp.NotIndexedSearched;
                Model.NotIndexedSearched.OriginalValue = Model.NotIndexedSearched.Value;

            }
            if (resp.StartIndex != null)
            {
                Model.StartIndex.Value = resp.StartIndex;
                Model.StartIndex.OriginalValue = Model.StartIndex.Value;

            }
            if (resp.EndIndex != null)
            {
                Model.EndIndex.Value = resp.EndIndex;
                Model.EndIndex.OriginalValue = Model.EndIndex.Value;

            }
            if (resp.TotalResults != null)
            {
                Model.TotalResults.Value = resp.TotalResults;
                Model.TotalResults.OriginalValue = Model.TotalResults.Value;

            }
            // This is the last field copied, so the whole model is filled before the hook below
            // runs.
            if (resp.SearchHasMoreEntities != null)
            {
                Model.SearchHasMoreEntities.Value = resp.SearchHasMoreEntities;
                Model.SearchHasMoreEntities.OriginalValue = Model.SearchHasMoreEntities.Value;
            }
            // Runs after every field has been copied from the response.
            OnAfterFillModel();
        }

        /// <summary>
        /// The default body adds nothing to the request; an override can set request fields before
        /// the init call is sent.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitIndexingManagementModelRequestMessage req)
        {
        }

        /// <summary>
        /// Returns the single-value wrapper that the Databases options are matched against.
        /// </summary>
        INode GetWrapperForTreeNodeDatabase()
        {
            return Model.Database;
        }

        /// <summary>
        /// An option is selected only when Database has a value equal to the item's Value; for
        /// example, Database "A" selects the "A" option and no other.
        /// </summary>
        MVCViewOption GetOptionForTreeNodeDatabases(StringValueNode itemDatabases)
        {
            return new MVCViewOption
            {
                Text = itemDatabases,
                Value = itemDatabases,
                Selected = Model.Database.HasValue && Model.Database.Value.Equals(itemDatabases.Value)
            };
        }

        MVCViewElement GetElement_selDatabases()
        {
            return _selDatabases;
        }


        /// <summary>
        /// Returns the single-value wrapper that the SystemObjects options are matched against.
        /// </summary>
        INode GetWrapperForTreeNodeSystemObject()
        {
            return Model.SystemObject;
        }

        /// <summary>
        /// An option is selected only when SystemObject has a value equal to the item's Value;
        /// otherwise every option is built unselected.
        /// </summary>
        MVCViewOption GetOptionForTreeNodeSystemObjects(StringValueNode itemObject)
        {
            return new MVCViewOption
            {
                Text = itemObject,
                Value = itemObject,
                Selected = Model.SystemObject.HasValue && Model.SystemObject.Value.Equals(itemObject.Value)
            };
        }

        MVCViewElement GetElement_selObject()
        {
            return _selObject;
        }


        /// <summary>
        /// Returns the single-value wrapper that the IndexMethods radio buttons are matched
        /// against.
        /// </summary>
        INode GetWrapperForTreeNodeIndexMethod()
        {
            return Model.IndexMethod;
        }

        MVCViewElement GetElement_rdbgIndexMethod()
        {
            return _rdbgIndexMethod;
        }

        /// <summary>
        /// A radio button is checked only when IndexMethod has a value equal to the item's Value,
        /// so at most the matching items are checked.
        /// </summary>
        MVCViewRadioButton GetRadioButtonForTreeNodeIndexMethods(StringValueNode itemIndexMethod)
        {
            return new MVCViewRadioButton
            {
                Text = itemIndexMethod,
                Value = itemIndexMethod,
                Checked = Model.IndexMethod.HasValue && Model.IndexMethod.Value.Equals(itemIndexMethod.Value)
            };
        }

        /// <summary>
        /// TotalResults must hold a value before this is called, because its inner Value is read
        /// directly; a total of 0 gives false and a total of 3 gives true.
        /// </summary>
        bool? GetValueForTreeNodeCount()
        {
            return Model.TotalResults.Value.Value > 0;
        }

        MVCViewElement GetElement_txtIndexId()
        {
            return _txtIndexId;
        }
    }
}
