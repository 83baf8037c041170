/*
 * Entity Framework entity for a result row tied to a document, with seven scalar values that are
 * all marked as members of the entity key. The factory builds an instance and sets each value
 * through its property setter. Every setter runs in the same order: compare with the stored value,
 * report the change as starting, validate and store, then report it as finished, so a repeated
 * assignment does nothing.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    /// <summary>
    /// Maps the class to the conceptual type of this name, and IsReference makes data contract
    /// serialization keep shared references instead of writing the object again each time it
    /// appears.
    /// </summary>
    [EdmEntityType(NamespaceName = "NORSATIX.Privivel.CreditTool.DAL", Name = "VwZadVysledAktUkaz")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public class VwZadVysledAktUkaz : EntityObject
    {
        public static VwZadVysledAktUkaz CreateVwZadVysledAktUkaz(global::System.Int64 idDocument, global::System.Double poradi, global::System.String nazev, global::System.String zapornaHodnota, global::System.Int64 aktObdobi, global::System.Int64 pristiRok, global::System.String komentar)
        {
            VwZadVysledAktUkaz vwZadVysledAktUkaz = new VwZadVysledAktUkaz();
            vwZadVysledAktUkaz.IdDocument = idDocument;
            vwZadVysledAktUkaz.Poradi = poradi;
            // Strings also pass through the setters; a new object starts with null strings, so
            // passing null here equals the stored value and is kept without the non-null check.
            vwZadVysledAktUkaz.Nazev = nazev;
            vwZadVysledAktUkaz.ZapornaHodnota = zapornaHodnota;
            vwZadVysledAktUkaz.AktObdobi = aktObdobi;
            vwZadVysledAktUkaz.PristiRok = pristiRok;
            vwZadVysledAktUkaz.Komentar = komentar;
            return vwZadVysledAktUkaz;
        }
        private long _IdDocument;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public long IdDocument
        {
            get
            {
                return _IdDocument;
            }
            set
            {
                // Equal values skip both notifications, so assigning the same key again does not
                // mark the entity modified.
                if (_IdDocument != value)
                {
                    // IdDocument is part of the key, so Entity Framework rejects this change with
                    // an exception once the object is attached with a key.
                    ReportPropertyChanging("IdDocument");
                    // The long overload returns the value as given; only the string overload
                    // validates.
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                }
            }
        }

        private double _Poradi;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public double Poradi
        {
            get
            {
                return _Poradi;
            }
            set
            {
                // Double comparison treats NaN as unequal to itself, so assigning NaN always
                // reports a change, even when NaN is already stored.
                if (_Poradi != value)
                {
                    ReportPropertyChanging("Poradi");
                    _Poradi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Poradi");
                }
            }
        }

        private string _Nazev;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string Nazev
        {
            get
            {
                return _Nazev;
            }
            set
            {
                if (_Nazev != value)
                {
                    ReportPropertyChanging("Nazev");
                    // With isNullable false, SetValidValue throws ConstraintException on null,
                    // unless the stored value is already null and the equality check above skipped
                    // this call.
                    _Nazev = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Nazev");
                }
            }
        }

        private string _ZapornaHodnota;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string ZapornaHodnota
        {
            get
            {
                return _ZapornaHodnota;
            }
            set
            {
                if (_ZapornaHodnota != value)
                {
                    ReportPropertyChanging("ZapornaHodnota");
                    // The same null rule as for Nazev applies: a non-null stored value cannot be
                    // replaced by null.
                    _ZapornaHodnota = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ZapornaHodnota");
                }
            }
        }

        private long _AktObdobi;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public long AktObdobi
        {
            get
            {
                return _AktObdobi;
            }
            set
            {
                if (_AktObdobi != value)
                {
                    ReportPropertyChanging("AktObdobi");
                    // No range check applies, so any long, including negative values, is stored as
                    // given.
                    _AktObdobi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AktObdobi");
                }
            }
        }

        private long _PristiRok;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public long PristiRok
        {
            get
            {
                return _PristiRok;
            }
            set
            {
                if (_PristiRok != value)
                {
                    ReportPropertyChanging("PristiRok");
                    _PristiRok = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PristiRok");
                }
            }
        }

        private string _Komentar;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string Komentar
        {
            get
            {
                return _Komentar;
            }
            set
            {
                if (_Komentar != value)
                {
                    ReportPropertyChanging("Komentar");
                    // Komentar is a key member, so changing it on an attached row falls under the
                    // same key-change rule as IdDocument.
                    _Komentar = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Komentar");
                }
            }
        }
    }

}
