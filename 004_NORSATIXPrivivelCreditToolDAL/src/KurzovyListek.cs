/*
 * Holds one Entity Framework entity row: a long key, two optional long ids, two optional doubles,
 * two optional dates, audit stamps and an active flag. Every mapped setter compares the new value
 * with the stored one. Only when they differ does it wrap the assignment in ReportPropertyChanging
 * and ReportPropertyChanged, so the change tracker sees real edits and nothing else. The static
 * factory fills the non-nullable members through those same setters. Update copies an edited
 * instance onto this one, stamps the editor and turns a missing PlatnostDo into
 * GlobalParameters.MaximalDate. Currency and Country sit outside the tracking and the
 * serialization.
 */
namespace NORSATIX.Privivel.CreditTool.DAL {
    using System;
    
    
    /// <summary>
    /// No Metadoc for the entity type
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="KurzovyListek")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class KurzovyListek : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadoc for property IdKurzovyListek
        /// </summary>
        private long _IdKurzovyListek;

        /// <summary>
        /// No Metadoc for property IdCurrency
        /// </summary>
        private global::System.Nullable<long> _IdCurrency;
        
        /// <summary>
        /// No Metadoc for property IdCountry
        /// </summary>
        private global::System.Nullable<long> _IdCountry;

        /// <summary>
        /// No Metadoc for property Pocet
        /// </summary>
        private global::System.Nullable<double> _Pocet;

        /// <summary>
        /// No Metadoc for property DevizyStred
        /// </summary>
        private global::System.Nullable<double> _DevizyStred;

        /// <summary>
        /// No Metadoc for property PlatnostOd
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _PlatnostOd;

        /// <summary>
        /// No Metadoc for property PlatnostDo
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _PlatnostDo;

        /// <summary>
        /// No Metadoc for property Created
        /// </summary>
        private global::System.DateTime _Created;

        /// <summary>
        /// No Metadoc for property CreatedBy
        /// </summary>
        private string _CreatedBy;

        /// <summary>
        /// No Metadoc for property Modified
        /// </summary>
        private global::System.DateTime _Modified;

        /// <summary>
        /// No Metadoc for property ModifiedBy
        /// </summary>
        private string _ModifiedBy;

        /// <summary>
        /// No Metadoc for property Isactive
        /// </summary>
        private bool _IsActive;

        /// <summary>
        /// Create a new KurzovyListek object.
        /// </summary>
        public static KurzovyListek CreateKurzovyListek(long idKurzovyListek, System.DateTime created, string createdBy, System.DateTime modified, string modifiedBy, bool isActive)
        {
            // Builds an instance with the nullable members left null and sets each required value
            // through its property setter, so the same change checks apply as for any later edit.
            KurzovyListek kurzovyListek = new KurzovyListek();
            // On a fresh object the key starts at 0, so passing 0 makes the setter skip its body
            // and report no change.
            kurzovyListek.IdKurzovyListek = idKurzovyListek;
            kurzovyListek.Created = created;
            // CreatedBy is a required string whose setter rejects null. But _CreatedBy starts as
            // null, so a null createdBy here equals the stored value, the setter does nothing and
            // no error is raised; the same holds for modifiedBy.
            kurzovyListek.CreatedBy = createdBy;
            kurzovyListek.Modified = modified;
            kurzovyListek.ModifiedBy = modifiedBy;
            kurzovyListek.IsActive = isActive;
            
            return kurzovyListek;
        }
        /// <summary>
        /// No Metadoc for property IdKurzovyListek
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long IdKurzovyListek
        {
            get
            {
                return this._IdKurzovyListek;
            }
            set
            {
                // The inequality guard keeps assignments of an equal value from raising
                // notifications and from marking the property as modified.
                if (this._IdKurzovyListek != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // because the tracker reads the old value in the first call and the new one in
                    // the second.
                    this.ReportPropertyChanging("IdKurzovyListek");
                    // For a long, SetValidValue has no constraint to check and returns the value
                    // as given.
                    this._IdKurzovyListek = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdKurzovyListek");
                }
            }
        }
        /// <summary>
        /// No Metadoc for property IdCurrency
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> IdCurrency
        {
            get
            {
                return this._IdCurrency;
            }
            set
            {
                // With lifted nullable comparison, null versus null counts as equal and null
                // versus any number counts as different. Clearing a set id is therefore reported,
                // while clearing an already null id is not.
                if (this._IdCurrency != value)
                {
                    this.ReportPropertyChanging("IdCurrency");
                    this._IdCurrency = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdCurrency");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property IdCountry
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> IdCountry
        {
            get
            {
                return this._IdCountry;
            }
            set
            {
                if (this._IdCountry != value)
                {
                    this.ReportPropertyChanging("IdCountry");
                    this._IdCountry = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdCountry");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Pocet
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> Pocet
        {
            get
            {
                return this._Pocet;
            }
            set
            {
                // Doubles compare by IEEE rules, so NaN != NaN is true. Assigning NaN when NaN is
                // already stored still reports a change every time, while assigning 1.0 over 1.0
                // reports nothing.
                if (this._Pocet != value)
                {
                    this.ReportPropertyChanging("Pocet");
                    this._Pocet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Pocet");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property DevizyStred
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> DevizyStred
        {
            get
            {
                return this._DevizyStred;
            }
            set
            {
                if (this._DevizyStred != value)
                {
                    this.ReportPropertyChanging("DevizyStred");
                    this._DevizyStred = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DevizyStred");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property PlatnostOd
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PlatnostOd
        {
            get
            {
                return this._PlatnostOd;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value that differs
                // from the stored one only in Kind, for example Utc instead of Local at the same
                // ticks, is treated as unchanged and is not written.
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
                // The same tick-only comparison applies here. Update relies on it: writing
                // GlobalParameters.MaximalDate over an equal stored value reports nothing.
                if (this._PlatnostDo != value)
                {
                    this.ReportPropertyChanging("PlatnostDo");
                    this._PlatnostDo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlatnostDo");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Created
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                // Created is a plain DateTime, so it can never be null. An instance that never had
                // it set holds DateTime.MinValue.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                // String != is an ordinal, case-sensitive comparison, so changing only the letter
                // case counts as a change and is reported.
                if (this._CreatedBy != value)
                {
                    this.ReportPropertyChanging("CreatedBy");
                    // The false argument marks the string as required: SetValidValue throws a
                    // ConstraintException for null, after ReportPropertyChanging has already run.
                    this._CreatedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Modified
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Modified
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
                    // Same required-string rule as CreatedBy. A null editor passed to Update fails
                    // here unless ModifiedBy is already null.
                    this._ModifiedBy = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }

        /// <summary>
        /// No Metadoc for property Isactive
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                // A bool has no invalid value, so only the inequality guard decides whether a
                // change is reported.
                if (this._IsActive != value)
                {
                    this.ReportPropertyChanging("IsActive");
                    this._IsActive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsActive");
                }
            }
        }

        /// <summary>
        /// These two auto-properties have no EDM or DataMember attribute. They are not mapped
        /// scalar properties, the DataContract serializer skips them and setting them raises no
        /// change notification.
        /// </summary>
        public Data.Ciselniky.RM_Currency Currency { get; set; }
        public Data.Ciselniky.RM_Country Country { get; set; }
        /// <summary>
        /// Copies the editable values of entity onto this tracked instance. Each assignment goes
        /// through a guarded setter, so only values that actually differ end up reported as
        /// modified. IdKurzovyListek, Modified, IsActive, Currency and Country are left untouched.
        /// </summary>
        public void Update(KurzovyListek entity, string editor)
        {
            // The five optional values are copied as they are, including null. A null in entity
            // therefore clears the value held here.
            this.Pocet = entity.Pocet;
            this.DevizyStred = entity.DevizyStred;
            this.IdCountry = entity.IdCountry;
            this.IdCurrency = entity.IdCurrency;
            this.PlatnostOd = entity.PlatnostOd;
            
            // A null end date is replaced rather than copied. With entity.PlatnostDo null,
            // this.PlatnostDo becomes GlobalParameters.MaximalDate; with a set date, that date is
            // copied.
            if (entity.PlatnostDo == null)
                this.PlatnostDo = Common.GlobalParameters.MaximalDate;
            else
                this.PlatnostDo = entity.PlatnostDo;

            // The editor is recorded as the modifier, while the Modified timestamp is not changed
            // by this method.
            this.ModifiedBy = editor;
            // CreatedBy and Created are taken from entity, so the caller must supply the original
            // creation stamps. A null CreatedBy makes the required-string setter throw, and the
            // earlier assignments stay applied.
            this.CreatedBy = entity.CreatedBy;
            // A Created left at default in entity overwrites the stored one with
            // DateTime.MinValue.
            this.Created = entity.Created;
        }        
    }
}
