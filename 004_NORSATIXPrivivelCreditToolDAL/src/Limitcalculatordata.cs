/*
 * Defines the Entity Framework entity holding one limit calculator result per document row. Stored
 * fields cover tenors, financing gap, free cash, equity ratios, exposure and credit-policy texts,
 * pregrading, two comparison texts and audit stamps. Every mapped setter skips equal values,
 * reports the change before and after storing, and validates through
 * StructuralObject.SetValidValue. Three plain auto-properties carry values that are not mapped to
 * columns. CheckRating compares one of them, PregradingValue, with the stored
 * Applicationpregrading to produce a status string.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Limitcalculatordata")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Limitcalculatordata : EntityObject
    {
        /// <summary>
        /// Fixed display values that callers can store or compare against. Within this class only
        /// CheckRatingOk and CheckRatingNo are used, both as results of CheckRating.
        /// </summary>
        public const String CheckExpoOk = "O.K.";
        public const String CheckExpoOver = "Překročeno";
        public const String CheckRatingNo = "NO";
        public const String CheckRatingOk = "OK";
        public const String SeasonalityNo = "Bez vlivu sezónnosti";
        public const String SeasonalityYes = "Sezónnost – nutná regulace úvěrového rámce";
        /// <summary>
        /// These auto-properties lack EdmScalarProperty and DataMember attributes. Entity Framework
        /// therefore does not load or save them, and data contract serialization skips them; they
        /// hold only what a caller sets in memory. PregradingValue is the left operand of
        /// CheckRating.
        /// </summary>
        public string PregradingValue { get; set; }
        public string Seasonality { get; set; }
        public long? YearOrPeriod { get; set; }

        /// <summary>
        /// Sets only the key, document id and creation stamp, which are the non-nullable columns.
        /// Every tenor, ratio and text field stays null, and a null createdby makes SetValidValue
        /// throw.
        /// </summary>
        public static Limitcalculatordata CreateLimitcalculatordata(long idlimitcalculatordata, long idDocument, global::System.DateTime created, string createdby)
        {
            Limitcalculatordata limitcalculatordata = new Limitcalculatordata();
            limitcalculatordata.Idlimitcalculatordata = idlimitcalculatordata;
            limitcalculatordata.IdDocument = idDocument;
            limitcalculatordata.Created = created;
            limitcalculatordata.Createdby = createdby;
            return limitcalculatordata;
        }

        /// <summary>
        /// Backing field of the entity key (EntityKeyProperty=true).
        /// </summary>
        private long _Idlimitcalculatordata;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Idlimitcalculatordata
        {
            get
            {
                return _Idlimitcalculatordata;
            }
            set
            {
                // Assigning the current value is a no-op with no notifications, so the property is
                // not marked modified.
                if (_Idlimitcalculatordata != value)
                {
                    ReportPropertyChanging("Idlimitcalculatordata");
                    _Idlimitcalculatordata = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idlimitcalculatordata");
                }
            }
        }

        /// <summary>
        /// The owning document is referenced only by this id; no navigation property to a document
        /// entity is declared here.
        /// </summary>
        private long _IdDocument;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long IdDocument
        {
            get
            {
                return _IdDocument;
            }
            set
            {
                if (_IdDocument != value)
                {
                    ReportPropertyChanging("IdDocument");
                    _IdDocument = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdDocument");
                }
            }
        }

        /// <summary>
        /// Tenor1 through Tenor6 are six separate nullable columns rather than a collection. Null
        /// means no value was stored, and the lifted != makes a null-to-null assignment a no-op.
        /// </summary>
        private Nullable<long> _Tenor1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Tenor1
        {
            get
            {
                return _Tenor1;
            }
            set
            {
                if (_Tenor1 != value)
                {
                    ReportPropertyChanging("Tenor1");
                    _Tenor1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tenor1");
                }
            }
        }

        private Nullable<long> _Tenor2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Tenor2
        {
            get
            {
                return _Tenor2;
            }
            set
            {
                if (_Tenor2 != value)
                {
                    ReportPropertyChanging("Tenor2");
                    _Tenor2 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tenor2");
                }
            }
        }

        private Nullable<long> _Tenor3;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Tenor3
        {
            get
            {
                return _Tenor3;
            }
            set
            {
                if (_Tenor3 != value)
                {
                    ReportPropertyChanging("Tenor3");
                    _Tenor3 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tenor3");
                }
            }
        }

        private Nullable<long> _Tenor4;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Tenor4
        {
            get
            {
                return _Tenor4;
            }
            set
            {
                if (_Tenor4 != value)
                {
                    ReportPropertyChanging("Tenor4");
                    _Tenor4 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tenor4");
                }
            }
        }

        private Nullable<long> _Tenor5;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Tenor5
        {
            get
            {
                return _Tenor5;
            }
            set
            {
                if (_Tenor5 != value)
                {
                    ReportPropertyChanging("Tenor5");
                    _Tenor5 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tenor5");
                }
            }
        }

        private Nullable<long> _Tenor6;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Tenor6
        {
            get
            {
                return _Tenor6;
            }
            set
            {
                if (_Tenor6 != value)
                {
                    ReportPropertyChanging("Tenor6");
                    _Tenor6 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Tenor6");
                }
            }
        }

        /// <summary>
        /// Nullable whole-number amount; the calculation that fills it is done by callers, not in
        /// this class.
        /// </summary>
        private Nullable<long> _Financinggap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Financinggap
        {
            get
            {
                return _Financinggap;
            }
            set
            {
                if (_Financinggap != value)
                {
                    ReportPropertyChanging("Financinggap");
                    _Financinggap = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Financinggap");
                }
            }
        }

        private Nullable<long> _Freecash;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Freecash
        {
            get
            {
                return _Freecash;
            }
            set
            {
                if (_Freecash != value)
                {
                    ReportPropertyChanging("Freecash");
                    _Freecash = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Freecash");
                }
            }
        }

        /// <summary>
        /// Equityratiost is a double while Equityratio is a long, so fractional ratios survive only
        /// in Equityratiost. If NaN is assigned, the != check never sees it as equal, so every
        /// assignment raises change notifications.
        /// </summary>
        private Nullable<double> _Equityratiost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Equityratiost
        {
            get
            {
                return _Equityratiost;
            }
            set
            {
                if (_Equityratiost != value)
                {
                    ReportPropertyChanging("Equityratiost");
                    _Equityratiost = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Equityratiost");
                }
            }
        }

        private Nullable<long> _Equityratio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Equityratio
        {
            get
            {
                return _Equityratio;
            }
            set
            {
                if (_Equityratio != value)
                {
                    ReportPropertyChanging("Equityratio");
                    _Equityratio = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Equityratio");
                }
            }
        }

        /// <summary>
        /// Rbexpo, Maxcreditpolicy, Unsecuredrbexpo and Limits are stored as nullable strings even
        /// though Draftexpo and Draftunsecured are numbers. Any parsing or formatting is left to
        /// callers.
        /// </summary>
        private String _Rbexpo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Rbexpo
        {
            get
            {
                return _Rbexpo;
            }
            set
            {
                if (_Rbexpo != value)
                {
                    ReportPropertyChanging("Rbexpo");
                    // Passing true lets the string be null; the non-nullable Createdby passes
                    // false instead.
                    _Rbexpo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Rbexpo");
                }
            }
        }

        private String _Maxcreditpolicy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Maxcreditpolicy
        {
            get
            {
                return _Maxcreditpolicy;
            }
            set
            {
                if (_Maxcreditpolicy != value)
                {
                    ReportPropertyChanging("Maxcreditpolicy");
                    _Maxcreditpolicy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Maxcreditpolicy");
                }
            }
        }

        /// <summary>
        /// Numeric counterpart stored alongside the textual Rbexpo; no link between the two is
        /// enforced here.
        /// </summary>
        private Nullable<long> _Draftexpo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Draftexpo
        {
            get
            {
                return _Draftexpo;
            }
            set
            {
                if (_Draftexpo != value)
                {
                    ReportPropertyChanging("Draftexpo");
                    _Draftexpo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Draftexpo");
                }
            }
        }

        private String _Unsecuredrbexpo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Unsecuredrbexpo
        {
            get
            {
                return _Unsecuredrbexpo;
            }
            set
            {
                if (_Unsecuredrbexpo != value)
                {
                    ReportPropertyChanging("Unsecuredrbexpo");
                    _Unsecuredrbexpo = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Unsecuredrbexpo");
                }
            }
        }

        private Nullable<long> _Draftunsecured;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Draftunsecured
        {
            get
            {
                return _Draftunsecured;
            }
            set
            {
                if (_Draftunsecured != value)
                {
                    ReportPropertyChanging("Draftunsecured");
                    _Draftunsecured = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Draftunsecured");
                }
            }
        }

        private String _Limits;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Limits
        {
            get
            {
                return _Limits;
            }
            set
            {
                if (_Limits != value)
                {
                    ReportPropertyChanging("Limits");
                    _Limits = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Limits");
                }
            }
        }

        /// <summary>
        /// Non-nullable creation stamp, required by CreateLimitcalculatordata.
        /// </summary>
        private DateTime _Created;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime Created
        {
            get
            {
                return _Created;
            }
            set
            {
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }

        private String _Createdby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Createdby
        {
            get
            {
                return _Createdby;
            }
            set
            {
                if (_Createdby != value)
                {
                    ReportPropertyChanging("Createdby");
                    // false makes SetValidValue throw when Createdby is set to null.
                    _Createdby = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Createdby");
                }
            }
        }

        private Nullable<DateTime> _Modifydate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Modifydate
        {
            get
            {
                return _Modifydate;
            }
            set
            {
                if (_Modifydate != value)
                {
                    ReportPropertyChanging("Modifydate");
                    _Modifydate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modifydate");
                }
            }
        }

        private String _Modifyby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Modifyby
        {
            get
            {
                return _Modifyby;
            }
            set
            {
                if (_Modifyby != value)
                {
                    ReportPropertyChanging("Modifyby");
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Modifyby");
                }
            }
        }

        /// <summary>
        /// Stored pregrading text that CheckRating compares with the in-memory PregradingValue.
        /// </summary>
        private String _Applicationpregrading;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Applicationpregrading
        {
            get
            {
                return _Applicationpregrading;
            }
            set
            {
                if (_Applicationpregrading != value)
                {
                    ReportPropertyChanging("Applicationpregrading");
                    _Applicationpregrading = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Applicationpregrading");
                }
            }
        }
        private Nullable<bool> bSeasonality = null;

        private Nullable<long> lngYearOrPeriod = null;
        
        /// <summary>
        /// Backing fields for Firstcomp and Secondcomp are declared ahead of their properties; both
        /// properties are nullable strings.
        /// </summary>
        private String _Firstcomp;

        private String _Secondcomp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Firstcomp
        {
            get
            {
                return _Firstcomp;
            }
            set
            {
                if (_Firstcomp != value)
                {
                    ReportPropertyChanging("Firstcomp");
                    _Firstcomp = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Firstcomp");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Secondcomp
        {
            get
            {
                return _Secondcomp;
            }
            set
            {
                if (_Secondcomp != value)
                {
                    ReportPropertyChanging("Secondcomp");
                    _Secondcomp = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Secondcomp");
                }
            }
        }
    
    /// <summary>
    /// Read-only and computed on each read; it has no mapping attributes, so it is never stored. It
    /// returns CheckRatingOk only when both values are non-empty and equal by the ordinal,
    /// case-sensitive rule of string.Equals. Otherwise it returns CheckRatingNo. Example: "B1" and
    /// "B1" give "OK"; "B1" and "b1", or a null PregradingValue, give "NO".
    /// </summary>
    public string CheckRating
        {
            get
            {
                if (!string.IsNullOrEmpty(PregradingValue) && !string.IsNullOrEmpty(Applicationpregrading) 
                    && PregradingValue.Equals(Applicationpregrading)) return CheckRatingOk;
                else return CheckRatingNo;
            }
        }
    }
}
