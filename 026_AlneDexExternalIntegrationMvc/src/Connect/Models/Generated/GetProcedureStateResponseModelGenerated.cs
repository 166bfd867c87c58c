namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    
    using System.ComponentModel.DataAnnotations;	
    using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;	
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;	
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
	/// <summary>
/// GetProcedureStateResponseModelGenerated class that is used to work with it's server counterpart. Also this object inherits from the MVCEntityModelBase. If you wan't to add 
/// some code, it's suggested to use partial class GetProcedureStateResponseModel instead. This generated component - GetProcedureStateResponseModelGenerated is not meant to be 
/// used when writing logic or used in any of the project, because it might get regenerated at any point and all changes taken to this file would be lost.
/// Logic specific to this class, such as input validation,  computations, connecting to service layer and other things have to be written in a separate class (partial class specifically).
/// Keep in mind, the class has to be marked as partial too. Same goes for all sub nodes.	
/// </summary>
[System.Serializable]	
public abstract class GetProcedureStateResponseModelGenerated : MVCEntityModelBase
{		
 
   		private GetProcedureStateObjectModelValueNodeCollectionValueNode _procedureStateObjects;
   		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _hasMoreInformation;
   

		/// <summary>
		/// This property returns ProcedureStateObjects
		/// </summary>
		public virtual GetProcedureStateObjectModelValueNodeCollectionValueNode ProcedureStateObjects 
		{
			get
			{
				return this._procedureStateObjects;
			}

			protected set
			{
				this._procedureStateObjects = value;
			}
		}

		/// <summary>
		/// This property returns HasMoreInformation
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode HasMoreInformation 
		{
			get
			{
				return this._hasMoreInformation;
			}

			protected set
			{
				this._hasMoreInformation = value;
			}
		}

 

		/// <summary>
		/// IsDirty flag that is true when any of the sub notes or this node is changed.
		/// </summary>
		public override bool IsDirty
        {
            get
            {
                // Reads both sub nodes with no null check, so they must stay non-null for this
                // getter to work.
                return base.IsDirty || this._procedureStateObjects.IsDirty || this._hasMoreInformation.IsDirty;	
            }
        }

        /// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureStateResponseModel"/> class	
		/// </summary>
		public GetProcedureStateResponseModelGenerated()
		{
            // The collection and the flag are registered as child nodes in the constructor, so
            // they exist before any caller can reach them.
            this.ProcedureStateObjects = new GetProcedureStateObjectModelValueNodeCollectionValueNode(); 
            this.AddChildNode(this.ProcedureStateObjects);
            this.HasMoreInformation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode(); 
            this.AddChildNode(this.HasMoreInformation);

			// The validator is set after all child nodes are added.
			this.Validator = new GetProcedureStateResponseModelValidator();	
		}
		       
        /// <summary>
        /// Creates a copy of the current <see cref="GetProcedureStateResponseModel"/>.
        /// </summary>
        /// <returns>
        /// The copy.
        /// </returns>
		public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Creates a copy of the current <see cref="GetProcedureStateResponseModel"/>, optionally marked as new.
        /// </summary>
        /// <returns>
        /// The copy.
        /// </returns>
		public virtual GetProcedureStateResponseModel Clone(bool markAsNew)
        {
            // The copy builds its own sub nodes through the constructor; only the values are
            // copied into them.
            GetProcedureStateResponseModel copy = new GetProcedureStateResponseModel();

            // A missing or empty ProcedureStateObjects list is not copied, so in that case the
            // copy keeps the list its constructor created.
            if (this.ProcedureStateObjects.HasValue && this.ProcedureStateObjects.Value.ChildNodesCount > 0)
            {
                copy.ProcedureStateObjects.Value = new NodeBase<GetProcedureStateObjectModelValueNode>();
                foreach (var node in this.ProcedureStateObjects.Value)
                {
                   // Each object is deep cloned with the same markAsNew flag, so nested Childs
                   // trees are copied and marked new as well.
                   copy.ProcedureStateObjects.Value.AddChildNode(new GetProcedureStateObjectModelValueNode(node.Value.Clone(markAsNew)));
                }
            }
            
			// HasMoreInformation is copied by value, as the flag that more results are available.
			copy.HasMoreInformation.Value = this.HasMoreInformation.Value;

            if (markAsNew)
            {
                // Only the top response is marked here; the nested objects were already marked by
                // their own Clone calls.
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }

            return copy;
		}
    }
}
