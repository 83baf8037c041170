/*
 * Holds one Entity Framework entity row: a long key, a required long id, a required file-name
 * string, a long size, a required start date and an optional end date, a required usage string,
 * optional audit stamps and an active flag. As with the other entities here, each mapped setter
 * reports a change through ReportPropertyChanging and ReportPropertyChanged only when the new
 * value differs from the stored one. The factory fills the required members through those setters.
 * Update copies a subset of values from an edited instance, stamps the editor and turns a null
 * PlatnostDo into GlobalParameters.MaximalDate. Four extra plain properties carry file and lookup
 * data outside mapping and serialization.
 */
namespace NORSATIX.Privivel.CreditTool.DAL {
    using NORSATIX.Privivel.CreditTool.Common;
    using NORSATIX.Privivel.CreditTool.Data;
    using NORSATIX.Privivel.CreditTool.Data.Ciselniky;
    using System;
    
    
    /// <summary>
    /// No Metadoc for the entity type
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="Sablona")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Sablona : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadoc for property IdSablona
        /// </summary>
        private long _IdSablona;

        /// <summary>
        /// No Metadoc for property IdTypDokumentu
        /// </summary>
        private long _IdTypDokumentu;

        /// <summary>
        /// No Metadoc for property NazevSouboru
        /// </summary>
        private string _NazevSouboru;
        
        /// <summary>
        /// No Metadoc for property Velikost
        /// </summary>
        private long _Velikost;

        /// <summary>
        /// No Metadoc for property PlatnostOd
        /// </summary>
        private global::System.DateTime _PlatnostOd;

        /// <summary>
        /// No Metadoc for property PlatnostDo
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _PlatnostDo;

        /// <summary>
        /// No Metadoc for property ZpusobPouziti
        /// </summary>
        private string _ZpusobPouziti;

        /// <summary>
        /// No Metadoc for property Created
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Created;

        /// <summary>
        /// No Metadoc for property CreatedBy
        /// </summary>
        private string _CreatedBy;

        /// <summary>
        /// No Metadoc for property Modified
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Modified;

        /// <summary>
        /// No Metadoc for property ModifiedBy
        /// </summary>
        private string _ModifiedBy;

        /// <summary>
        /// No Metadoc for property Isactive
        /// </summary>
        private bool _Isactive;

        /// <summary>
        /// Create a new Sablona object.
        /// </summary>
        public static Sablona CreateSablona(long idSablona, long idTypDokumentu, string nazevSouboru, long velikost, System.DateTime platnostOd, string zpusobPouziti, bool isactive)
        {
            // Every value goes through its setter. On a fresh object the defaults are 0, null,
            // DateTime.MinValue and false, so an argument equal to its default triggers no
            // notification and no validation. For example, a null nazevSouboru passes here without
            // error.
            Sablona sablona = new Sablona();
            sablona.IdSablona = idSablona;
            sablona.IdTypDokumentu = idTypDokumentu;
            sablona.NazevSouboru = nazevSouboru;
            sablona.Velikost = velikost;
            sablona.PlatnostOd = platnostOd;
            sablona.ZpusobPouziti = zpusobPouziti;
            // Created, CreatedBy, Modified, ModifiedBy and PlatnostDo stay null, because they are
            // optional in this entity.
            sablona.Isactive = isactive;
            return sablona;
        }
        /// <summary>
        /// No Metadoc for property IdSablona
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdSablona
        {
            get
            {
                return this._IdSablona;
            }
            set
            {
                // Assigning the same key again is a no-op, so the key is only reported as changing
                // when a different id arrives.
                if (this._IdSablona != value)
                {
                    this.ReportPropertyChanging("IdSablona");
                    this._IdSablona = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdSablona");
                }
            }
        }
        /// <summary>
        /// No Metadoc for property IdTypDokumentu
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdTypDokumentu
        {
            get
            {
                return this._IdTypDokumentu;
            }
            set
            {
                if (this._IdTypDokumentu != value)
                {
                    this.ReportPropertyChanging("IdTypDokumentu");
                    this._IdTypDokumentu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdTypDokumentu");
                }
            }
        }
        /// <summary>
        /// No Metadoc for property NazevSouboru
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NazevSouboru
        {
            get
            {
                return this._NazevSouboru;
            }
            set
            {
                // The false argument makes the file name required: a non-null name replaced by
                // null throws a ConstraintException after ReportPropertyChanging has run.
                if (this._NazevSouboru != value)
                {
                    this.ReportPropertyChanging("NazevSouboru");
                    this._NazevSouboru = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("NazevSouboru");
                }
            }
        }
        /// <summary>
        /// No Metadoc for property Velikost
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Velikost
        {
            get
            {
                return this._Velikost;
            }
            set
            {
                if (this._Velikost != value)
                {
                    this.ReportPropertyChanging("Velikost");
                    this._Velikost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Velikost");
                }
            }
        }
      
        /// <summary>
        /// No Metadoc for property PlatnostOd
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlatnostOd
        {
            get
            {
                return this._PlatnostOd;
            }
            set
            {
                // PlatnostOd here is a non-nullable DateTime, so it cannot be cleared. Equality
                // compares ticks only and ignores Kind.
                if (this._PlatnostOd != value)
                {
                    this.ReportPropertyChanging("PlatnostOd");
                    this._PlatnostOd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlatnostOd");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property PlatnostDo
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PlatnostDo
        {
            get
            {
                return this._PlatnostDo;
            }
            set
            {
                // Lifted comparison makes null versus null equal. Setting null over a stored date
                // reports a change, while setting null over null does nothing.
                if (this._PlatnostDo != value)
                {
                    this.ReportPropertyChanging("PlatnostDo");
                    this._PlatnostDo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlatnostDo");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property ZpusobPouziti
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ZpusobPouziti
        {
            get
            {
                return this._ZpusobPouziti;
            }
            set
            {
                if (this._ZpusobPouziti != value)
                {
                    this.ReportPropertyChanging("ZpusobPouziti");
                    // The usage string follows the same required rule as NazevSouboru, so null is
                    // only accepted while the field is still null.
                    this._ZpusobPouziti = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ZpusobPouziti");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Created
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                if (this._Created != value)
                {
                    this.ReportPropertyChanging("Created");
                    this._Created = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property CreatedBy
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                if (this._CreatedBy != value)
                {
                    this.ReportPropertyChanging("CreatedBy");
                    // The true argument marks the audit string as optional, so null is stored
                    // without error. This differs from the required stamp strings on the
                    // currency-rate entity.
                    this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Modified
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Modified
        {
            get
            {
                return this._Modified;
            }
            set
            {
                if (this._Modified != value)
                {
                    this.ReportPropertyChanging("Modified");
                    this._Modified = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property ModifiedBy
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                if (this._ModifiedBy != value)
                {
                    this.ReportPropertyChanging("ModifiedBy");
                    this._ModifiedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Isactive
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Isactive
        {
            get
            {
                return this._Isactive;
            }
            set
            {
                if (this._Isactive != value)
                {
                    this.ReportPropertyChanging("Isactive");
                    // A bool cannot be invalid, so the inequality guard alone decides whether a
                    // change is reported.
                    this._Isactive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Isactive");
                }
            }
        }


        /// <summary>
        /// This and the three properties below carry no EDM or DataMember attributes. They are
        /// neither mapped nor written by the DataContract serializer, and setting them raises no
        /// change notification.
        /// </summary>
        public string TypDokumentuNazev { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// Update does not copy the raw file bytes; only the stored size and name are taken over.
        /// </summary>
        public byte[] FileAsBytes { get; set; }

        public string FileContentType { get; set; }

        /// <summary>
        /// Copies the editable scalars from entity onto this tracked instance through the guarded
        /// setters. ZpusobPouziti, Isactive, Created, CreatedBy, Modified and the unmapped file
        /// properties are left as they are.
        /// </summary>
        public void Update(Sablona entity, string editor)
        {           
            this.IdTypDokumentu=entity.IdTypDokumentu;
            // The editor is stamped before the remaining values are copied. Because this string is
            // optional, a null editor is stored without error.
            this.ModifiedBy = editor;
            // The file name is required. A null name throws here, after IdTypDokumentu and
            // ModifiedBy have already been assigned.
            this.NazevSouboru=entity.NazevSouboru;
            this.PlatnostOd = entity.PlatnostOd;

            // A null end date in entity becomes GlobalParameters.MaximalDate, and a set date is
            // copied as is. The start date on the line above is always copied, because it cannot
            // be null.
            if (entity.PlatnostDo == null)
                this.PlatnostDo = GlobalParameters.MaximalDate;
            else this.PlatnostDo = entity.PlatnostDo;

            // The size is copied without checking it against FileAsBytes.
            this.Velikost = entity.Velikost;
        }
       
    }
}
