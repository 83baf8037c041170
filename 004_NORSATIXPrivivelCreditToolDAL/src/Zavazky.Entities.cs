/*
 * Defines four Entity Framework entity types. Each is a row tied to a document through IdDocument,
 * with a long key, nullable content columns and four required audit columns. Each static Create
 * method fills the key, IdDocument and audit columns and leaves the content columns null for the
 * caller to set. Every mapped property setter compares the new value with the stored one. Only on
 * a difference does it report the change, store the value through StructuralObject.SetValidValue,
 * and report again, so the object context can track modified columns. Three of the types add an
 * unmapped IsValidForImport check that is true when at least one content column holds a value. Two
 * add a Mena property that turns IdMena into a currency code through RM_Currency.GetById.
 */
namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable and DataContract with IsReference=true mean the data contract serializer writes
    /// each instance once and uses references for repeats. The EdmEntityType attribute binds the
    /// class to the ZadVeritelPoSpl type in the model namespace, and EntityObject supplies the
    /// change tracking that the setters report to.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadVeritelPoSpl")]
    public class ZadVeritelPoSpl : EntityObject
    {
        /// <summary>
        /// Builds a detached instance holding only the columns the model marks non-nullable, so
        /// Dodavatel, IcRc, DnyPoSpl, Castka and Komentar stay null. Values go through the public
        /// setters, so each assignment raises change notifications. The CreatedBy and ModifiedBy
        /// setters pass false for nullability, so a null createdBy or modifiedBy makes the factory
        /// throw rather than return an instance.
        /// </summary>
        public static ZadVeritelPoSpl CreateZadVeritelPoSpl(global::System.Int64 idZadVeritelPoSpl, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            // A fresh instance holds type defaults until the assignments below: 0 for the ids,
            // DateTime.MinValue for the dates and null for strings and nullable numbers.
            ZadVeritelPoSpl zadVeritelPoSpl = new ZadVeritelPoSpl();
            zadVeritelPoSpl.IdZadVeritelPoSpl = idZadVeritelPoSpl;
            zadVeritelPoSpl.IdDocument = idDocument;
            zadVeritelPoSpl.Created = created;
            zadVeritelPoSpl.CreatedBy = createdBy;
            zadVeritelPoSpl.Modified = modified;
            zadVeritelPoSpl.ModifiedBy = modifiedBy;
            return zadVeritelPoSpl;
        }
        /// <summary>
        /// Entity key of the row; with EntityKeyProperty=true the object context uses this value to
        /// tell instances apart. It is a plain long with no null state, so an instance never given
        /// a key reads 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadVeritelPoSpl
        {
            get
            {
                return this._IdZadVeritelPoSpl;
            }
            set
            {
                // Assigning the value already stored skips the notifications and the write, so
                // setting a property to its current value does not by itself mark the entity as
                // modified.
                if (this._IdZadVeritelPoSpl != value)
                {
                    // The Changing call comes before the field is written and the Changed call
                    // after it, so the change tracker sees the value on both sides of the write.
                    // Every setter in these types keeps this order.
                    this.ReportPropertyChanging("IdZadVeritelPoSpl");
                    // For a long, SetValidValue returns the value unchanged. Only the string
                    // overload used further down takes a nullability flag.
                    this._IdZadVeritelPoSpl = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadVeritelPoSpl");
                }
            }
        }
        private global::System.Int64 _IdZadVeritelPoSpl;

        /// <summary>
        /// Links the row to its owning document. It is required (IsNullable=false) but not part of
        /// the key, so the key gives this column no uniqueness.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument
        {
            get
            {
                return this._IdDocument;
            }
            set
            {
                if (this._IdDocument != value)
                {
                    this.ReportPropertyChanging("IdDocument");
                    this._IdDocument = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;

        /// <summary>
        /// Optional text column. IsValidForImport treats both null and the empty string as unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dodavatel
        {
            get
            {
                return this._Dodavatel;
            }
            set
            {
                if (this._Dodavatel != value)
                {
                    this.ReportPropertyChanging("Dodavatel");
                    // Passing true lets null through, matching IsNullable=true on the attribute
                    // above.
                    this._Dodavatel = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Dodavatel");
                }
            }
        }
        private global::System.String _Dodavatel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IcRc
        {
            get
            {
                return this._IcRc;
            }
            set
            {
                if (this._IcRc != value)
                {
                    this.ReportPropertyChanging("IcRc");
                    this._IcRc = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("IcRc");
                }
            }
        }
        private global::System.String _IcRc;

        /// <summary>
        /// Optional whole number. Nullable&lt;int&gt; keeps "not entered" (null) apart from an
        /// entered 0, and IsValidForImport counts 0 as filled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> DnyPoSpl
        {
            get
            {
                return this._DnyPoSpl;
            }
            set
            {
                // The comparison on Nullable<int> is lifted. Null against null is equal and skips
                // the update, while null against 0 differs and goes through the notifications.
                if (this._DnyPoSpl != value)
                {
                    this.ReportPropertyChanging("DnyPoSpl");
                    this._DnyPoSpl = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DnyPoSpl");
                }
            }
        }
        private global::System.Nullable<int> _DnyPoSpl;

        /// <summary>
        /// Optional amount held as Nullable&lt;long&gt;. As with DnyPoSpl, an entered 0 is a value,
        /// not a missing one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> Castka
        {
            get
            {
                return this._Castka;
            }
            set
            {
                if (this._Castka != value)
                {
                    this.ReportPropertyChanging("Castka");
                    this._Castka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Castka");
                }
            }
        }
        private global::System.Nullable<long> _Castka;

        /// <summary>
        /// Optional free text, stored with null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                if (this._Komentar != value)
                {
                    this.ReportPropertyChanging("Komentar");
                    this._Komentar = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Komentar");
                }
            }
        }
        private global::System.String _Komentar;

        /// <summary>
        /// Required audit timestamp. DateTime is a value type, so an instance built with new
        /// instead of the factory reads DateTime.MinValue here until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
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
                    this._Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;

        /// <summary>
        /// Required audit user name. Unlike the content strings, this setter passes false to
        /// SetValidValue, so assigning null throws instead of storing it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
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
                    this._CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;

        /// <summary>
        /// Last-change timestamp. No setter in this class touches it, so changing a content column
        /// leaves Modified and ModifiedBy as they were unless the caller sets them too.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this._Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;

        /// <summary>
        /// Same non-null rule as CreatedBy: the false argument to SetValidValue makes a null
        /// assignment throw.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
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
                    this._ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;

        /// <summary>
        /// Carries no EdmScalarProperty or DataMember attribute, so it is neither mapped to a
        /// column nor serialized. It is recomputed from the five content columns on every read. The
        /// key, IdDocument and the audit columns play no part, so a row with only those filled is
        /// never valid.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // The operands are joined by ||, so the first filled column ends the check.
                // Example: Dodavatel = "" and Castka = 0 gives false for the string test but true
                // for Castka.HasValue, so the row counts as valid. With all five columns null or
                // empty the result is false.
                return ((!string.IsNullOrEmpty(this.Dodavatel)) || (!string.IsNullOrEmpty(this.IcRc)) || (this.DnyPoSpl.HasValue) || (this.Castka.HasValue) || (!string.IsNullOrEmpty(this.Komentar)));
            }
        }
    }
    
    /// <summary>
    /// Same attribute set and setter pattern as ZadVeritelPoSpl, with Instituce, Ic and Komentar as
    /// its content columns. This type has neither an IsValidForImport check nor a currency lookup.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadZavPoSplKeSt")]
    public class ZadZavPoSplKeSt : EntityObject
    {
        /// <summary>
        /// Sets the same six required columns as the other factories, so Instituce, Ic and Komentar
        /// start null. A null createdBy or modifiedBy throws in the string setters.
        /// </summary>
        public static ZadZavPoSplKeSt CreateZadZavPoSplKeSt(global::System.Int64 idZadZavPoSplKeSt, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadZavPoSplKeSt zadZavPoSplKeSt = new ZadZavPoSplKeSt();
            zadZavPoSplKeSt.IdZadZavPoSplKeSt = idZadZavPoSplKeSt;
            zadZavPoSplKeSt.IdDocument = idDocument;
            zadZavPoSplKeSt.Created = created;
            zadZavPoSplKeSt.CreatedBy = createdBy;
            zadZavPoSplKeSt.Modified = modified;
            zadZavPoSplKeSt.ModifiedBy = modifiedBy;
            return zadZavPoSplKeSt;
        }
        /// <summary>
        /// Key of this entity type. It follows the same compare, report, store, report sequence as
        /// every other setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadZavPoSplKeSt
        {
            get
            {
                return this._IdZadZavPoSplKeSt;
            }
            set
            {
                if (this._IdZadZavPoSplKeSt != value)
                {
                    this.ReportPropertyChanging("IdZadZavPoSplKeSt");
                    this._IdZadZavPoSplKeSt = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadZavPoSplKeSt");
                }
            }
        }
        private global::System.Int64 _IdZadZavPoSplKeSt;

        /// <summary>
        /// Required link to the owning document; like the other IdDocument columns it is not part
        /// of the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument
        {
            get
            {
                return this._IdDocument;
            }
            set
            {
                if (this._IdDocument != value)
                {
                    this.ReportPropertyChanging("IdDocument");
                    this._IdDocument = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;

        /// <summary>
        /// Optional string, stored with null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Instituce
        {
            get
            {
                return this._Instituce;
            }
            set
            {
                if (this._Instituce != value)
                {
                    this.ReportPropertyChanging("Instituce");
                    this._Instituce = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Instituce");
                }
            }
        }
        private global::System.String _Instituce;

        /// <summary>
        /// Optional string with the same null-allowed setter as Instituce.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ic
        {
            get
            {
                return this._Ic;
            }
            set
            {
                if (this._Ic != value)
                {
                    this.ReportPropertyChanging("Ic");
                    this._Ic = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Ic");
                }
            }
        }
        private global::System.String _Ic;

        /// <summary>
        /// Optional free text. No validity check in this type reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                if (this._Komentar != value)
                {
                    this.ReportPropertyChanging("Komentar");
                    this._Komentar = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Komentar");
                }
            }
        }
        private global::System.String _Komentar;

        /// <summary>
        /// Required audit timestamp; it reads DateTime.MinValue on an instance not built through
        /// the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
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
                    this._Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;

        /// <summary>
        /// Required audit user; a null assignment throws because the setter passes false for
        /// nullability.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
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
                    this._CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;

        /// <summary>
        /// Required last-change timestamp. Nothing in this type updates it when other columns
        /// change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this._Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;

        /// <summary>
        /// Required last-change user, with the same non-null rule as CreatedBy.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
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
                    this._ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;
    }
    
    /// <summary>
    /// Adds IdMena, a nullable currency id, and derives Mena from it. Unlike ZadDodavatel, its
    /// IsValidForImport tests the derived Mena rather than IdMena itself.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadZavNeuvedVRozv")]
    public class ZadZavNeuvedVRozv : EntityObject
    {
        /// <summary>
        /// Fills the key, IdDocument and audit columns. Protistrana, IcRc, Castka, Komentar and
        /// IdMena start null, so Mena on a fresh instance is the empty string.
        /// </summary>
        public static ZadZavNeuvedVRozv CreateZadZavNeuvedVRozv(global::System.Int64 idZadZavNeuvedVRozv, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadZavNeuvedVRozv zadZavNeuvedVRozv = new ZadZavNeuvedVRozv();
            zadZavNeuvedVRozv.IdZadZavNeuvedVRozv = idZadZavNeuvedVRozv;
            zadZavNeuvedVRozv.IdDocument = idDocument;
            zadZavNeuvedVRozv.Created = created;
            zadZavNeuvedVRozv.CreatedBy = createdBy;
            zadZavNeuvedVRozv.Modified = modified;
            zadZavNeuvedVRozv.ModifiedBy = modifiedBy;
            return zadZavNeuvedVRozv;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadZavNeuvedVRozv
        {
            get
            {
                return this._IdZadZavNeuvedVRozv;
            }
            set
            {
                if (this._IdZadZavNeuvedVRozv != value)
                {
                    this.ReportPropertyChanging("IdZadZavNeuvedVRozv");
                    this._IdZadZavNeuvedVRozv = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadZavNeuvedVRozv");
                }
            }
        }
        private global::System.Int64 _IdZadZavNeuvedVRozv;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument
        {
            get
            {
                return this._IdDocument;
            }
            set
            {
                if (this._IdDocument != value)
                {
                    this.ReportPropertyChanging("IdDocument");
                    this._IdDocument = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;

        /// <summary>
        /// Optional string, stored with null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Protistrana
        {
            get
            {
                return this._Protistrana;
            }
            set
            {
                if (this._Protistrana != value)
                {
                    this.ReportPropertyChanging("Protistrana");
                    this._Protistrana = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Protistrana");
                }
            }
        }
        private global::System.String _Protistrana;

        /// <summary>
        /// Optional string. It is the second column IsValidForImport checks here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IcRc
        {
            get
            {
                return this._IcRc;
            }
            set
            {
                if (this._IcRc != value)
                {
                    this.ReportPropertyChanging("IcRc");
                    this._IcRc = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("IcRc");
                }
            }
        }
        private global::System.String _IcRc;

        /// <summary>
        /// Optional amount. An entered 0 makes IsValidForImport true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> Castka
        {
            get
            {
                return this._Castka;
            }
            set
            {
                if (this._Castka != value)
                {
                    this.ReportPropertyChanging("Castka");
                    this._Castka = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Castka");
                }
            }
        }
        private global::System.Nullable<long> _Castka;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                if (this._Komentar != value)
                {
                    this.ReportPropertyChanging("Komentar");
                    this._Komentar = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Komentar");
                }
            }
        }
        private global::System.String _Komentar;

        /// <summary>
        /// Optional currency id. It is only a number with no navigation property, so Mena resolves
        /// it through RM_Currency.GetById on every read.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> IdMena
        {
            get
            {
                return this._IdMena;
            }
            set
            {
                if (this._IdMena != value)
                {
                    this.ReportPropertyChanging("IdMena");
                    this._IdMena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdMena");
                }
            }
        }
        private global::System.Nullable<long> _IdMena;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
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
                    this._Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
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
                    this._CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this._Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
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
                    this._ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;

        /// <summary>
        /// Applies the any-column-filled rule from ZadVeritelPoSpl to Protistrana, IcRc, Mena,
        /// Castka and Komentar.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // Because the test reads Mena, an IdMena that RM_Currency.GetById does not resolve
                // counts as unset. Each evaluation that reaches that operand performs the lookup.
                // Example: if only IdMena = 7 is set and GetById(7) returns null, Mena is "" and,
                // with Castka and Komentar empty, the whole check is false.
                return ((!string.IsNullOrEmpty(this.Protistrana)) || (!string.IsNullOrEmpty(this.IcRc)) || (!string.IsNullOrEmpty(this.Mena)) || (this.Castka.HasValue) || (!string.IsNullOrEmpty(this.Komentar)));
            }
        }
        /// <summary>
        /// Read-only and unmapped. It returns the Code of the currency whose id is IdMena, or
        /// string.Empty when there is no id or no matching currency.
        /// </summary>
        public string Mena
        {
            get
            {
                NORSATIX.Privivel.CreditTool.Data.Ciselniky.RM_Currency c;
                // The lookup and its assignment to c run only when IdMena has a value, because ||
                // stops at the first true operand. That order keeps IdMena.Value from being read
                // on a null id. When the lookup runs, a null result sends control to the
                // empty-string branch.
                if ((!this.IdMena.HasValue) || ((c = NORSATIX.Privivel.CreditTool.Data.Ciselniky.RM_Currency.GetById(this.IdMena.Value)) == null))
                {
                    // Both a missing id and an id that GetById returns null for end here, so
                    // callers cannot tell the two cases apart from Mena alone.
                    return string.Empty;
                }
                // Reached only when GetById returned an object, so c is assigned and not null
                // here.
                return c.Code;
            }
        }
    }
    
    /// <summary>
    /// Has the largest set of content columns of the four types: Nazev, IcRc, Nakupy, Podil,
    /// PlatPodm, Komodita, Komentar and IdMena. It also has the same Mena lookup as
    /// ZadZavNeuvedVRozv.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadDodavatel")]
    public class ZadDodavatel : EntityObject
    {
        /// <summary>
        /// Sets the six required columns only. Each of the eight content columns starts null, so
        /// IsValidForImport is false on a freshly created instance.
        /// </summary>
        public static ZadDodavatel CreateZadDodavatel(global::System.Int64 idZadDodavatel, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
        {
            ZadDodavatel zadDodavatel = new ZadDodavatel();
            zadDodavatel.IdZadDodavatel = idZadDodavatel;
            zadDodavatel.IdDocument = idDocument;
            zadDodavatel.Created = created;
            zadDodavatel.CreatedBy = createdBy;
            zadDodavatel.Modified = modified;
            zadDodavatel.ModifiedBy = modifiedBy;
            return zadDodavatel;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdZadDodavatel
        {
            get
            {
                return this._IdZadDodavatel;
            }
            set
            {
                if (this._IdZadDodavatel != value)
                {
                    this.ReportPropertyChanging("IdZadDodavatel");
                    this._IdZadDodavatel = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdZadDodavatel");
                }
            }
        }
        private global::System.Int64 _IdZadDodavatel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 IdDocument
        {
            get
            {
                return this._IdDocument;
            }
            set
            {
                if (this._IdDocument != value)
                {
                    this.ReportPropertyChanging("IdDocument");
                    this._IdDocument = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdDocument");
                }
            }
        }
        private global::System.Int64 _IdDocument;

        /// <summary>
        /// Optional string. It is the first column IsValidForImport checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nazev
        {
            get
            {
                return this._Nazev;
            }
            set
            {
                if (this._Nazev != value)
                {
                    this.ReportPropertyChanging("Nazev");
                    this._Nazev = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Nazev");
                }
            }
        }
        private global::System.String _Nazev;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IcRc
        {
            get
            {
                return this._IcRc;
            }
            set
            {
                if (this._IcRc != value)
                {
                    this.ReportPropertyChanging("IcRc");
                    this._IcRc = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("IcRc");
                }
            }
        }
        private global::System.String _IcRc;

        /// <summary>
        /// Optional long. Null means not entered, while 0 is an entered value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> Nakupy
        {
            get
            {
                return this._Nakupy;
            }
            set
            {
                if (this._Nakupy != value)
                {
                    this.ReportPropertyChanging("Nakupy");
                    this._Nakupy = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Nakupy");
                }
            }
        }
        private global::System.Nullable<long> _Nakupy;

        /// <summary>
        /// Optional int with the same null-versus-0 distinction as Nakupy. No range is checked
        /// here, so any int is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Podil
        {
            get
            {
                return this._Podil;
            }
            set
            {
                if (this._Podil != value)
                {
                    this.ReportPropertyChanging("Podil");
                    this._Podil = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Podil");
                }
            }
        }
        private global::System.Nullable<int> _Podil;

        /// <summary>
        /// Optional int. The setter stores any value without a range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> PlatPodm
        {
            get
            {
                return this._PlatPodm;
            }
            set
            {
                if (this._PlatPodm != value)
                {
                    this.ReportPropertyChanging("PlatPodm");
                    this._PlatPodm = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PlatPodm");
                }
            }
        }
        private global::System.Nullable<int> _PlatPodm;

        /// <summary>
        /// Optional string. IsValidForImport checks it last.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komodita
        {
            get
            {
                return this._Komodita;
            }
            set
            {
                if (this._Komodita != value)
                {
                    this.ReportPropertyChanging("Komodita");
                    this._Komodita = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Komodita");
                }
            }
        }
        private global::System.String _Komodita;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Komentar
        {
            get
            {
                return this._Komentar;
            }
            set
            {
                if (this._Komentar != value)
                {
                    this.ReportPropertyChanging("Komentar");
                    this._Komentar = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("Komentar");
                }
            }
        }
        private global::System.String _Komentar;

        /// <summary>
        /// Optional currency id. Here the validity check reads it directly, while Mena resolves it
        /// through RM_Currency.GetById.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> IdMena
        {
            get
            {
                return this._IdMena;
            }
            set
            {
                if (this._IdMena != value)
                {
                    this.ReportPropertyChanging("IdMena");
                    this._IdMena = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IdMena");
                }
            }
        }
        private global::System.Nullable<long> _IdMena;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created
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
                    this._Created = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime _Created;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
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
                    this._CreatedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private global::System.String _CreatedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                    this._Modified = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime _Modified;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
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
                    this._ModifiedBy = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private global::System.String _ModifiedBy;

        /// <summary>
        /// Unmapped and recomputed on each read. It is true as soon as any of the eight content
        /// columns is filled, with empty strings counting as unset.
        /// </summary>
        public bool IsValidForImport
        {
            get
            {
                // Here the currency is tested by IdMena.HasValue rather than Mena, so any id
                // counts, even one GetById cannot resolve, and no lookup is made. Example: with
                // only IdMena = 7 set, the result is true whatever the currency table holds.
                return ((!string.IsNullOrEmpty(this.Nazev)) || (!string.IsNullOrEmpty(this.IcRc)) || (this.Podil.HasValue) || (this.Nakupy.HasValue) || (this.PlatPodm.HasValue) || (this.IdMena.HasValue) || (!string.IsNullOrEmpty(this.Komentar)) || (!string.IsNullOrEmpty(this.Komodita)));
            }
        }
        /// <summary>
        /// Same lookup as ZadZavNeuvedVRozv.Mena. It returns the currency Code, or string.Empty
        /// when IdMena is null or unresolved. Nothing in this type's IsValidForImport reads it.
        /// </summary>
        public string Mena
        {
            get
            {
                NORSATIX.Privivel.CreditTool.Data.Ciselniky.RM_Currency c;
                // The || short-circuit guards IdMena.Value, so GetById is called only with a real
                // id. A null result from GetById falls through to the empty-string return.
                if ((!this.IdMena.HasValue) || ((c = NORSATIX.Privivel.CreditTool.Data.Ciselniky.RM_Currency.GetById(this.IdMena.Value)) == null))
                {
                    return string.Empty;
                }
                return c.Code;
            }
        }
    }
}
