namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    
    using System.ComponentModel.DataAnnotations;	
    using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;	
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
	/// <summary>
/// GetProcurementContractsObjectModelGenerated class that is used to work with it's server counterpart. Also this object inherits from the MVCEntityModelBase. If you wan't to add 
/// some code, it's suggested to use partial class GetProcurementContractsObjectModel instead. This generated component - GetProcurementContractsObjectModelGenerated is not meant to be 
/// used when writing logic or used in any of the project, because it might get regenerated at any point and all changes taken to this file would be lost.
/// Logic specific to this class, such as input validation,  computations, connecting to service layer and other things have to be written in a separate class (partial class specifically).
/// Keep in mind, the class has to be marked as partial too. Same goes for all sub nodes.	
/// </summary>
[System.Serializable]	
public abstract class GetProcurementContractsObjectModelGenerated : MVCEntityModelBase
{		
 
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _uniqueIdentifier;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _pPI;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _dateFrom;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _dateTo;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _pageFrom;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _pageTo;
   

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
		/// This property returns From
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode DateFrom 
		{
			get
			{
				return this._dateFrom;
			}

			protected set
			{
				this._dateFrom = value;
			}
		}

		/// <summary>
		/// This property returns To
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode DateTo 
		{
			get
			{
				return this._dateTo;
			}

			protected set
			{
				this._dateTo = value;
			}
		}

		/// <summary>
		/// This property returns PageFrom
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode PageFrom 
		{
			get
			{
				return this._pageFrom;
			}

			protected set
			{
				this._pageFrom = value;
			}
		}

		/// <summary>
		/// This property returns PageTo
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode PageTo 
		{
			get
			{
				return this._pageTo;
			}

			protected set
			{
				this._pageTo = value;
			}
		}

 

		/// <summary>
		/// IsDirty flag that is true when any of the sub notes or this node is changed.
		/// </summary>
		public override bool IsDirty
        {
            get
            {
                // Every sub node is read directly, so none of the backing fields may be null when
                // IsDirty is read.
                return base.IsDirty || this._uniqueIdentifier.IsDirty || this._pPI.IsDirty || this._dateFrom.IsDirty || this._dateTo.IsDirty || this._pageFrom.IsDirty || this._pageTo.IsDirty;	
            }
        }

        /// <summary>
		/// Initializes a new instance of the <see cref="GetProcurementContractsObjectModel"/> class	
		/// </summary>
		public GetProcurementContractsObjectModelGenerated()
		{
            // Each filter node is created and then added as a child in the same step, so each one
            // belongs to this model's child list.
            this.UniqueIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(); 
            this.AddChildNode(this.UniqueIdentifier);
            this.PPI = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(); 
            this.AddChildNode(this.PPI);
            // DateFrom and DateTo are separate nodes, and nothing here requires DateFrom to come
            // before DateTo.
            this.DateFrom = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode(); 
            this.AddChildNode(this.DateFrom);
            this.DateTo = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode(); 
            this.AddChildNode(this.DateTo);
            // PageFrom and PageTo are two separate Int32 nodes; this class places no bounds on
            // them and does not require PageFrom to be at most PageTo.
            this.PageFrom = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(); 
            this.AddChildNode(this.PageFrom);
            this.PageTo = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode(); 
            this.AddChildNode(this.PageTo);

			// The validator is set after all child nodes exist.
			this.Validator = new GetProcurementContractsObjectModelValidator();	
		}
		       
        /// <summary>
        /// Creates a copy of the current <see cref="GetProcurementContractsObjectModel"/>.
        /// </summary>
        /// <returns>
        /// The copy.
        /// </returns>
		public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Creates a copy of the current <see cref="GetProcurementContractsObjectModel"/>, optionally marked as new.
        /// </summary>
        /// <returns>
        /// The copy.
        /// </returns>
		public virtual GetProcurementContractsObjectModel Clone(bool markAsNew)
        {
            // This model has no child collections, so copying the six values gives a complete copy
            // with no shared nodes.
            GetProcurementContractsObjectModel copy = new GetProcurementContractsObjectModel();
			copy.UniqueIdentifier.Value = this.UniqueIdentifier.Value;
			copy.PPI.Value = this.PPI.Value;
			// Each date node's Value is assigned directly into the copy's date node.
			copy.DateFrom.Value = this.DateFrom.Value;
			copy.DateTo.Value = this.DateTo.Value;
			copy.PageFrom.Value = this.PageFrom.Value;
			copy.PageTo.Value = this.PageTo.Value;

            // When markAsNew is set, the copy is marked new and gets a generated random Id, so it
            // can be saved as a separate entity.
            if (markAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }

            return copy;
		}
    }
}
