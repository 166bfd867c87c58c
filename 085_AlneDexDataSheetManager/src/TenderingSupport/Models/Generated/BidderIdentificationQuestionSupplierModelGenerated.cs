/*
 * Builds the supplier-side bidder-identification question model as a node tree. The constructor
 * stores the optional initial action and perspective and names the node. It then creates
 * QuestionInEdition, SupplierBusinessCardName and SaveToViewModel, adds each through AddChildNode,
 * and attaches BidderIdentificationQuestionSupplierModelValidator. InitAction falls back to Create
 * and CurrentPerspective to Default when they are unset. IsDirty is true when the base or any of
 * the three children reports a change.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	[Serializable]
	public abstract class BidderIdentificationQuestionSupplierModelGenerated : MVCInstanceModelBase
	{
		
		#region Public RW props
		
		public BidderIdentificationQuestionSupplierInitActionEnum InitAction
		{
			get
			{
				// An unset action is replaced by Create and kept, so a null passed to the
				// constructor reads as Create afterwards.
				if (!_initAction.HasValue)
				{
					_initAction = BidderIdentificationQuestionSupplierInitActionEnum.Create;
				}

				return _initAction.Value;
			}
			set{ _initAction = value; }
		}
		
		public BidderIdentificationQuestionSupplierPerspectiveEnum CurrentPerspective
		{
			get 
			{
				// Returns Default without storing it; the field stays null until a value is set.
				if (_enumCurrentPerspective == null) return BidderIdentificationQuestionSupplierPerspectiveEnum.Default; 
				return  _enumCurrentPerspective.Value;
			}
			set {_enumCurrentPerspective = value;}
		}
		
		#endregion Public RW props
		
		#region Public RO props

		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModelValueNode QuestionInEdition {
			
			get { return _questionInEdition; }
			protected set { _questionInEdition = value; }
		}

		public virtual StringValueNode SupplierBusinessCardName {
			
			get { return _supplierBusinessCardName; }
			protected set { _supplierBusinessCardName = value; }
		}

		public virtual BooleanValueNode SaveToViewModel {
			
			get { return _saveToViewModel; }
			protected set { _saveToViewModel = value; }
		}
		
		override public bool IsDirty
		{
			get
			{
				// Reads all three child fields directly, relying on the constructor to have
				// created them.
				return base.IsDirty
					 || _questionInEdition.IsDirty  
					 || _supplierBusinessCardName.IsDirty  
					 || _saveToViewModel.IsDirty  ;
			}
		}
		
		#endregion Public RO props

		private BidderIdentificationQuestionSupplierInitActionEnum? _initAction;
		
		AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModelValueNode _questionInEdition;
		StringValueNode _supplierBusinessCardName;
		BooleanValueNode _saveToViewModel;
		


		private BidderIdentificationQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
        public BidderIdentificationQuestionSupplierModelGenerated(
				 Nullable<BidderIdentificationQuestionSupplierInitActionEnum> initAction,
				 Nullable<BidderIdentificationQuestionSupplierPerspectiveEnum> initPerspective
			)
		{
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            
            
            
					// Names the node after the concrete model and marks this instance as its
					// owner.
					this.NodeId = new NodeIdentifier() {Name = "BidderIdentificationQuestionSupplierModel", Owner = this};
					
			QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModelValueNode();
			this.AddChildNode(QuestionInEdition);
			
			SupplierBusinessCardName = new StringValueNode();
			this.AddChildNode(SupplierBusinessCardName);
			
			SaveToViewModel = new BooleanValueNode();
			this.AddChildNode(SaveToViewModel);
			

			// The validator is attached last, after every child exists, and its inherited
			// OnValidate returns true for any model.
			this.Validator = new Models.BidderIdentificationQuestionSupplierModelValidator();

		}
	}
}
