/*
 * Holds a supplier's five text values (NIF, commercial name, legal name, phone, email) as
 * StringValueNode children, plus the inherited Id. The constructor creates each node, passes it to
 * AddChildNode and then installs the validator. IsDirty is true when the base or any of the five
 * nodes is dirty. Clone copies the node values into a fresh SupplierExternalIntegrationModel.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class SupplierExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        
        /// <summary>
        /// These fields are set only through the protected setters. IsDirty dereferences all five,
        /// so none may be null once the object is constructed.
        /// </summary>
        private StringValueNode _nIF;
        
        private StringValueNode _commercialName;
        
        private StringValueNode _legalName;
        
        private StringValueNode _phoneNumber;
        
        private StringValueNode _emailAddress;
        
        public virtual StringValueNode NIF
        {
            get
            {
                return this._nIF;
            }
            protected set
            {
                this._nIF = value;
            }
        }
        
        public virtual StringValueNode CommercialName
        {
            get
            {
                return this._commercialName;
            }
            protected set
            {
                this._commercialName = value;
            }
        }
        
        public virtual StringValueNode LegalName
        {
            get
            {
                return this._legalName;
            }
            protected set
            {
                this._legalName = value;
            }
        }
        
        public virtual StringValueNode PhoneNumber
        {
            get
            {
                return this._phoneNumber;
            }
            protected set
            {
                this._phoneNumber = value;
            }
        }
        
        public virtual StringValueNode EmailAddress
        {
            get
            {
                return this._emailAddress;
            }
            protected set
            {
                this._emailAddress = value;
            }
        }
        
        /// <summary>
        /// Short-circuits: for example, a dirty NIF returns true without asking the other four
        /// nodes.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return (base.IsDirty || (this._nIF.IsDirty || (this._commercialName.IsDirty || (this._legalName.IsDirty || (this._phoneNumber.IsDirty || this._emailAddress.IsDirty)))));
            }
        }
        
        /// <summary>
        /// Node creation and AddChildNode calls follow the order of the fields. The validator
        /// assigned last has an OnValidate that, as shown, returns true.
        /// </summary>
        public SupplierExternalIntegrationModelGenerated()
        {
            this.NIF = new StringValueNode();
            this.AddChildNode(this.NIF);
            this.CommercialName = new StringValueNode();
            this.AddChildNode(this.CommercialName);
            this.LegalName = new StringValueNode();
            this.AddChildNode(this.LegalName);
            this.PhoneNumber = new StringValueNode();
            this.AddChildNode(this.PhoneNumber);
            this.EmailAddress = new StringValueNode();
            this.AddChildNode(this.EmailAddress);
            this.Validator = new SupplierExternalIntegrationModelValidator();
        }
        
        /// <summary>
        /// Delegates to Clone(false), so the result is not marked new.
        /// </summary>
        public override object Clone()
        {
            return Clone(false);
        }
        
        /// <summary>
        /// Only the five text values are copied, and Id is not assigned here. Without markAsNew,
        /// the copy's Id is whatever a newly constructed SupplierExternalIntegrationModel holds.
        /// </summary>
        public virtual SupplierExternalIntegrationModel Clone(bool markAsNew)
        {
            SupplierExternalIntegrationModel toReturn = new SupplierExternalIntegrationModel();
            toReturn.NIF.Value = this.NIF.Value;
            toReturn.CommercialName.Value = this.CommercialName.Value;
            toReturn.LegalName.Value = this.LegalName.Value;
            toReturn.PhoneNumber.Value = this.PhoneNumber.Value;
            toReturn.EmailAddress.Value = this.EmailAddress.Value;
            // With markAsNew, the copy is flagged by MarkNew and given an Id from
            // GenerateRandomId.
            if (markAsNew)
            {
                toReturn.MarkNew();
                toReturn.Id = GenerateRandomId();
            }
            return toReturn;
        }
    }
}
