/*
 * Defines the Entity Framework entity for one cell of a limits table stored per document. Each row
 * holds a document id, a row code, a column code and the cell's text value, plus audit stamps. The
 * public constants list the row and column codes that callers use to address cells. Setters follow
 * the same steps throughout: skip equal values, report the change, validate through
 * StructuralObject.SetValidValue, then report completion.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
    [EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="Limitscalculation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Limitscalculation : EntityObject
    {
        #region Konstanty
        /// <summary>
        /// Column codes of the grid; a cell is found by pairing one of these with a row code and a
        /// document id.
        /// </summary>
        public const String ColumnBank = "Bank";
        public const String ColumnLimit = "Limit";
        /// <summary>
        /// The stored code is the literal text "NORSATIX", not the constant's name.
        /// </summary>
        public const String ColumnRB = "NORSATIX";
        public const String ColumnRBNew = "RBNew";
        public const String ColumnUsing = "Using";
        /// <summary>
        /// Row codes of the grid. Combined with the column constants they name individual cells,
        /// for example the pair RowST and ColumnLimit.
        /// </summary>
        public const String RowBid = "Bid";
        public const String RowFXD = "FXD";
        public const String RowLT = "LT";
        public const String RowMTM = "MTM";
        public const String RowPayment = "Payment";
        public const String RowPerf = "Perf";
        public const String RowST = "ST";
        public const String RowWar = "War";
        #endregion

        /// <summary>
        /// Takes both grid coordinates because Rowcode and Columncode are non-nullable. A null
        /// rowcode, columncode or createdby makes SetValidValue throw, and Value is left null.
        /// </summary>
        public static Limitscalculation CreateLimitscalculation(long idlimitscalculation, long idDocument, string rowcode, string columncode, global::System.DateTime created, string createdby)
        {
            Limitscalculation limitscalculation = new Limitscalculation();
            limitscalculation.Idlimitscalculation = idlimitscalculation;
            limitscalculation.IdDocument = idDocument;
            limitscalculation.Rowcode = rowcode;
            limitscalculation.Columncode = columncode;
            limitscalculation.Created = created;
            limitscalculation.Createdby = createdby;
            return limitscalculation;
        }

        /// <summary>
        /// Backing field of the entity key (EntityKeyProperty=true). The key is this surrogate id,
        /// not the document, row and column triple, so nothing here stops two rows from addressing
        /// the same cell.
        /// </summary>
        private long _Idlimitscalculation;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long Idlimitscalculation
        {
            get
            {
                return _Idlimitscalculation;
            }
            set
            {
                // Equal assignments are skipped, so they raise no notifications and do not mark
                // the entity as modified.
                if (_Idlimitscalculation != value)
                {
                    // Reporting the change before the assignment lets the change tracker keep the
                    // original value for the update.
                    ReportPropertyChanging("Idlimitscalculation");
                    _Idlimitscalculation = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Idlimitscalculation");
                }
            }
        }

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
        /// Non-nullable string; it should hold one of the Row constants, though the setter accepts
        /// any non-null text.
        /// </summary>
        private String _Rowcode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Rowcode
        {
            get
            {
                return _Rowcode;
            }
            set
            {
                if (_Rowcode != value)
                {
                    ReportPropertyChanging("Rowcode");
                    _Rowcode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Rowcode");
                }
            }
        }

        /// <summary>
        /// Non-nullable string; it should hold one of the Column constants, and only null is
        /// rejected.
        /// </summary>
        private String _Columncode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String Columncode
        {
            get
            {
                return _Columncode;
            }
            set
            {
                if (_Columncode != value)
                {
                    ReportPropertyChanging("Columncode");
                    _Columncode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Columncode");
                }
            }
        }

        /// <summary>
        /// The cell content is kept as nullable text, so numeric cells need parsing by callers.
        /// Null means the cell has no value.
        /// </summary>
        private String _Value;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (_Value != value)
                {
                    ReportPropertyChanging("Value");
                    _Value = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Value");
                }
            }
        }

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
                    // true permits null, unlike the creation audit field Createdby.
                    _Modifyby = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Modifyby");
                }
            }
        }
    }
}
