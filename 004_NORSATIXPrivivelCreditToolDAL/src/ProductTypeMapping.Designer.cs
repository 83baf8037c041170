using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ProductTypeMapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ProductTypeMapping : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProductTypeMapping object.
        /// </summary>
        /// <param name="idProductTypeMappings">Initial value of the IdProductTypeMappings property.</param>
        /// <param name="rbProductCategory">Initial value of the RbProductCategory property.</param>
        /// <param name="codebookId">Initial value of the CodebookId property.</param>
        /// <param name="validFrom">Initial value of the ValidFrom property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="dateCreated">Initial value of the DateCreated property.</param>
        /// <param name="lastModified">Initial value of the LastModified property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static ProductTypeMapping CreateProductTypeMapping(global::System.Int64 idProductTypeMappings, global::System.String rbProductCategory, global::System.Int64 codebookId, global::System.DateTime validFrom, global::System.String createdBy, global::System.Int64 createdById, global::System.DateTime dateCreated, global::System.DateTime lastModified, global::System.Boolean isActive)
        {
            ProductTypeMapping productTypeMapping = new ProductTypeMapping();
            productTypeMapping.IdProductTypeMappings = idProductTypeMappings;
            productTypeMapping.RbProductCategory = rbProductCategory;
            productTypeMapping.CodebookId = codebookId;
            productTypeMapping.ValidFrom = validFrom;
            productTypeMapping.CreatedBy = createdBy;
            productTypeMapping.CreatedById = createdById;
            productTypeMapping.DateCreated = dateCreated;
            productTypeMapping.LastModified = lastModified;
            productTypeMapping.IsActive = isActive;
            return productTypeMapping;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdProductTypeMappings
        {
            get
            {
                return _IdProductTypeMappings;
            }
            set
            {
                if (_IdProductTypeMappings != value)
                {
                    OnIdProductTypeMappingsChanging(value);
                    ReportPropertyChanging("IdProductTypeMappings");
                    _IdProductTypeMappings = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdProductTypeMappings");
                    OnIdProductTypeMappingsChanged();
                }
            }
        }
        private global::System.Int64 _IdProductTypeMappings;
        partial void OnIdProductTypeMappingsChanging(global::System.Int64 value);
        partial void OnIdProductTypeMappingsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RbProductCategory
        {
            get
            {
                return _RbProductCategory;
            }
            set
            {
                if (_RbProductCategory != value)
                {
                    OnRbProductCategoryChanging(value);
                    ReportPropertyChanging("RbProductCategory");
                    _RbProductCategory = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RbProductCategory");
                    OnRbProductCategoryChanged();
                }
            }
        }
        private global::System.String _RbProductCategory;
        partial void OnRbProductCategoryChanging(global::System.String value);
        partial void OnRbProductCategoryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CodebookId
        {
            get
            {
                return _CodebookId;
            }
            set
            {
                if (_CodebookId != value)
                {
                    OnCodebookIdChanging(value);
                    ReportPropertyChanging("CodebookId");
                    _CodebookId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CodebookId");
                    OnCodebookIdChanged();
                }
            }
        }
        private global::System.Int64 _CodebookId;
        partial void OnCodebookIdChanging(global::System.Int64 value);
        partial void OnCodebookIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Completion
        {
            get
            {
                return _Completion;
            }
            set
            {
                if (_Completion != value)
                {
                    OnCompletionChanging(value);
                    ReportPropertyChanging("Completion");
                    _Completion = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Completion");
                    OnCompletionChanged();
                }
            }
        }
        private global::System.String _Completion;
        partial void OnCompletionChanging(global::System.String value);
        partial void OnCompletionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ValidFrom
        {
            get
            {
                return _ValidFrom;
            }
            set
            {
                if (_ValidFrom != value)
                {
                    OnValidFromChanging(value);
                    ReportPropertyChanging("ValidFrom");
                    _ValidFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidFrom");
                    OnValidFromChanged();
                }
            }
        }
        private global::System.DateTime _ValidFrom;
        partial void OnValidFromChanging(global::System.DateTime value);
        partial void OnValidFromChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidTo
        {
            get
            {
                return _ValidTo;
            }
            set
            {
                if (_ValidTo != value)
                {
                    OnValidToChanging(value);
                    ReportPropertyChanging("ValidTo");
                    _ValidTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ValidTo");
                    OnValidToChanged();
                }
            }
        }
        private Nullable<global::System.DateTime> _ValidTo;
        partial void OnValidToChanging(Nullable<global::System.DateTime> value);
        partial void OnValidToChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                {
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                if (_CreatedById != value)
                {
                    OnCreatedByIdChanging(value);
                    ReportPropertyChanging("CreatedById");
                    _CreatedById = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreatedById");
                    OnCreatedByIdChanged();
                }
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DateCreated
        {
            get
            {
                return _DateCreated;
            }
            set
            {
                if (_DateCreated != value)
                {
                    OnDateCreatedChanging(value);
                    ReportPropertyChanging("DateCreated");
                    _DateCreated = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateCreated");
                    OnDateCreatedChanged();
                }
            }
        }
        private global::System.DateTime _DateCreated;
        partial void OnDateCreatedChanging(global::System.DateTime value);
        partial void OnDateCreatedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                if (_ModifiedBy != value)
                {
                    OnModifiedByChanging(value);
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ModifiedBy");
                    OnModifiedByChanged();
                }
            }
        }
        private global::System.String _ModifiedBy;
        partial void OnModifiedByChanging(global::System.String value);
        partial void OnModifiedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                if (_ModifiedById != value)
                {
                    OnModifiedByIdChanging(value);
                    ReportPropertyChanging("ModifiedById");
                    _ModifiedById = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ModifiedById");
                    OnModifiedByIdChanged();
                }
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastModified
        {
            get
            {
                return _LastModified;
            }
            set
            {
                if (_LastModified != value)
                {
                    OnLastModifiedChanging(value);
                    ReportPropertyChanging("LastModified");
                    _LastModified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LastModified");
                    OnLastModifiedChanged();
                }
            }
        }
        private global::System.DateTime _LastModified;
        partial void OnLastModifiedChanging(global::System.DateTime value);
        partial void OnLastModifiedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                if (_IsActive != value)
                {
                    OnIsActiveChanging(value);
                    ReportPropertyChanging("IsActive");
                    _IsActive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IsActive");
                    OnIsActiveChanged();
                }
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();

        #endregion
        public string ProductTypeCode { get; set; }
        public string ProductTypeName { get; set; }
    }
}
