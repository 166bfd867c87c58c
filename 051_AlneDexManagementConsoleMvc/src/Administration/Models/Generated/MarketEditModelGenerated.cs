/*
 * Holds the state of the market edit screen as a tree of value nodes: the market being edited,
 * skins, market responsibles and confirmation messages. The constructor stores the requested init
 * action and perspective and names the node. It then creates each child node, registers it with
 * AddChildNode and attaches the validator. InitAction and CurrentPerspective fall back to Create
 * and Default when no value was given. IsDirty combines the model's own flag with its four
 * children's, and FillRequiredModelAttributes marks the market's code, name and description as
 * required once a market value is present.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Mvc.Community.Users.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Models.Generated
{
    /// <summary>
    /// Generated base for the market edit model.
    /// </summary>
    [Serializable]
    public abstract class MarketEditModelGenerated : MVCInstanceModelBase
    {
        private MarketEditInitActionEnum? _initAction;

        private List<string> availableScreenCodes;

        public MarketEditInitActionEnum InitAction
        {
            get 
            {
                // On the first read with no value, Create is written back into the field, so later
                // reads return Create even if the setter is never called.
                if(!this._initAction.HasValue)
                {
                    this._initAction = MarketEditInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set { this._initAction = value; }
        }

        private MarketEditPerspectiveEnum? _enumCurrentPerspective = default(MarketEditPerspectiveEnum?);
        public MarketEditPerspectiveEnum CurrentPerspective
        {
            // Unlike InitAction, this Default fallback is not stored. The field stays null, so a
            // model built with a null perspective keeps reporting Default until the setter runs.
            get { return _enumCurrentPerspective == null ? MarketEditPerspectiveEnum.Default : (MarketEditPerspectiveEnum)_enumCurrentPerspective; }
            set { _enumCurrentPerspective = value; }
        }
        
        private MarketModelValueNode _marketToEdit;
        /// <summary>
        /// MarketToEdit Value Node.
        /// </summary>
        public virtual MarketModelValueNode MarketToEdit 
        {
            get { return _marketToEdit; }
            protected set { _marketToEdit = value; }
        }

        private SkinModelValueNodeCollectionValueNode _skins;
        /// <summary>
        /// Skins Value Node.
        /// </summary>
        public virtual SkinModelValueNodeCollectionValueNode Skins 
        {
            get { return _skins; }
            protected set { _skins = value; }
        }

        private GetAllMarketResponsiblesQueryResultSetModelValueNodeCollectionValueNode _responsibles;
        /// <summary>
        /// Responsibles Value Node.
        /// </summary>
        public virtual GetAllMarketResponsiblesQueryResultSetModelValueNodeCollectionValueNode Responsibles 
        {
            get { return _responsibles; }
            protected set { _responsibles = value; }
        }

        private StringValueNodeCollection _confirmMessages;
        /// <summary>
        /// ConfirmMessages Value Node.
        /// </summary>
        public virtual StringValueNodeCollection ConfirmMessages 
        {
            get { return _confirmMessages; }
            protected set { _confirmMessages = value; }
        }

        /// <summary>
        /// Indicates whether the model or any of its child nodes has changed.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // All four child fields are dereferenced without null checks, so this relies on
                // the constructor having created them. If a subclass set one to null through its
                // protected setter, reading IsDirty would throw a NullReferenceException.
                return base.IsDirty || this._marketToEdit.IsDirty || this._skins.IsDirty || this._responsibles.IsDirty || this._confirmMessages.IsDirty;
            }
        }
        
        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="initAction">The InitAction to be used.</param>
        /// <param name="initPerspective">The perspective to be used in the init service.</param>
        public MarketEditModelGenerated(MarketEditInitActionEnum? initAction, MarketEditPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            this.NodeId = new NodeIdentifier(){ Name = "MarketEditModel", Owner = this};
            
            // Each child is created and then registered with AddChildNode so that the tree holds
            // it. IsDirty later reads these same fields.
            this.MarketToEdit = new MarketModelValueNode();
            this.AddChildNode(this.MarketToEdit);
            
            this.Skins = new SkinModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Skins);
            
            this.Responsibles = new GetAllMarketResponsiblesQueryResultSetModelValueNodeCollectionValueNode();
            this.AddChildNode(this.Responsibles);
            
            this.ConfirmMessages = new StringValueNodeCollection();
            this.AddChildNode(this.ConfirmMessages);
            
            
            // The validator is attached last. MarketEditModelValidator inherits OnValidate from
            // its generated base, which returns true for every model.
            this.Validator = new MarketEditModelValidator();
        }

        public override void FillRequiredModelAttributes()
        {
            
            // Each check runs only when MarketToEdit holds a value, so with no market loaded none
            // of the three fields is marked required. Each flag is a delegate that always yields
            // true.
            if(this.MarketToEdit.HasValue)
            {
                this.MarketToEdit.Value.Code.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            if(this.MarketToEdit.HasValue)
            {
                this.MarketToEdit.Value.Name.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            if(this.MarketToEdit.HasValue)
            {
                this.MarketToEdit.Value.Description.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
        }
    }
}
