/*
 * Defines the base state of the company-invitation model as a tree. The constructor records the
 * optional init action and perspective, names the root node, and creates one child node per field:
 * the inviting company and user, the invitee's name, country, fiscal id, email and contact person,
 * the message, and a collection of matching companies. It registers each child with AddChildNode
 * and attaches an InviteCompanyModelValidator. IsDirty then combines the dirty flags of the base
 * and all those children. FillRequiredModelAttributes flags fields inside the inviting user and
 * company as required once those nodes hold values, and GetLocationRefDataList supplies the
 * country list from the reference-data cache.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Users.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    /// <summary>
    /// Represents the root tree node in the model.
    /// </summary>
    [Serializable]
    public abstract class InviteCompanyModelGenerated : MVCInstanceModelBase
    {
        /// <summary>
        /// When no action was given, the first read stores Index in the backing field, so later
        /// reads return that stored value; for example new InviteCompanyModel(null,
        /// null).InitAction yields Index and leaves _initAction set.
        /// </summary>
        public InviteCompanyInitActionEnum InitAction
        {
            get
            {
                if (!this._initAction.HasValue)
                {
                    this._initAction = InviteCompanyInitActionEnum.Index;
                }
                return this._initAction.Value;
            }
            set
            {
                this._initAction = value;
            }
        }

        private InviteCompanyInitActionEnum? _initAction;
        /// <summary>
        /// Unlike InitAction, a missing perspective is never stored: the getter returns Default on
        /// each read, and the backing field stays null until the setter or the constructor assigns
        /// a value.
        /// </summary>
        public InviteCompanyPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!this._enumCurrentPerspective.HasValue)
                {
                    return InviteCompanyPerspectiveEnum.Default;
                }
                return this._enumCurrentPerspective.Value;
            }
            set
            {
                this._enumCurrentPerspective = value;
            }
        }

        private InviteCompanyPerspectiveEnum? _enumCurrentPerspective = default(InviteCompanyPerspectiveEnum?);

        /// <summary>
        /// Property representing the InvitorCompany tree node in the model.
        /// </summary>
        public virtual CompanyModelValueNode InvitorCompany
        {
            get
            {
                return _invitorCompany;
            }
            // The setter only assigns the field; making the node part of the tree is a separate
            // AddChildNode call, as the constructor shows, and the same holds for every node
            // property below.
            protected set
            {
                _invitorCompany = value;
            }
        }

        private CompanyModelValueNode _invitorCompany;
        /// <summary>
        /// Property representing the InvitorUser tree node in the model.
        /// </summary>
        public virtual UserModelValueNode InvitorUser
        {
            get
            {
                return _invitorUser;
            }
            protected set
            {
                _invitorUser = value;
            }
        }

        private UserModelValueNode _invitorUser;
        /// <summary>
        /// Property representing the InviteeCompanyName tree node in the model.
        /// </summary>
        public virtual StringValueNode InviteeCompanyName
        {
            get
            {
                return _inviteeCompanyName;
            }
            protected set
            {
                _inviteeCompanyName = value;
            }
        }

        private StringValueNode _inviteeCompanyName;
        /// <summary>
        /// Property representing the InviteeCountry tree node in the model.
        /// </summary>
        public virtual StringValueNode InviteeCountry
        {
            get
            {
                return _inviteeCountry;
            }
            protected set
            {
                _inviteeCountry = value;
            }
        }

        private StringValueNode _inviteeCountry;
        /// <summary>
        /// Property representing the InviteeFiscalId tree node in the model.
        /// </summary>
        public virtual StringValueNode InviteeFiscalId
        {
            get
            {
                return _inviteeFiscalId;
            }
            protected set
            {
                _inviteeFiscalId = value;
            }
        }

        private StringValueNode _inviteeFiscalId;
        /// <summary>
        /// Property representing the InviteeEmail tree node in the model.
        /// </summary>
        public virtual StringValueNode InviteeEmail
        {
            get
            {
                return _inviteeEmail;
            }
            protected set
            {
                _inviteeEmail = value;
            }
        }

        private StringValueNode _inviteeEmail;
        /// <summary>
        /// Property representing the InviteeContactPerson tree node in the model.
        /// </summary>
        public virtual StringValueNode InviteeContactPerson
        {
            get
            {
                return _inviteeContactPerson;
            }
            protected set
            {
                _inviteeContactPerson = value;
            }
        }

        private StringValueNode _inviteeContactPerson;
        /// <summary>
        /// Property representing the InvitorMessage tree node in the model.
        /// </summary>
        public virtual StringValueNode InvitorMessage
        {
            get
            {
                return _invitorMessage;
            }
            protected set
            {
                _invitorMessage = value;
            }
        }

        private StringValueNode _invitorMessage;
        /// <summary>
        /// Property representing the MatchingCompanies tree node in the model.
        /// </summary>
        public virtual CompanyModelValueNodeCollectionValueNode MatchingCompanies
        {
            get
            {
                return _matchingCompanies;
            }
            protected set
            {
                _matchingCompanies = value;
            }
        }

        private CompanyModelValueNodeCollectionValueNode _matchingCompanies;
        public override bool IsDirty
        {
            get
            {
                // Short-circuit OR over the base flag and every child node, so a change in any
                // single field, such as InviteeEmail alone, marks the whole model dirty; each
                // backing field is dereferenced, so each must hold a node, which the constructor
                // sets up.
                return (base.IsDirty || this._invitorCompany.IsDirty || this._invitorUser.IsDirty || this._inviteeCompanyName.IsDirty || this._inviteeCountry.IsDirty || this._inviteeFiscalId.IsDirty || this._inviteeEmail.IsDirty || this._inviteeContactPerson.IsDirty || this._invitorMessage.IsDirty || this._matchingCompanies.IsDirty || false);
            }

        }

        // available screens' codes
        private List<string> availableScreenCodes;

        /// <summary>
        /// Either argument may be null: the fields then stay empty and the property getters fall
        /// back to Index and Default.
        /// </summary>
        public InviteCompanyModelGenerated(InviteCompanyInitActionEnum? initAction, InviteCompanyPerspectiveEnum? initPerspective)
        {
            this._initAction = initAction;
            this._enumCurrentPerspective = initPerspective;
            // Identifies the root node by a fixed name with this instance as owner.
            this.NodeId = new NodeIdentifier()
            {
                Name = "InviteCompanyModel", Owner = this
            };
            // Each child is created and then registered with AddChildNode before the next, so
            // every node field below is non-null once construction ends.
            this.InvitorCompany = new CompanyModelValueNode();
            this.AddChildNode(this.InvitorCompany);
            this.InvitorUser = new UserModelValueNode();
            this.AddChildNode(this.InvitorUser);
            this.InviteeCompanyName = new StringValueNode();
            this.AddChildNode(this.InviteeCompanyName);
            this.InviteeCountry = new StringValueNode();
            this.AddChildNode(this.InviteeCountry);
            this.InviteeFiscalId = new StringValueNode();
            this.AddChildNode(this.InviteeFiscalId);
            this.InviteeEmail = new StringValueNode();
            this.AddChildNode(this.InviteeEmail);
            this.InviteeContactPerson = new StringValueNode();
            this.AddChildNode(this.InviteeContactPerson);
            this.InvitorMessage = new StringValueNode();
            this.AddChildNode(this.InvitorMessage);
            this.MatchingCompanies = new CompanyModelValueNodeCollectionValueNode();
            this.AddChildNode(this.MatchingCompanies);
            // The concrete validator's Validate override holds the field checks run for this
            // model.
            this.Validator = new InviteCompanyModelValidator();
        }

        /// <summary>
        /// Builds a new collection node on every call, wrapping the countries returned by the
        /// shared LocationRefDataCache instance; the method is virtual and InviteCompanyModel
        /// overrides it.
        /// </summary>
        public virtual LocationRefDataModelValueNodeCollectionValueNode GetLocationRefDataList()
        {
            return new LocationRefDataModelValueNodeCollectionValueNode()
                {
                    Value = LocationRefDataCache.Instance.GetAllCountries()
                };
        }

        public override void FillRequiredModelAttributes()
        {
            // Required flags are set only on nodes that already hold a model; an inviting user or
            // company without a value is left untouched.
            if (this.InvitorUser.HasValue)
            {
                // The wrapper's delegate always returns true, so DisplayName counts as required
                // whenever the flag is evaluated.
                this.InvitorUser.Value.DisplayName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            if (this.InvitorCompany.HasValue)
            {
                this.InvitorCompany.Value.Name.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
        }
    }
}
