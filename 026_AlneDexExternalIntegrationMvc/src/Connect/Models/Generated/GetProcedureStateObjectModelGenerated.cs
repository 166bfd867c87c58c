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
/// GetProcedureStateObjectModelGenerated class that is used to work with it's server counterpart. Also this object inherits from the MVCEntityModelBase. If you wan't to add 
/// some code, it's suggested to use partial class GetProcedureStateObjectModel instead. This generated component - GetProcedureStateObjectModelGenerated is not meant to be 
/// used when writing logic or used in any of the project, because it might get regenerated at any point and all changes taken to this file would be lost.
/// Logic specific to this class, such as input validation,  computations, connecting to service layer and other things have to be written in a separate class (partial class specifically).
/// Keep in mind, the class has to be marked as partial too. Same goes for all sub nodes.	
/// </summary>
[System.Serializable]	
public abstract class GetProcedureStateObjectModelGenerated : MVCEntityModelBase
{		
 
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _pPI;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _uniqueIdentifier;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _parentUniqueIdentifier;
   		private ObjectStatesValueNode _baseState;
   		private ObjectTypeExternalIntegrationValueNode _objectType;
   		private GetProcedureStateObjectModelValueNodeCollectionValueNode _childs;
   

		/// <summary>
		/// This property returns PPI of the object
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode PPI 
		{
			get
			{
				return this._pPI;
			}

			protected set
			{
				this._pPI = value;
			}
		}

		/// <summary>
		/// This property returns UniqueIdentifier of the object
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode UniqueIdentifier 
		{
			get
			{
				return this._uniqueIdentifier;
			}

			protected set
			{
				this._uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// This property returns ParentUniqueIdentifier of the object
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ParentUniqueIdentifier 
		{
			get
			{
				return this._parentUniqueIdentifier;
			}

			protected set
			{
				this._parentUniqueIdentifier = value;
			}
		}

   
		/// <summary>
		/// This property returns BaseState
		/// </summary>
		public virtual ObjectStatesValueNode BaseState 
		{
			get
			{
				return this._baseState;
			}

			protected set
			{
				this._baseState = value;
			}
		}

		/// <summary>
		/// This property returns ObjectType
		/// </summary>
		public virtual ObjectTypeExternalIntegrationValueNode ObjectType 
		{
			get
			{
				return this._objectType;
			}

			protected set
			{
				this._objectType = value;
			}
		}

		/// <summary>
		/// This property returns Childs
		/// </summary>
		public virtual GetProcedureStateObjectModelValueNodeCollectionValueNode Childs 
		{
			get
			{
				return this._childs;
			}

			protected set
			{
				this._childs = value;
			}
		}

 

		/// <summary>
		/// IsDirty flag that is true when any of the sub notes or this node is changed.
		/// </summary>
		public override bool IsDirty
        {
            get
            {
                // Each sub node is read without a null check, so a subclass that sets any of these
                // backing nodes to null makes this getter throw NullReferenceException.
                return base.IsDirty || this._pPI.IsDirty || this._uniqueIdentifier.IsDirty || this._parentUniqueIdentifier.IsDirty || this._baseState.IsDirty || this._objectType.IsDirty || this._childs.IsDirty;	
            }
        }

        /// <summary>
		/// Initializes a new instance of the <see cref="GetProcedureStateObjectModel"/> class	
		/// </summary>
		public GetProcedureStateObjectModelGenerated()
		{
            // Each node is created and then registered with AddChildNode in the same step; a
            // property created but not added would not be part of this node's child list, even
            // though IsDirty above still reads it.
            this.PPI = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(); 
            this.AddChildNode(this.PPI);
            this.UniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(); 
            this.AddChildNode(this.UniqueIdentifier);
            this.ParentUniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(); 
            this.AddChildNode(this.ParentUniqueIdentifier);
            this.BaseState = new ObjectStatesValueNode(); 
            this.AddChildNode(this.BaseState);
            this.ObjectType = new ObjectTypeExternalIntegrationValueNode(); 
            this.AddChildNode(this.ObjectType);
            this.Childs = new GetProcedureStateObjectModelValueNodeCollectionValueNode(); 
            this.AddChildNode(this.Childs);

			// The validator is assigned last, after every child node exists, so it always sees a
			// fully built tree.
			this.Validator = new GetProcedureStateObjectModelValidator();	
		}
		       
        /// <summary>
        /// Creates a copy of the current <see cref="GetProcedureStateObjectModel"/>.
        /// </summary>
        /// <returns>
        /// The copy.
        /// </returns>
		public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Creates a copy of the current <see cref="GetProcedureStateObjectModel"/>, optionally marked as new.
        /// </summary>
        /// <returns>
        /// The copy.
        /// </returns>
		public virtual GetProcedureStateObjectModel Clone(bool markAsNew)
        {
            // The copy starts from the parameterless constructor, so it gets fresh sub nodes of
            // its own and only the values are carried across, never the node objects themselves.
            GetProcedureStateObjectModel copy = new GetProcedureStateObjectModel();
			copy.PPI.Value = this.PPI.Value;
			copy.UniqueIdentifier.Value = this.UniqueIdentifier.Value;
			copy.ParentUniqueIdentifier.Value = this.ParentUniqueIdentifier.Value;
			copy.BaseState.Value = this.BaseState.Value;
			copy.ObjectType.Value = this.ObjectType.Value;

            // Childs is copied only when it has a value with at least one entry; a missing or
            // empty collection leaves the copy's Childs as the constructor made it.
            if (this.Childs.HasValue && this.Childs.Value.ChildNodesCount > 0)
            {
                // A new NodeBase is created here so the copy never shares the source's child list.
                copy.Childs.Value = new NodeBase<GetProcedureStateObjectModelValueNode>();
                foreach (var node in this.Childs.Value)
                {
                   // Each child is cloned with the same markAsNew flag, so the whole subtree is
                   // copied recursively and, when asked, every level is marked new with its own
                   // generated Id.
                   copy.Childs.Value.AddChildNode(new GetProcedureStateObjectModelValueNode(node.Value.Clone(markAsNew)));
                }
            }
            

            // Without markAsNew the copy keeps the default Id of a newly built model and is not
            // marked new.
            if (markAsNew)
            {
                copy.MarkNew();
                // A fresh random Id is given so the copy is not confused with the source when both
                // are saved or tracked.
                copy.Id = GenerateRandomId();
            }

            return copy;
		}
    }
}
