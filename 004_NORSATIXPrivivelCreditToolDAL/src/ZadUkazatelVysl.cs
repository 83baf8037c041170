/*
 * Defines an Entity Framework entity with a 64-bit key, an optional double, two optional strings,
 * and two required DateTime and two required string properties. An object context tracks its
 * values through EntityObject change notifications. Instances come from the parameterless
 * constructor or from the static factory, which routes each required value through the public
 * setters. Every setter follows one sequence: compare with the stored field, report the coming
 * change, store through the framework's null check, then report the completed change.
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
	[EdmEntityTypeAttribute(NamespaceName="NORSATIX.Privivel.CreditTool.DAL", Name="ZadUkazatelVysl")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class ZadUkazatelVysl : EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new ZadUkazatelVysl object.
		/// </summary>
		/// <param name="idZadUkazatelVysl">Initial value of the IdZadUkazatelVysl property.</param>
		/// <param name="created">Initial value of the Created property.</param>
		/// <param name="createdBy">Initial value of the CreatedBy property.</param>
		/// <param name="modified">Initial value of the Modified property.</param>
		/// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
		public static ZadUkazatelVysl CreateZadUkazatelVysl(global::System.Int64 idZadUkazatelVysl, global::System.DateTime created, global::System.String createdBy, global::System.DateTime modified, global::System.String modifiedBy)
		{
			// Values go through the setters rather than the backing fields, so each assignment
			// meets the equality guard. A fresh object holds 0, DateTime.MinValue and null, so
			// passing those same values skips the setter body. For example, createdBy = null
			// leaves _CreatedBy null without reaching SetValidValue(value, false), so no exception
			// is raised even though the property is declared non-nullable.
			ZadUkazatelVysl zadUkazatelVysl = new ZadUkazatelVysl();
			zadUkazatelVysl.IdZadUkazatelVysl = idZadUkazatelVysl;
			zadUkazatelVysl.Created = created;
			zadUkazatelVysl.CreatedBy = createdBy;
			zadUkazatelVysl.Modified = modified;
			zadUkazatelVysl.ModifiedBy = modifiedBy;
			return zadUkazatelVysl;
		}

		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int64 IdZadUkazatelVysl
		{
			get
			{
				return _IdZadUkazatelVysl;
			}
			set
			{
				// The guard keeps an unchanged assignment from raising notifications, so writing
				// back the value already stored does not mark the property as modified in the
				// object context.
				if (_IdZadUkazatelVysl != value)
				{
					// ReportPropertyChanging must run before the field is overwritten, while the
					// tracker can still see the old value. ReportPropertyChanged then records the
					// new one. Reordering or dropping either call leaves the context unaware of
					// the edit.
					ReportPropertyChanging("IdZadUkazatelVysl");
					_IdZadUkazatelVysl = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IdZadUkazatelVysl");
				}
			}
		}
		private global::System.Int64 _IdZadUkazatelVysl;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute()]
		[DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> Poradi
		{
			get
			{
				return _Poradi;
			}
			set
			{
				// Comparison on Nullable<double> is lifted: null to null counts as equal and skips
				// notification, while null to 0.0 counts as a change and is reported.
				if (_Poradi != value)
				{
					ReportPropertyChanging("Poradi");
					_Poradi = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Poradi");
				}
			}
		}
		private global::System.Nullable<global::System.Double> _Poradi;
		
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
					// The second argument true lets SetValidValue accept null, matching the
					// attribute that leaves this column nullable.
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
		public global::System.String ZapornaHodnota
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
					_ZapornaHodnota = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("ZapornaHodnota");
				}
			}
		}
		private global::System.String _ZapornaHodnota;
		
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
					// With isNullable false, SetValidValue throws ConstraintException for null.
					// Because the guard runs first, this only happens when a non-null value is
					// replaced, e.g. "abc" to null. An empty string passes.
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
				// DateTime inequality compares ticks only, so a value that differs just in Kind
				// (Local versus Utc with equal ticks) is treated as unchanged and not reported.
				if (_Modified != value)
				{
					ReportPropertyChanging("Modified");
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
	}

	#endregion

	
}
