/*
 * Holds the editable tree model for SIIFIntegrationItemConnectModel: three string nodes and two
 * decimal nodes. The constructor creates all five and registers each one as a child. IsDirty is
 * true when the model itself or any of the five nodes has changed. Clone copies the five values
 * into the separate nodes of a new instance and, when markAsNew is true, marks the copy new and
 * gives it a random Id.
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
    /// This is the generated model for object SIIFIntegrationItemConnectModel.
    ///</Summary>
    [Serializable()]
    public abstract class SIIFIntegrationItemConnectModelGenerated : MVCEntityModelBase
    {
        #region Members
        private StringValueNode _code;
        private DecimalValueNode _balance;
        private DecimalValueNode _usedValue;
        private StringValueNode _pCICode;
        private StringValueNode _integrationState;
        #endregion
        #region Properties
        public virtual StringValueNode Code
        {
            get
            {
                return _code;
            }
            protected set { _code = value; }
        }
        
        public virtual DecimalValueNode Balance
        {
            get
            {
                return _balance;
            }
            protected set { _balance = value; }
        }
        
        public virtual DecimalValueNode UsedValue
        {
            get
            {
                return _usedValue;
            }
            protected set { _usedValue = value; }
        }
        
        public virtual StringValueNode PCICode
        {
            get
            {
                return _pCICode;
            }
            protected set { _pCICode = value; }
        }
        
        public virtual StringValueNode IntegrationState
        {
            get
            {
                return _integrationState;
            }
            protected set { _integrationState = value; }
        }
        
        
		/// <summary>
		///  Indicated if any of the child nodes, including itself is changed.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// The check runs left to right and stops at the first dirty node. All five fields
				// must already be set, which the constructor does before any caller can reach
				// this.
				return base.IsDirty || 
					_code.IsDirty || 
				_balance.IsDirty || 
				_usedValue.IsDirty || 
				_pCICode.IsDirty || 
				_integrationState.IsDirty;
			}
		}
        #endregion
        #region Constructor
        public SIIFIntegrationItemConnectModelGenerated() : 
                base()
        {
            // Each node is stored through its property before AddChildNode, so the tree and the
            // property refer to the same instance. The validator is assigned after all five
            // children are in place.
            this.Code = new StringValueNode();
            this.AddChildNode(this.Code);
            this.Balance = new DecimalValueNode();
            this.AddChildNode(this.Balance);
            this.UsedValue = new DecimalValueNode();
            this.AddChildNode(this.UsedValue);
            this.PCICode = new StringValueNode();
            this.AddChildNode(this.PCICode);
            this.IntegrationState = new StringValueNode();
            this.AddChildNode(this.IntegrationState);
            // Mew model validator
            this.Validator = new SIIFIntegrationItemConnectModelValidator();
        }

        #endregion
        #region Clone
        public override object Clone()
        {
            // Clone() always passes false, so this copy is neither marked new nor given a
            // generated Id.
            return Clone(false);
        }
        
        public virtual SIIFIntegrationItemConnectModel Clone(bool markAsNew)
        {
            // The fresh instance already has its own five nodes, so only values are copied. For
            // example, a source with Balance 120.50 and UsedValue 20.00 gives a clone that holds
            // 120.50 and 20.00 in nodes of its own.
            var clone = new SIIFIntegrationItemConnectModel();
            clone.Code.Value = Code.Value;
            clone.Balance.Value = Balance.Value;
            clone.UsedValue.Value = UsedValue.Value;
            clone.PCICode.Value = PCICode.Value;
            clone.IntegrationState.Value = IntegrationState.Value;
            
            
            // MarkNew and an Id from GenerateRandomId are applied only when markAsNew is true.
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
