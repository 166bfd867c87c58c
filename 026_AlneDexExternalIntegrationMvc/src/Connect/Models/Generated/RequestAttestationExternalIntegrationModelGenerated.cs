/*
 * Holds the editable tree model for RequestAttestationExternalIntegrationModel: two string nodes,
 * a boolean node and a collection node of date entries. The constructor creates each node and
 * registers it as a child. IsDirty reports a change in the model or any of those nodes. Clone
 * copies the values onto a fresh instance, rebuilds the dates with a clone of each entry, and can
 * mark the copy as new.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using System.Web;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    
    
    ///<Summary>	
    /// This is the generated model for object RequestAttestationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class RequestAttestationExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Members
        private StringValueNode _name;
        private StringValueNode _code;
        private BooleanValueNode _deliveredOnAward;
        /// <summary>
        /// The Value of this node is a NodeBase of date value nodes, and it may be unset or empty,
        /// so Clone checks both cases before copying.
        /// </summary>
        private RequestAttestationDateExternalIntegrationModelValueNodeCollectionValueNode _dates;
        #endregion
        #region Properties
        public virtual StringValueNode Name
        {
            get
            {
                return _name;
            }
            protected set { _name = value; }
        }
        
        public virtual StringValueNode Code
        {
            get
            {
                return _code;
            }
            protected set { _code = value; }
        }
        
        public virtual BooleanValueNode DeliveredOnAward
        {
            get
            {
                return _deliveredOnAward;
            }
            protected set { _deliveredOnAward = value; }
        }
        
        public virtual RequestAttestationDateExternalIntegrationModelValueNodeCollectionValueNode Dates
        {
            get
            {
                return _dates;
            }
            protected set { _dates = value; }
        }
        
        
		/// <summary>
		///  Indicated if any of the child nodes, including itself is changed.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// The check stops at the first dirty flag and reads each field without a null
				// check. It relies on the constructor having set all four fields.
				return base.IsDirty || 
					_name.IsDirty || 
				_code.IsDirty || 
				_deliveredOnAward.IsDirty || 
				_dates.IsDirty;
			}
		}
        #endregion
        #region Constructor
        public RequestAttestationExternalIntegrationModelGenerated() : 
                base()
        {
            // Each node goes into its property before AddChildNode, so the child on the tree is
            // the same instance that the property returns. The validator is assigned only after
            // all children exist.
            this.Name = new StringValueNode();
            this.AddChildNode(this.Name);
            this.Code = new StringValueNode();
            this.AddChildNode(this.Code);
            this.DeliveredOnAward = new BooleanValueNode();
            this.AddChildNode(this.DeliveredOnAward);
            this.Dates = new RequestAttestationDateExternalIntegrationModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Dates);
            // Mew model validator
            this.Validator = new RequestAttestationExternalIntegrationModelValidator();
        }

        #endregion
        #region Clone
        public override object Clone()
        {
            // Clone() always passes false, so this copy is never marked new and gets no generated
            // Id.
            return Clone(false);
        }
        
        public virtual RequestAttestationExternalIntegrationModel Clone(bool markAsNew)
        {
            var clone = new RequestAttestationExternalIntegrationModel();
            clone.Name.Value = Name.Value;
            clone.Code.Value = Code.Value;
            clone.DeliveredOnAward.Value = DeliveredOnAward.Value;
            
            // Clone child collection Dates
            if (Dates.HasValue && Dates.Value.ChildNodesCount > 0)
	        {
                // Three dates give a new NodeBase with three wrappers, each around
                // date.Clone(markAsNew), so the flag reaches every entry. With no value or zero
                // dates the clone keeps the collection its constructor built.
                clone.Dates.Value = new NodeBase<RequestAttestationDateExternalIntegrationModelValueNode>();
                foreach (var child in Dates.Value)
                    clone.Dates.Value.AddChildNode(new RequestAttestationDateExternalIntegrationModelValueNode(child.Value.Clone(markAsNew)));
            }
                
            
            // A new Id from GenerateRandomId is set here only when markAsNew is true.
            if (markAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }
            return clone;
        }
        #endregion
    }
}
