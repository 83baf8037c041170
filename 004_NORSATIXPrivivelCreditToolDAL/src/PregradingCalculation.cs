/*
 * Defines an Entity Framework ObjectContext entity that holds one pregrading calculation row. The
 * row has a key, a document id, an active flag, audit stamps and many nullable decimal figures,
 * plus one string mark. Callers build a new instance through the static factory, which sets the
 * three non-nullable columns through their setters, and then fill in the optional figures. Each
 * mapped setter compares the new value with its backing field and, only when they differ, wraps
 * the write in ReportPropertyChanging and ReportPropertyChanged so the context sees it. The
 * unmapped Season property sits outside that tracking, and a display helper turns the stored
 * summary string into a grouped number with one decimal.
 */
using System;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Globalization;

    /// <summary>
    /// Entity mapped to PregradingCalculation in the NORSATIX.Isor.CreditTool.DAL model. Every
    /// mapped setter reports its change to the ObjectContext, so only values that actually differ
    /// mark the entity as modified.
    /// </summary>
    [EdmEntityType(NamespaceName="NORSATIX.Isor.CreditTool.DAL", Name="PregradingCalculation")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class PregradingCalculation : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Assigns the three columns the model marks as non-nullable, so a fresh entity has them
        /// before it is added to a context. Because each setter skips equal values, passing 0 for
        /// idDocument or false for isactive sends no change report and leaves the field at its
        /// default, which is the same value. Every nullable figure, the audit stamps and Season
        /// stay null.
        /// </summary>
        public static PregradingCalculation CreatePregradingCalculation(long idPregradingCalculation, long idDocument, bool isactive)
        {
            PregradingCalculation pregradingCalculation = new PregradingCalculation();
            pregradingCalculation.IdPregradingCalculation = idPregradingCalculation;
            pregradingCalculation.IdDocument = idDocument;
            pregradingCalculation.Isactive = isactive;
            return pregradingCalculation;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// Every mapped property below follows this pattern. The != guard uses lifted nullable
        /// comparison: null to null is no change, null to 0 is a change, and 1.0m to 1.00m counts
        /// as equal, so the field keeps the scale of 1.0.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public decimal? InterestCoverValue
        {
            get { return _InterestCoverValue; }
            set
            {
                if (_InterestCoverValue != value)
                {
                    // ReportPropertyChanging has to run before the field is written, because the
                    // context records the original value on this call. ReportPropertyChanged
                    // afterwards marks the property modified. If either call is swapped or
                    // dropped, SaveChanges does not see the edit.
                    ReportPropertyChanging("InterestCoverValue");
                    _InterestCoverValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InterestCoverValue");
                }
            }
        }
        /// <summary>
        /// Null here means the figure was never set or was stored as null. Nothing in this class
        /// computes it from the other figures.
        /// </summary>
        private decimal? _InterestCoverValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? InterestCoverMark
        {
            get { return _InterestCoverMark; }
            set
            {
                if (_InterestCoverMark != value)
                {
                    ReportPropertyChanging("InterestCoverMark");
                    _InterestCoverMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InterestCoverMark");
                }
            }
        }
        private decimal? _InterestCoverMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? OrdinaryIncomeMarginValue
        {
            get { return _OrdinaryIncomeMarginValue; }
            set
            {
                if (_OrdinaryIncomeMarginValue != value)
                {
                    ReportPropertyChanging("OrdinaryIncomeMarginValue");
                    _OrdinaryIncomeMarginValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrdinaryIncomeMarginValue");
                }
            }
        }
        private decimal? _OrdinaryIncomeMarginValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? OrdinaryIncomeMarginMark
        {
            get { return _OrdinaryIncomeMarginMark; }
            set
            {
                if (_OrdinaryIncomeMarginMark != value)
                {
                    ReportPropertyChanging("OrdinaryIncomeMarginMark");
                    _OrdinaryIncomeMarginMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrdinaryIncomeMarginMark");
                }
            }
        }
        /// <summary>
        /// Like every decimal? field here, it is filled only by its setter or by the context when
        /// it materializes a row.
        /// </summary>
        private decimal? _OrdinaryIncomeMarginMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? EbtdaMarginValue
        {
            get { return _EbtdaMarginValue; }
            set
            {
                if (_EbtdaMarginValue != value)
                {
                    ReportPropertyChanging("EbtdaMarginValue");
                    _EbtdaMarginValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EbtdaMarginValue");
                }
            }
        }
        private decimal? _EbtdaMarginValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? EbtdaMarginMark
        {
            get { return _EbtdaMarginMark; }
            set
            {
                if (_EbtdaMarginMark != value)
                {
                    ReportPropertyChanging("EbtdaMarginMark");
                    _EbtdaMarginMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EbtdaMarginMark");
                }
            }
        }
        private decimal? _EbtdaMarginMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? EquityRatioValue
        {
            get { return _EquityRatioValue; }
            set
            {
                if (_EquityRatioValue != value)
                {
                    ReportPropertyChanging("EquityRatioValue");
                    _EquityRatioValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EquityRatioValue");
                }
            }
        }
        private decimal? _EquityRatioValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? EquityRatioMark
        {
            get { return _EquityRatioMark; }
            set
            {
                if (_EquityRatioMark != value)
                {
                    ReportPropertyChanging("EquityRatioMark");
                    _EquityRatioMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EquityRatioMark");
                }
            }
        }
        private decimal? _EquityRatioMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? RoaValue
        {
            get { return _RoaValue; }
            set
            {
                if (_RoaValue != value)
                {
                    ReportPropertyChanging("RoaValue");
                    _RoaValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoaValue");
                }
            }
        }
        private decimal? _RoaValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? RoaMark
        {
            get { return _RoaMark; }
            set
            {
                if (_RoaMark != value)
                {
                    ReportPropertyChanging("RoaMark");
                    _RoaMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RoaMark");
                }
            }
        }
        /// <summary>
        /// No value range is enforced before storing. Negative numbers, zero and very large
        /// decimals all pass straight to the field.
        /// </summary>
        private decimal? _RoaMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? DebtAmortPeriodValue
        {
            get { return _DebtAmortPeriodValue; }
            set
            {
                if (_DebtAmortPeriodValue != value)
                {
                    ReportPropertyChanging("DebtAmortPeriodValue");
                    _DebtAmortPeriodValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DebtAmortPeriodValue");
                }
            }
        }
        private decimal? _DebtAmortPeriodValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? DebtAmortPeriodMark
        {
            get { return _DebtAmortPeriodMark; }
            set
            {
                if (_DebtAmortPeriodMark != value)
                {
                    ReportPropertyChanging("DebtAmortPeriodMark");
                    _DebtAmortPeriodMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DebtAmortPeriodMark");
                }
            }
        }
        private decimal? _DebtAmortPeriodMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? PregradingExactlyMark
        {
            get { return _PregradingExactlyMark; }
            set
            {
                if (_PregradingExactlyMark != value)
                {
                    ReportPropertyChanging("PregradingExactlyMark");
                    _PregradingExactlyMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PregradingExactlyMark");
                }
            }
        }
        /// <summary>
        /// The decimal marks carry no rounding or limits in this class. Any relation between this
        /// value and the rounded or additional mark has to be kept by the caller.
        /// </summary>
        private decimal? _PregradingExactlyMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? PregradingRoundedMark
        {
            get { return _PregradingRoundedMark; }
            set
            {
                if (_PregradingRoundedMark != value)
                {
                    ReportPropertyChanging("PregradingRoundedMark");
                    _PregradingRoundedMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PregradingRoundedMark");
                }
            }
        }
        private decimal? _PregradingRoundedMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? PregradingAdditionalMark
        {
            get { return _PregradingAdditionalMark; }
            set
            {
                if (_PregradingAdditionalMark != value)
                {
                    ReportPropertyChanging("PregradingAdditionalMark");
                    _PregradingAdditionalMark = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PregradingAdditionalMark");
                }
            }
        }
        private decimal? _PregradingAdditionalMark;

        /// <summary>
        /// This mark is stored as a string, unlike the decimal marks around it.
        /// GetDisplayPregradingSummaryMark below is the only code here that reads it as a number.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public string PregradingSummaryMark
        {
            get { return _PregradingSummaryMark; }
            set
            {
                // String != compares ordinally, so "abc" to "ABC" counts as a change and is
                // reported. Setting the same text again, or null over null, is not.
                if (_PregradingSummaryMark != value)
                {
                    ReportPropertyChanging("PregradingSummaryMark");
                    // The true argument tells SetValidValue that the column is nullable, so null
                    // is stored instead of raising a constraint error. CreatedBy and ModifiedBy
                    // use the same call.
                    _PregradingSummaryMark = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("PregradingSummaryMark");
                }
            }
        }
        private string _PregradingSummaryMark;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? TurnoverValue
        {
            get { return _TurnoverValue; }
            set
            {
                if (_TurnoverValue != value)
                {
                    ReportPropertyChanging("TurnoverValue");
                    _TurnoverValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TurnoverValue");
                }
            }
        }
        private decimal? _TurnoverValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? OrdinaryIncomeValue
        {
            get { return _OrdinaryIncomeValue; }
            set
            {
                if (_OrdinaryIncomeValue != value)
                {
                    ReportPropertyChanging("OrdinaryIncomeValue");
                    _OrdinaryIncomeValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OrdinaryIncomeValue");
                }
            }
        }
        private decimal? _OrdinaryIncomeValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? EbitdaValue
        {
            get { return _EbitdaValue; }
            set
            {
                if (_EbitdaValue != value)
                {
                    ReportPropertyChanging("EbitdaValue");
                    _EbitdaValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EbitdaValue");
                }
            }
        }
        private decimal? _EbitdaValue;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? EbtdaValue
        {
            get { return _EbtdaValue; }
            set
            {
                if (_EbtdaValue != value)
                {
                    ReportPropertyChanging("EbtdaValue");
                    _EbtdaValue = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EbtdaValue");
                }
            }
        }
        private decimal? _EbtdaValue;

        /// <summary>
        /// Neither the factory nor any setter fills the audit stamps, so Created, CreatedBy,
        /// Modified and ModifiedBy stay null until a caller assigns them.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public global::System.DateTime? Created
        {
            get { return _Created; }
            set
            {
                // DateTime equality compares ticks only. A new value that differs from the stored
                // one only in DateTimeKind is treated as unchanged, and the old Kind stays in the
                // field.
                if (_Created != value)
                {
                    ReportPropertyChanging("Created");
                    _Created = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Created");
                }
            }
        }
        private global::System.DateTime? _Created;

        [EdmScalarProperty()]
        [DataMember()]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                if (_CreatedBy != value)
                {
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CreatedBy");
                }
            }
        }
        private string _CreatedBy;

        [EdmScalarProperty()]
        [DataMember()]
        public global::System.DateTime? Modified
        {
            get { return _Modified; }
            set
            {
                // Assigning the same timestamp twice sends no change report, so the entity is not
                // marked modified by that assignment alone.
                if (_Modified != value)
                {
                    ReportPropertyChanging("Modified");
                    _Modified = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Modified");
                }
            }
        }
        private global::System.DateTime? _Modified;

        [EdmScalarProperty()]
        [DataMember()]
        public string ModifiedBy
        {
            get { return _ModifiedBy; }
            set
            {
                if (_ModifiedBy != value)
                {
                    ReportPropertyChanging("ModifiedBy");
                    _ModifiedBy = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("ModifiedBy");
                }
            }
        }
        private string _ModifiedBy;

        /// <summary>
        /// This is the entity key. The context rejects a change to a key property once the entity
        /// is tracked in any state other than Added, so set it before attaching, as the factory
        /// does.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long IdPregradingCalculation
        {
            get { return _IdPregradingCalculation; }
            set
            {
                // The equality check stops a reassignment of the same key here, so it never
                // reaches ReportPropertyChanging. That makes it harmless even on a tracked entity.
                if (_IdPregradingCalculation != value)
                {
                    ReportPropertyChanging("IdPregradingCalculation");
                    _IdPregradingCalculation = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdPregradingCalculation");
                }
            }
        }
        private long _IdPregradingCalculation;

        /// <summary>
        /// The link to a document is held only as this plain id. No navigation property is declared
        /// in this class, so loading the related document is up to the caller.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public long IdDocument
        {
            get { return _IdDocument; }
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
        private long _IdDocument;

        /// <summary>
        /// This is a non-nullable bool, so an entity built without the factory reads false until it
        /// is set.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public bool Isactive
        {
            get { return _Isactive; }
            set
            {
                if (_Isactive != value)
                {
                    ReportPropertyChanging("Isactive");
                    _Isactive = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Isactive");
                }
            }
        }
        private bool _Isactive;

        /// <summary>
        /// Like the figures above, these later decimal columns are plain storage with the same
        /// change-reporting setter and no checks of their own.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public decimal? EbitdaInterestExpence
        {
            get { return _EbitdaInterestExpence; }
            set
            {
                if (_EbitdaInterestExpence != value)
                {
                    ReportPropertyChanging("EbitdaInterestExpence");
                    _EbitdaInterestExpence = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EbitdaInterestExpence");
                }
            }
        }
        private decimal? _EbitdaInterestExpence;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? ReturnOnEquityII
        {
            get { return _ReturnOnEquityII; }
            set
            {
                if (_ReturnOnEquityII != value)
                {
                    ReportPropertyChanging("ReturnOnEquityII");
                    _ReturnOnEquityII = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReturnOnEquityII");
                }
            }
        }
        private decimal? _ReturnOnEquityII;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? StInterestBearingDebt
        {
            get { return _StInterestBearingDebt; }
            set
            {
                if (_StInterestBearingDebt != value)
                {
                    ReportPropertyChanging("StInterestBearingDebt");
                    _StInterestBearingDebt = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StInterestBearingDebt");
                }
            }
        }
        private decimal? _StInterestBearingDebt;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? PayablesPeriodII
        {
            get { return _PayablesPeriodII; }
            set
            {
                if (_PayablesPeriodII != value)
                {
                    ReportPropertyChanging("PayablesPeriodII");
                    _PayablesPeriodII = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PayablesPeriodII");
                }
            }
        }
        private decimal? _PayablesPeriodII;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? RevenueGrowthRate
        {
            get { return _RevenueGrowthRate; }
            set
            {
                if (_RevenueGrowthRate != value)
                {
                    ReportPropertyChanging("RevenueGrowthRate");
                    _RevenueGrowthRate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RevenueGrowthRate");
                }
            }
        }
        private decimal? _RevenueGrowthRate;

        /// <summary>
        /// Zero and null are distinct here. Changing from null to 0 is reported as a modification,
        /// while 0 to 0 is not.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public decimal? BankLoans
        {
            get { return _BankLoans; }
            set
            {
                if (_BankLoans != value)
                {
                    ReportPropertyChanging("BankLoans");
                    _BankLoans = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BankLoans");
                }
            }
        }
        private decimal? _BankLoans;

        [EdmScalarProperty()]
        [DataMember()]
        public decimal? AccountReceivables
        {
            get { return _AccountReceivables; }
            set
            {
                if (_AccountReceivables != value)
                {
                    ReportPropertyChanging("AccountReceivables");
                    _AccountReceivables = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccountReceivables");
                }
            }
        }
        private decimal? _AccountReceivables;

        /// <summary>
        /// This is the last mapped column. Any column added after it needs the same attributes and
        /// setter pattern to be loaded, saved and serialized.
        /// </summary>
        [EdmScalarProperty()]
        [DataMember()]
        public decimal? BehavioralScoring
        {
            get { return _BehavioralScoring; }
            set
            {
                if (_BehavioralScoring != value)
                {
                    ReportPropertyChanging("BehavioralScoring");
                    _BehavioralScoring = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BehavioralScoring");
                }
            }
        }
        private decimal? _BehavioralScoring;

        /// <summary>
        /// Season has no EdmScalarProperty, so the context neither loads nor saves it, and setting
        /// it never marks the entity modified. It also has no DataMember, so DataContract
        /// serialization drops it. The binary serialization enabled by Serializable still writes
        /// its backing field.
        /// </summary>
        public string Season { get; set; }

        /// <summary>
        /// Возвращает строку PregradingSummaryMark, форматированную с пробелами.
        /// </summary>
        public string GetDisplayPregradingSummaryMark()
        {
            // Null and empty both give an empty string. Whitespace-only text passes this check,
            // fails to parse below, and comes back unchanged from the catch.
            if(string.IsNullOrEmpty(PregradingSummaryMark))
                return string.Empty;
            // Every parse or format failure lands in the catch below, so the method returns text
            // rather than throwing.
            try
            {
                // A comma is taken as the decimal point, like a point, whatever the current
                // culture: "3,5" and "3.5" both parse as 3.5.
                var d = Convert.ToDecimal(PregradingSummaryMark.Replace(',','.'), CultureInfo.InvariantCulture);

                // A new NumberFormatInfo is used instead of the current culture. The output
                // separators are therefore fixed and do not depend on the thread culture.
                NumberFormatInfo fmt = new NumberFormatInfo();
                fmt.NumberGroupSeparator = " ";
                // A single-entry size array repeats for every group, so the digits are grouped in
                // threes from the decimal point leftwards. For example, 1234567 is written as 1
                // 234 567.
                fmt.NumberGroupSizes = new [] { 3 };
                fmt.NumberDecimalSeparator = ",";
                // Exactly one fractional digit is printed, rounding if needed. For example, "3,46"
                // becomes "3,5" and "12" becomes "12,0".
                fmt.NumberDecimalDigits = 1;
                // As a worked case, "1234567,891" becomes "1234567.891" after the replace, parses
                // as 1234567.891 and is formatted as "1 234 567,9".
                return d.ToString("N", fmt);
            }
            catch (Exception)
            {
                // Text that is not a plain number is returned exactly as stored. This covers
                // "n/a", exponent forms like "1E3" (the Number style used here allows no
                // exponent), and "1.234,5", which the replace turns into "1.234.5". Values beyond
                // the decimal range also end up here.
                return PregradingSummaryMark;
            }

        }
        #endregion
    }
}
