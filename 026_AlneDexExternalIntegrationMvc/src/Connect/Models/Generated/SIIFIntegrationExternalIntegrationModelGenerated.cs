/*
 * Holds the editable tree model for SIIFIntegrationExternalIntegrationModel: two enum value nodes
 * and one boolean node. The constructor creates all three and registers them as children. IsDirty
 * is true when the model or any of the three nodes has changed. Clone copies the three values onto
 * a fresh instance and, only when markAsNew is true, marks the copy new with a random Id.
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
    /// This is the generated model for object SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class SIIFIntegrationExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Members
        private ExpenseTypeExternalIntegrationEnumValueNode _expenseType;
        private BudgetOriginExternalIntegrationEnumValueNode _budgetOrigin;
        private BooleanValueNode _registeredInSIIF;
        #endregion
        #region Properties
        public virtual ExpenseTypeExternalIntegrationEnumValueNode ExpenseType
        {
            get
            {
                return _expenseType;
            }
            protected set { _expenseType = value; }
        }
        
        public virtual BudgetOriginExternalIntegrationEnumValueNode BudgetOrigin
        {
            get
            {
                return _budgetOrigin;
            }
            protected set { _budgetOrigin = value; }
        }
        
        public virtual BooleanValueNode RegisteredInSIIF
        {
            get
            {
                return _registeredInSIIF;
            }
            protected set { _registeredInSIIF = value; }
        }
        
        
		/// <summary>
		///  Indicated if any of the child nodes, including itself is changed.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// Each field is read with no null check, so all three must have been set by the
				// constructor.
				return base.IsDirty || 
					_expenseType.IsDirty || 
				_budgetOrigin.IsDirty || 
				_registeredInSIIF.IsDirty;
			}
		}
        #endregion
        #region Constructor
        public SIIFIntegrationExternalIntegrationModelGenerated() : 
                base()
        {
            // Each node is stored through its property before AddChildNode, so the registered
            // child and the exposed node are the same object. The validator is attached once all
            // children exist.
            this.ExpenseType = new ExpenseTypeExternalIntegrationEnumValueNode();
            this.AddChildNode(this.ExpenseType);
            this.BudgetOrigin = new BudgetOriginExternalIntegrationEnumValueNode();
            this.AddChildNode(this.BudgetOrigin);
            this.RegisteredInSIIF = new BooleanValueNode();
            this.AddChildNode(this.RegisteredInSIIF);
            // Mew model validator
            this.Validator = new SIIFIntegrationExternalIntegrationModelValidator();
        }

        #endregion
        #region Clone
        public override object Clone()
        {
            // Clone() always passes false, so this copy is never marked new.
            return Clone(false);
        }
        
        public virtual SIIFIntegrationExternalIntegrationModel Clone(bool markAsNew)
        {
            // The new instance's constructor supplies its own child nodes, so only each Value is
            // copied across. There is no collection to rebuild.
            var clone = new SIIFIntegrationExternalIntegrationModel();
            clone.ExpenseType.Value = ExpenseType.Value;
            clone.BudgetOrigin.Value = BudgetOrigin.Value;
            clone.RegisteredInSIIF.Value = RegisteredInSIIF.Value;
            
            
            // When markAsNew is true the copy gets MarkNew and a GenerateRandomId value; when it
            // is false neither is applied.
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
