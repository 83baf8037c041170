/*
 * Defines an Entity Framework entity with a 64-bit key, a required IdDocument, four optional
 * strings, two optional Int32 values, and two required DateTime and two required string fields.
 * Mapped setters share one guarded sequence (compare, report changing, store through
 * SetValidValue, report changed), so the object context sees only real edits. IsValidForImport is
 * computed from the mapped values and is neither mapped nor marked as a data member. It is
 * therefore never stored, and the data contract serializer never sends it. It reports whether any
 * descriptive value is present.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSATIX.Privivel.CreditTool.DAL
{
	#region Entity
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadVlastStrukt")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class ZadVlastStrukt : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ZadVlastStrukt object.
		/// </summary>
		/// <param name="idZadVlastStrukt">Initial value of the IdZadVlastStrukt property.</param>
		/// <param name="idDocument">Initial value of the IdDocument property.</param>
		/// <param name="created">Initial value of the Created property.</param>
		/// <param name="createdBy">Initial value of the CreatedBy property.</param>
		/// <param name="modified">Initial value of the Modified property.</param>
		/// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
		public static ZadVlastStrukt CreateZadVlastStrukt(global::System.Int64 idZadVlastStrukt, global::System.Int64 idDocument, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
		{
			// Besides the key and the creation fields, IdDocument is the one required value.
			// Passing 0 matches the field's default, so the setter skips notification and the
			// stored value simply stays 0.
			ZadVlastStrukt zadVlastStrukt = new ZadVlastStrukt();
			zadVlastStrukt.IdZadVlastStrukt = idZadVlastStrukt;
			zadVlastStrukt.IdDocument = idDocument;
			zadVlastStrukt.Created = created;
			zadVlastStrukt.CreatedBy = createdBy;
			zadVlastStrukt.Modified = modified;
			zadVlastStrukt.ModifiedBy = modifiedBy;
			return zadVlastStrukt;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 IdZadVlastStrukt
		{
			get
			{
				return _IdZadVlastStrukt;
			}
			set
			{
				if (_IdZadVlastStrukt != value)
				{
					ReportPropertyChanging("IdZadVlastStrukt");
					_IdZadVlastStrukt = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdZadVlastStrukt");
				}
			}
		}
		private global::System.Int64 _IdZadVlastStrukt;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 IdDocument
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
					// IdDocument is a non-nullable Int64, so an absent reference cannot be stored
					// as null; an instance that was never assigned one reads as 0.
					_IdDocument = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdDocument");
				}
			}
		}
		private global::System.Int64 _IdDocument;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String TypOsoby
		{
			get
			{
				return _TypOsoby;
			}
			set
			{
				if (_TypOsoby != value)
				{
					ReportPropertyChanging("TypOsoby");
					// TypOsoby accepts null and is not consulted by IsValidForImport, so a row
					// with only this value set still counts as empty.
					_TypOsoby = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("TypOsoby");
				}
			}
		}
		private global::System.String _TypOsoby;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String Nazev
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
					_Nazev = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Nazev");
				}
			}
		}
		private global::System.String _Nazev;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String IcRc
		{
			get
			{
				return _IcRc;
			}
			set
			{
				if (_IcRc != value)
				{
					ReportPropertyChanging("IcRc");
					_IcRc = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("IcRc");
				}
			}
		}
		private global::System.String _IcRc;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> PodilZaklKap
		{
			get
			{
				return _PodilZaklKap;
			}
			set
			{
				// This is a lifted comparison on Nullable<int>: changing null to 0 is a real
				// change and is reported, and a stored 0 later counts as present in
				// IsValidForImport.
				if (_PodilZaklKap != value)
				{
					ReportPropertyChanging("PodilZaklKap");
					_PodilZaklKap = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PodilZaklKap");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _PodilZaklKap;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> PodilHlasPrava
		{
			get
			{
				return _PodilHlasPrava;
			}
			set
			{
				if (_PodilHlasPrava != value)
				{
					ReportPropertyChanging("PodilHlasPrava");
					_PodilHlasPrava = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("PodilHlasPrava");
				}
			}
		}
		private global::System.Nullable<global::System.Int32> _PodilHlasPrava;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.String Komentar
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
					// Null is allowed here. A whitespace-only comment is stored as given and,
					// unlike null or empty, counts as content for the import check.
					_Komentar = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Komentar");
				}
			}
		}
		private global::System.String _Komentar;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime Created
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
		private global::System.DateTime _Created;
		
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
					ReportPropertyChanging("CreatedBy");
					// Passing null throws ConstraintException only when the stored value is
					// non-null; if it is already null, the guard returns before SetValidValue
					// runs.
					_CreatedBy = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CreatedBy");
				}
			}
		}
		private global::System.String _CreatedBy;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime Modified
		{
			get
			{
				return _Modified;
			}
			set
			{
				if (_Modified != value)
				{
					ReportPropertyChanging("Modified");
					// Assigning the instant already stored (same ticks) does not mark the entity
					// modified; a new value must differ for the change to be reported.
					_Modified = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Modified");
				}
			}
		}
		private global::System.DateTime _Modified;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(IsNullable=false)]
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
					ReportPropertyChanging("ModifiedBy");
					_ModifiedBy = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ModifiedBy");
				}
			}
		}
		private global::System.String _ModifiedBy;

		#endregion

		#region Non-Mapped Properties		
		
		/// <summary>
		/// Only validate if all properties are correct available.
		/// </summary>
		public bool IsValidForImport
        {
            // This is recomputed on every read from the current property values and nothing is
            // cached, so it reflects edits made after loading.
            get
            {
                // The inner && chain is true only when all five values are absent, and == false
                // inverts it into "at least one present". Examples: all null gives false; only
                // PodilHlasPrava = 0 gives true; only Nazev = " " gives true, since IsNullOrEmpty
                // does not treat whitespace as empty. TypOsoby, IdDocument and the creation fields
                // never affect the result.
                return (string.IsNullOrEmpty(this.Nazev) && string.IsNullOrEmpty(this.IcRc) && !this.PodilZaklKap.HasValue && !this.PodilHlasPrava.HasValue && string.IsNullOrEmpty(this.Komentar)) == false;
            }
        }

		#endregion
	}

	#endregion
	
}
